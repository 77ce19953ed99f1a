/*
 * Moves values between a work panel's on-screen controls, its grid subSf1 and the fields that hold
 * the panel's state, and routes control events to handlers. VariablesToControls and
 * ControlsToVariables copy the header fields to and from their controls. variablesToSubfile58 and
 * subfileToVariables58 copy one grid row between the row object subwcp02b__sf1 and the row fields.
 * eventLevelContext and reloadGridRow choose that row object before the fields are filled, and
 * eventLevelResetContext writes the fields back and redraws the line. The dispatch methods compare
 * the event source with controls in a fixed order, run at most one branch and return at the first
 * match.
 */
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wcp02b : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the grid subSf1 rather than to any header edit field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// The panel has no dynamic lists to rebuild, so every id is ignored and the call has no
      /// effect.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the current row fields into the row object subwcp02b__sf1, which must already have
      /// been chosen by eventLevelContext or reloadGridRow. Three of the values are panel variables
      /// (AV24CPMov2DesC, AV61Sel, AV40CPMov3VlrOrg) and go to the setters prefixed with V. All the
      /// others are A fields. Only values are written. The n-prefixed null flags are not carried
      /// into the row, so a later read rebuilds them from the values alone.
      /// </summary>
      protected void variablesToSubfile58( )
      {
         this.subwcp02b__sf1.setCMFilCod( A26CMFilCod );
         this.subwcp02b__sf1.setCPMov3DtaV( A2512CPMov3DtaV );
         this.subwcp02b__sf1.setCPMov3DtPr( A8162CPMov3DtPr );
         this.subwcp02b__sf1.setCPMov3Par( A2532CPMov3Par );
         // This is the V-prefixed column. It is kept apart from the A2444CPMov2DesC value, which
         // is written to setCPMov2DesC further down.
         this.subwcp02b__sf1.setVCPMov2DesC( AV24CPMov2DesC );
         this.subwcp02b__sf1.setVSel( AV61Sel );
         this.subwcp02b__sf1.setVCPMov3VlrOrg( AV40CPMov3VlrOrg );
         this.subwcp02b__sf1.setCPMov3Flag( A2515CPMov3Flag );
         this.subwcp02b__sf1.setCPMov3VlrP( A2545CPMov3VlrP );
         this.subwcp02b__sf1.setCPMov3DtaP( A2513CPMov3DtaP );
         this.subwcp02b__sf1.setCPMov3VlrA( A2510CPMov3VlrA );
         this.subwcp02b__sf1.setCPMov3VlrD( A2511CPMov3VlrD );
         this.subwcp02b__sf1.setCPMov3BcoC( A2521CPMov3BcoC );
         this.subwcp02b__sf1.setCPMov3Chq( A2520CPMov3Chq );
         this.subwcp02b__sf1.setCPMov3DspC( A2524CPMov3DspC );
         this.subwcp02b__sf1.setCPMov3DspD( A2525CPMov3DspD );
         this.subwcp02b__sf1.setCPMov3DtaL( A2534CPMov3DtaL );
         this.subwcp02b__sf1.setCPMov3Obs( A2514CPMov3Obs );
         this.subwcp02b__sf1.setCPMov3FlgC( A2527CPMov3FlgC );
         this.subwcp02b__sf1.setCPMov3CCuC( A2522CPMov3CCuC );
         this.subwcp02b__sf1.setCPMov3VlrV( A2529CPMov3VlrV );
         this.subwcp02b__sf1.setCPMov2NroN( A2436CPMov2NroN );
         this.subwcp02b__sf1.setCPMov2DtaN( A2439CPMov2DtaN );
         this.subwcp02b__sf1.setCPMov3CCrC( A2536CPMov3CCrC );
         this.subwcp02b__sf1.setCPMov3SeqL( A2535CPMov3SeqL );
         this.subwcp02b__sf1.setCPMov2Ped( A2503CPMov2Ped );
         this.subwcp02b__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcp02b__sf1.setCPMovDta( A681CPMovDta );
         this.subwcp02b__sf1.setCPMovSeq( A682CPMovSeq );
         this.subwcp02b__sf1.setCPMov2Obs( A2440CPMov2Obs );
         this.subwcp02b__sf1.setCPMov2Obs2( A2442CPMov2Obs2 );
         this.subwcp02b__sf1.setCPMov2Obs3( A2441CPMov2Obs3 );
         this.subwcp02b__sf1.setCPMov3Rec( A5633CPMov3Rec );
         this.subwcp02b__sf1.setCPMov2GrpD( A2421CPMov2GrpD );
         this.subwcp02b__sf1.setCPMov2Grp_( A2422CPMov2Grp_ );
         this.subwcp02b__sf1.setCPMov2SgrD( A2423CPMov2SgrD );
         this.subwcp02b__sf1.setCPMov2Sgr_( A2424CPMov2Sgr_ );
         this.subwcp02b__sf1.setCPMov3CCSe( A2508CPMov3CCSe );
         this.subwcp02b__sf1.setCPMov2DesC( A2444CPMov2DesC );
         this.subwcp02b__sf1.setCPMov3AudJ( A8581CPMov3AudJ );
         this.subwcp02b__sf1.setCPMov2DspC( A2455CPMov2DspC );
         this.subwcp02b__sf1.setCPMov2NroP( A2448CPMov2NroP );
      }

      /// <summary>
      /// Reverse of variablesToSubfile58: each getter on the chosen row object refills its field,
      /// so after the call the fields describe that row only. For four fields the matching null
      /// flag is also updated. The flag is cleared when the value read is non-empty or non-zero.
      /// When the value is empty or zero, the flag keeps whatever value it already had from earlier
      /// code.
      /// </summary>
      protected void subfileToVariables58( )
      {
         A26CMFilCod = this.subwcp02b__sf1.getCMFilCod() ;
         A2512CPMov3DtaV = this.subwcp02b__sf1.getCPMov3DtaV() ;
         A8162CPMov3DtPr = this.subwcp02b__sf1.getCPMov3DtPr() ;
         A2532CPMov3Par = this.subwcp02b__sf1.getCPMov3Par() ;
         AV24CPMov2DesC = this.subwcp02b__sf1.getVCPMov2DesC() ;
         // The selection mark is stored per row in the row object, so AV61Sel holds the mark of
         // the current row only and changes each time another row is loaded.
         AV61Sel = this.subwcp02b__sf1.getVSel() ;
         AV40CPMov3VlrOrg = this.subwcp02b__sf1.getVCPMov3VlrOrg() ;
         A2515CPMov3Flag = this.subwcp02b__sf1.getCPMov3Flag() ;
         A2545CPMov3VlrP = this.subwcp02b__sf1.getCPMov3VlrP() ;
         A2513CPMov3DtaP = this.subwcp02b__sf1.getCPMov3DtaP() ;
         A2510CPMov3VlrA = this.subwcp02b__sf1.getCPMov3VlrA() ;
         A2511CPMov3VlrD = this.subwcp02b__sf1.getCPMov3VlrD() ;
         A2521CPMov3BcoC = this.subwcp02b__sf1.getCPMov3BcoC() ;
         A2520CPMov3Chq = this.subwcp02b__sf1.getCPMov3Chq() ;
         A2524CPMov3DspC = this.subwcp02b__sf1.getCPMov3DspC() ;
         A2525CPMov3DspD = this.subwcp02b__sf1.getCPMov3DspD() ;
         // A non-empty string counts as a present value and clears n2525CPMov3DspD. Example: "X"
         // sets the flag to false. "" leaves the flag unchanged, so a false left by an earlier row
         // stays false.
         if ( StringUtil.StrCmp(A2525CPMov3DspD, "")!=0 )
         {
            n2525CPMov3DspD = false ;
         }
         A2534CPMov3DtaL = this.subwcp02b__sf1.getCPMov3DtaL() ;
         A2514CPMov3Obs = this.subwcp02b__sf1.getCPMov3Obs() ;
         A2527CPMov3FlgC = this.subwcp02b__sf1.getCPMov3FlgC() ;
         A2522CPMov3CCuC = this.subwcp02b__sf1.getCPMov3CCuC() ;
         A2529CPMov3VlrV = this.subwcp02b__sf1.getCPMov3VlrV() ;
         A2436CPMov2NroN = this.subwcp02b__sf1.getCPMov2NroN() ;
         A2439CPMov2DtaN = this.subwcp02b__sf1.getCPMov2DtaN() ;
         A2536CPMov3CCrC = this.subwcp02b__sf1.getCPMov3CCrC() ;
         // For this numeric field, zero plays the role the empty string plays above. Example: 7
         // clears n2536CPMov3CCrC, while 0 leaves it as it was.
         if ( A2536CPMov3CCrC != 0 )
         {
            n2536CPMov3CCrC = false ;
         }
         A2535CPMov3SeqL = this.subwcp02b__sf1.getCPMov3SeqL() ;
         A2503CPMov2Ped = this.subwcp02b__sf1.getCPMov2Ped() ;
         A25CMEmpCod = this.subwcp02b__sf1.getCMEmpCod() ;
         A681CPMovDta = this.subwcp02b__sf1.getCPMovDta() ;
         A682CPMovSeq = this.subwcp02b__sf1.getCPMovSeq() ;
         A2440CPMov2Obs = this.subwcp02b__sf1.getCPMov2Obs() ;
         A2442CPMov2Obs2 = this.subwcp02b__sf1.getCPMov2Obs2() ;
         A2441CPMov2Obs3 = this.subwcp02b__sf1.getCPMov2Obs3() ;
         A5633CPMov3Rec = this.subwcp02b__sf1.getCPMov3Rec() ;
         A2421CPMov2GrpD = this.subwcp02b__sf1.getCPMov2GrpD() ;
         A2422CPMov2Grp_ = this.subwcp02b__sf1.getCPMov2Grp_() ;
         // Same rule as for A2525CPMov3DspD: only a non-empty value clears n2422CPMov2Grp_.
         if ( StringUtil.StrCmp(A2422CPMov2Grp_, "")!=0 )
         {
            n2422CPMov2Grp_ = false ;
         }
         A2423CPMov2SgrD = this.subwcp02b__sf1.getCPMov2SgrD() ;
         A2424CPMov2Sgr_ = this.subwcp02b__sf1.getCPMov2Sgr_() ;
         // Same rule again: only a non-empty value clears n2424CPMov2Sgr_.
         if ( StringUtil.StrCmp(A2424CPMov2Sgr_, "")!=0 )
         {
            n2424CPMov2Sgr_ = false ;
         }
         A2508CPMov3CCSe = this.subwcp02b__sf1.getCPMov3CCSe() ;
         A2444CPMov2DesC = this.subwcp02b__sf1.getCPMov2DesC() ;
         A8581CPMov3AudJ = this.subwcp02b__sf1.getCPMov3AudJ() ;
         A2455CPMov2DspC = this.subwcp02b__sf1.getCPMov2DspC() ;
         A2448CPMov2NroP = this.subwcp02b__sf1.getCPMov2NroP() ;
      }

      /// <summary>
      /// Pushes every header field into its control so the screen shows the current state. The grid
      /// is not touched here; rows are redrawn through eventLevelResetContext. Gx_date goes to the
      /// edtavToday control like any other field.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, the method returns before any control is written, so calls that
         // arrive after cleanup() have no effect.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV103Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV22V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavDatini.setValue( AV20DatIni );
         edtavDatfim.setValue( AV21DatFim );
         edtavFilini.setValue( AV16FilIni );
         edtavFilfin.setValue( AV17FilFin );
         edtavTipini.setValue( AV18TipIni );
         edtavTipfin.setValue( AV19TipFin );
         edtavTotal.setValue( AV25Total );
         edtavTotaberto.setValue( AV26TotAberto );
         edtavTotpago.setValue( AV35TotPago );
         edtavCcuini.setValue( AV36CCuIni );
         edtavCcufin.setValue( AV37CCuFin );
         edtavTotcan.setValue( AV42TotCan );
         chkavCpmov3flag.setValue( AV43CPMov3Flag );
         chkavMosincped.setValue( AV45MosIncPed );
         edtavObservacoes.setValue( AV52Observacoes );
         edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod );
         edtavCpmov3chq.setValue( AV39CPMov3Chq );
         edtavCcmovvlr.setValue( AV64CCMovVlr );
         edtavCpmov3obs.setValue( AV68CPMov3Obs );
         chkavMarcar.setValue( AV71Marcar );
         cmbavSaiu_caixa.setValue( AV75Saiu_Caixa );
         edtavCmfilfilbcocof.setValue( AV79CMFilFilBcoCof );
         chkavCofre.setValue( AV80Cofre );
         edtavCpmov2desclifor.setValue( AV86CPMov2DesCliFor );
         edtavTotqtd.setValue( AV89TotQtd );
      }

      /// <summary>
      /// Reads each header control into its field and then writes the same value straight back.
      /// After the call, each control shows exactly what its field now holds. It has the same
      /// cleanedUp guard as VariablesToControls and leaves the grid row fields alone.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV34CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV23UsuNom );
         AV103Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV103Pgmname );
         // Gx_date is refreshed from the edtavToday control here, so whatever that control holds
         // replaces the panel's date field on every context load.
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV22V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV22V1 );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV15Ec );
         AV38FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV38FilCod );
         AV20DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue( AV20DatIni );
         AV21DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue( AV21DatFim );
         AV16FilIni = edtavFilini.getValue() ;
         edtavFilini.setValue( AV16FilIni );
         AV17FilFin = edtavFilfin.getValue() ;
         edtavFilfin.setValue( AV17FilFin );
         AV18TipIni = edtavTipini.getValue() ;
         edtavTipini.setValue( AV18TipIni );
         AV19TipFin = edtavTipfin.getValue() ;
         edtavTipfin.setValue( AV19TipFin );
         AV25Total = edtavTotal.getValue() ;
         edtavTotal.setValue( AV25Total );
         AV26TotAberto = edtavTotaberto.getValue() ;
         edtavTotaberto.setValue( AV26TotAberto );
         AV35TotPago = edtavTotpago.getValue() ;
         edtavTotpago.setValue( AV35TotPago );
         AV36CCuIni = edtavCcuini.getValue() ;
         edtavCcuini.setValue( AV36CCuIni );
         AV37CCuFin = edtavCcufin.getValue() ;
         edtavCcufin.setValue( AV37CCuFin );
         AV42TotCan = edtavTotcan.getValue() ;
         edtavTotcan.setValue( AV42TotCan );
         AV43CPMov3Flag = chkavCpmov3flag.getValue() ;
         chkavCpmov3flag.setValue( AV43CPMov3Flag );
         AV45MosIncPed = chkavMosincped.getValue() ;
         chkavMosincped.setValue( AV45MosIncPed );
         AV52Observacoes = edtavObservacoes.getValue() ;
         edtavObservacoes.setValue( AV52Observacoes );
         AV62CPMov3BcoCod = edtavCpmov3bcocod.getValue() ;
         edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod );
         AV39CPMov3Chq = edtavCpmov3chq.getValue() ;
         edtavCpmov3chq.setValue( AV39CPMov3Chq );
         AV64CCMovVlr = edtavCcmovvlr.getValue() ;
         edtavCcmovvlr.setValue( AV64CCMovVlr );
         AV68CPMov3Obs = edtavCpmov3obs.getValue() ;
         edtavCpmov3obs.setValue( AV68CPMov3Obs );
         AV71Marcar = chkavMarcar.getValue() ;
         chkavMarcar.setValue( AV71Marcar );
         AV75Saiu_Caixa = cmbavSaiu_caixa.getValue() ;
         cmbavSaiu_caixa.setValue( AV75Saiu_Caixa );
         AV79CMFilFilBcoCof = edtavCmfilfilbcocof.getValue() ;
         edtavCmfilfilbcocof.setValue( AV79CMFilFilBcoCof );
         AV80Cofre = chkavCofre.getValue() ;
         chkavCofre.setValue( AV80Cofre );
         AV86CPMov2DesCliFor = edtavCpmov2desclifor.getValue() ;
         edtavCpmov2desclifor.setValue( AV86CPMov2DesCliFor );
         AV89TotQtd = edtavTotqtd.getValue() ;
         edtavTotqtd.setValue( AV89TotQtd );
      }

      /// <summary>
      /// Used for events that concern no grid row: only the header fields are loaded, and
      /// subwcp02b__sf1 and the row fields keep their previous values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         /* Load Variables */
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Full context for an event: first the header fields from the controls, then the row fields
      /// from the grid's current row. Handlers that run afterwards see both.
      /// </summary>
      public override void eventLevelContext( )
      {
         /* Load Variables */
         ControlsToVariables( ) ;
         // When the grid has a valid current element, that element becomes the row object.
         // Otherwise a new row object is created, so subfileToVariables58 always has an object to
         // read from. The cast throws InvalidCastException if the current element is of any other
         // type.
         if ( subSf1.inValidElement() )
         {
            this.subwcp02b__sf1 = (subwcp02b__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            this.subwcp02b__sf1 = new subwcp02b__sf1();
         }
         // Runs only after the row object is chosen, because it reads from whichever object
         // subwcp02b__sf1 refers to at this point.
         subfileToVariables58( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext for the row: the row fields, possibly changed by a
      /// handler, are written into subwcp02b__sf1 and the grid line is redrawn. It relies on
      /// subwcp02b__sf1 still being the row object chosen earlier. Header fields are not pushed to
      /// their controls here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile58( ) ;
         // The redraw comes after the copy so the line shows the updated values and not the ones
         // it held before the handler ran.
         subSf1.refreshLineValue(this.subwcp02b__sf1);
      }

      /// <summary>
      /// Does the row half of eventLevelContext, with the same choice between the current element
      /// and a new row object, but does not read the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcp02b__sf1 = (subwcp02b__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            this.subwcp02b__sf1 = new subwcp02b__sf1();
         }
         subfileToVariables58( ) ;
      }

      /// <summary>
      /// No conditional colouring is applied: both all and control are ignored.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Finds the button or grid that raised an action and runs its handler. Checks run in the
      /// order written and stop at the first match. A source matching none of them is ignored.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            // Refresh button: GXRefresh runs and no later check is made.
            GXRefresh( ) ;
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // bttBtn_cance1 and bttButtonelement3 do the same thing. cleanup() runs only when
            // canCleanup() returns true; otherwise the click does nothing. In both cases the
            // method returns.
            if ( canCleanup() )
            {
               cleanup() ;
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup() ;
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            /* Execute user event: E39V7R2 */
            E39V7R2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttBtn_enter1 and bttButtonelement2 are matched but have no handler. Their return
            // only stops the later checks.
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E39V7R2 */
            E39V7R2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) )
         {
            /* Execute user event: E22V7R2 */
            E22V7R2 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) )
         {
            /* Execute user event: E23V7R2 */
            E23V7R2 ();
            return  ;
         }
         if ( bttBtf5.isEventSource(eventSource) )
         {
            /* Execute user event: E26V7R2 */
            E26V7R2 ();
            return  ;
         }
         if ( bttBtf6.isEventSource(eventSource) )
         {
            /* Execute user event: E31V7R2 */
            E31V7R2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            /* Execute user event: E28V7R2 */
            E28V7R2 ();
            return  ;
         }
         if ( bttBtf7.isEventSource(eventSource) )
         {
            /* Execute user event: E25V7R2 */
            E25V7R2 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            /* Execute user event: E24V7R2 */
            E24V7R2 ();
            return  ;
         }
         if ( bttBt_c.isEventSource(eventSource) )
         {
            /* Execute user event: E36V7R2 */
            E36V7R2 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) )
         {
            /* Execute user event: E34V7R2 */
            E34V7R2 ();
            return  ;
         }
         if ( bttBtf9.isEventSource(eventSource) )
         {
            /* Execute user event: E35V7R2 */
            E35V7R2 ();
            return  ;
         }
         if ( bttBt_l.isEventSource(eventSource) )
         {
            /* Execute user event: E37V7R2 */
            E37V7R2 ();
            return  ;
         }
         if ( bttBtf10.isEventSource(eventSource) )
         {
            /* Execute user event: E27V7R2 */
            E27V7R2 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) )
         {
            // An action whose source is the grid is consumed without running any handler.
            return  ;
         }
      }

      /// <summary>
      /// Sets the panel's cursor from the control that raised the event, by asking that control for
      /// its own cursor. The branches cover the same header controls as VariablesToControls, in the
      /// same order. For a grid source or an unknown source, the cursor is left as it was.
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
         if ( edtavDatini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
         if ( edtavTipini.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipini.getGXCursor() );
            return  ;
         }
         if ( edtavTipfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavTipfin.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavTotaberto.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotaberto.getGXCursor() );
            return  ;
         }
         if ( edtavTotpago.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotpago.getGXCursor() );
            return  ;
         }
         if ( edtavCcuini.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcuini.getGXCursor() );
            return  ;
         }
         if ( edtavCcufin.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcufin.getGXCursor() );
            return  ;
         }
         if ( edtavTotcan.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotcan.getGXCursor() );
            return  ;
         }
         if ( chkavCpmov3flag.isEventSource(eventSource) )
         {
            setGXCursor( chkavCpmov3flag.getGXCursor() );
            return  ;
         }
         if ( chkavMosincped.isEventSource(eventSource) )
         {
            setGXCursor( chkavMosincped.getGXCursor() );
            return  ;
         }
         if ( edtavObservacoes.isEventSource(eventSource) )
         {
            setGXCursor( edtavObservacoes.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov3bcocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov3bcocod.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov3chq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov3chq.getGXCursor() );
            return  ;
         }
         if ( edtavCcmovvlr.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmovvlr.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov3obs.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov3obs.getGXCursor() );
            return  ;
         }
         if ( chkavMarcar.isEventSource(eventSource) )
         {
            setGXCursor( chkavMarcar.getGXCursor() );
            return  ;
         }
         if ( cmbavSaiu_caixa.isEventSource(eventSource) )
         {
            setGXCursor( cmbavSaiu_caixa.getGXCursor() );
            return  ;
         }
         if ( edtavCmfilfilbcocof.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilfilbcocof.getGXCursor() );
            return  ;
         }
         if ( chkavCofre.isEventSource(eventSource) )
         {
            setGXCursor( chkavCofre.getGXCursor() );
            return  ;
         }
         if ( edtavCpmov2desclifor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2desclifor.getGXCursor() );
            return  ;
         }
         if ( edtavTotqtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavTotqtd.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// No control has a handler for gaining focus, so every source is ignored.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only two controls have focus handlers: the bank code edit runs E19V7R2 and the Saiu_Caixa
      /// combo runs E20V7R2. Focus events from any other source do nothing.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         if ( edtavCpmov3bcocod.isEventSource(eventSource) )
         {
            /* Execute user event: E19V7R2 */
            E19V7R2 ();
            return  ;
         }
         if ( cmbavSaiu_caixa.isEventSource(eventSource) )
         {
            /* Execute user event: E20V7R2 */
            E20V7R2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field. Unlike
      /// ControlsToVariables, it leaves the other fields as they are and does not write the value
      /// back to the control. A source that matches no branch, such as the grid, changes nothing.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV34CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV23UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV103Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            // An edit in the edtavToday control replaces Gx_date itself, and VariablesToControls
            // later shows that value again.
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV38FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) )
         {
            AV20DatIni = edtavDatini.getValue() ;
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) )
         {
            AV21DatFim = edtavDatfim.getValue() ;
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) )
         {
            AV16FilIni = edtavFilini.getValue() ;
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) )
         {
            AV17FilFin = edtavFilfin.getValue() ;
            return  ;
         }
         if ( edtavTipini.isEventSource(eventSource) )
         {
            AV18TipIni = edtavTipini.getValue() ;
            return  ;
         }
         if ( edtavTipfin.isEventSource(eventSource) )
         {
            AV19TipFin = edtavTipfin.getValue() ;
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) )
         {
            AV25Total = edtavTotal.getValue() ;
            return  ;
         }
         if ( edtavTotaberto.isEventSource(eventSource) )
         {
            AV26TotAberto = edtavTotaberto.getValue() ;
            return  ;
         }
         if ( edtavTotpago.isEventSource(eventSource) )
         {
            AV35TotPago = edtavTotpago.getValue() ;
            return  ;
         }
         if ( edtavCcuini.isEventSource(eventSource) )
         {
            AV36CCuIni = edtavCcuini.getValue() ;
            return  ;
         }
         if ( edtavCcufin.isEventSource(eventSource) )
         {
            AV37CCuFin = edtavCcufin.getValue() ;
            return  ;
         }
         if ( edtavTotcan.isEventSource(eventSource) )
         {
            AV42TotCan = edtavTotcan.getValue() ;
            return  ;
         }
         if ( chkavCpmov3flag.isEventSource(eventSource) )
         {
            AV43CPMov3Flag = chkavCpmov3flag.getValue() ;
            return  ;
         }
         if ( chkavMosincped.isEventSource(eventSource) )
         {
            AV45MosIncPed = chkavMosincped.getValue() ;
            return  ;
         }
         if ( edtavObservacoes.isEventSource(eventSource) )
         {
            AV52Observacoes = edtavObservacoes.getValue() ;
            return  ;
         }
         if ( edtavCpmov3bcocod.isEventSource(eventSource) )
         {
            AV62CPMov3BcoCod = edtavCpmov3bcocod.getValue() ;
            return  ;
         }
         if ( edtavCpmov3chq.isEventSource(eventSource) )
         {
            AV39CPMov3Chq = edtavCpmov3chq.getValue() ;
            return  ;
         }
         if ( edtavCcmovvlr.isEventSource(eventSource) )
         {
            AV64CCMovVlr = edtavCcmovvlr.getValue() ;
            return  ;
         }
         if ( edtavCpmov3obs.isEventSource(eventSource) )
         {
            AV68CPMov3Obs = edtavCpmov3obs.getValue() ;
            return  ;
         }
         if ( chkavMarcar.isEventSource(eventSource) )
         {
            AV71Marcar = chkavMarcar.getValue() ;
            return  ;
         }
         if ( cmbavSaiu_caixa.isEventSource(eventSource) )
         {
            AV75Saiu_Caixa = cmbavSaiu_caixa.getValue() ;
            return  ;
         }
         if ( edtavCmfilfilbcocof.isEventSource(eventSource) )
         {
            AV79CMFilFilBcoCof = edtavCmfilfilbcocof.getValue() ;
            return  ;
         }
         if ( chkavCofre.isEventSource(eventSource) )
         {
            AV80Cofre = chkavCofre.getValue() ;
            return  ;
         }
         if ( edtavCpmov2desclifor.isEventSource(eventSource) )
         {
            AV86CPMov2DesCliFor = edtavCpmov2desclifor.getValue() ;
            return  ;
         }
         if ( edtavTotqtd.isEventSource(eventSource) )
         {
            // This is the last branch, so a source reaching past it matches no control and updates
            // no field.
            AV89TotQtd = edtavTotqtd.getValue() ;
            return  ;
         }
      }
   }

}
