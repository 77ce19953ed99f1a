/*
 * Copies values between the work panel's fields, its on-screen controls and the current row of the
 * grid subSf1, and routes button, item, mouse and function-key events to the E…V062 handler
 * methods. The grid's current row is held as a subwcc02b1__sf1 object. eventLevelContext and
 * reloadGridRow select that object and load its columns into the A…/AV… fields through
 * subfileToVariables05. eventLevelResetContext writes the fields back through variablesToSubfile05
 * and redraws the line. Form-level controls are synchronised separately by VariablesToControls,
 * ControlsToVariables and updateAttributes. cleanup tears the panel down in a fixed order, ending
 * with the connection close that only runs when IsMain is set.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class telmevo02b1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Gives initial focus to the grid rather than to any header field, passing true as the
      /// second argument of setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// No list is reloaded for any id; the body is empty.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every grid column value from the class fields into the row object currently held in
      /// subwcc02b1__sf1. It mirrors subfileToVariables05 column for column, so a column added to
      /// one method must also be added to the other or its value is lost on the round trip. The row
      /// object must already have been chosen by eventLevelContext or reloadGridRow. Otherwise the
      /// values land in whatever object was last assigned.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         this.subwcc02b1__sf1.setCCBcoCod( A340CCBcoCod );
         this.subwcc02b1__sf1.setCCMovDtaPg( A372CCMovDtaPg );
         this.subwcc02b1__sf1.setCCMovNro( A368CCMovNro );
         this.subwcc02b1__sf1.setCCMovObs( A374CCMovObs );
         this.subwcc02b1__sf1.setCCMovDC( A375CCMovDC );
         this.subwcc02b1__sf1.setVCCMovVlr( AV26CCMovVlr );
         this.subwcc02b1__sf1.setVSel( AV98Sel );
         this.subwcc02b1__sf1.setCCMovSal( A6849CCMovSal );
         this.subwcc02b1__sf1.setCCMovCRCha( A5782CCMovCRCha );
         this.subwcc02b1__sf1.setVCRMov3VlrOrg( AV67CRMov3VlrOrg );
         this.subwcc02b1__sf1.setVDiferenca( AV72Diferenca );
         this.subwcc02b1__sf1.setVCRMov3VDC( AV96CRMov3VDC );
         this.subwcc02b1__sf1.setVCRMov3VAC( AV92CRMov3VAC );
         this.subwcc02b1__sf1.setVCRMov3VlrDspBco( AV93CRMov3VlrDspBco );
         this.subwcc02b1__sf1.setVQtdCRMov3Dia( AV75QtdCRMov3Dia );
         this.subwcc02b1__sf1.setDSDspCod( A382DSDspCod );
         this.subwcc02b1__sf1.setCCTmvCod( A369CCTmvCod );
         this.subwcc02b1__sf1.setDSDspDes( A399DSDspDes );
         this.subwcc02b1__sf1.setCCTmvDes( A396CCTmvDes );
         this.subwcc02b1__sf1.setCCMovDtaVc( A367CCMovDtaVc );
         this.subwcc02b1__sf1.setCCMovTMMCo( A6175CCMovTMMCo );
         this.subwcc02b1__sf1.setVCCExtVlrIni( AV63CCExtVlrIni );
         this.subwcc02b1__sf1.setCCMovFlag( A373CCMovFlag );
         this.subwcc02b1__sf1.setCCMovOrg( A385CCMovOrg );
         this.subwcc02b1__sf1.setCCMovSeqLc( A393CCMovSeqLc );
         this.subwcc02b1__sf1.setCCMovObsAu( A406CCMovObsAu );
         this.subwcc02b1__sf1.setCCMovDSGrp( A387CCMovDSGrp );
         this.subwcc02b1__sf1.setCCMovDSGDe( A389CCMovDSGDe );
         this.subwcc02b1__sf1.setCCMovDSSgr( A388CCMovDSSgr );
         this.subwcc02b1__sf1.setCCMovDSSDe( A390CCMovDSSDe );
         this.subwcc02b1__sf1.setCMEmpCod( A25CMEmpCod );
         this.subwcc02b1__sf1.setCMFilCod( A26CMFilCod );
         this.subwcc02b1__sf1.setCCMovVlr( A376CCMovVlr );
         this.subwcc02b1__sf1.setCCMovVlrDs( A6032CCMovVlrDs );
         this.subwcc02b1__sf1.setCCMovVlrJr( A6031CCMovVlrJr );
         this.subwcc02b1__sf1.setCCMovVlrFi( A6033CCMovVlrFi );
         this.subwcc02b1__sf1.setCCMovSalOK( A6850CCMovSalOK );
         this.subwcc02b1__sf1.setCCMovSalSe( A6851CCMovSalSe );
         this.subwcc02b1__sf1.setVFechou_Extrato( AV65Fechou_Extrato );
         this.subwcc02b1__sf1.setCCMov_DSMo( A383CCMov_DSMo );
         this.subwcc02b1__sf1.setCCMovDSMov( A384CCMovDSMov );
         this.subwcc02b1__sf1.setCCMovFilLc( A8553CCMovFilLc );
         this.subwcc02b1__sf1.setVBolOK( AV90BolOK );
         this.subwcc02b1__sf1.setCCMovCCrCo( A386CCMovCCrCo );
         this.subwcc02b1__sf1.setCCMovCnfEx( A9357CCMovCnfEx );
         this.subwcc02b1__sf1.setCCMovVlrOr( A8569CCMovVlrOr );
      }

      /// <summary>
      /// Reads every column of the held row object back into the class fields, in the same order
      /// variablesToSubfile05 writes them. For four of the columns it also clears the matching n…
      /// indicator when the value read is non-empty.
      /// </summary>
      protected void subfileToVariables05( )
      {
         A340CCBcoCod = this.subwcc02b1__sf1.getCCBcoCod();
         A372CCMovDtaPg = this.subwcc02b1__sf1.getCCMovDtaPg();
         A368CCMovNro = this.subwcc02b1__sf1.getCCMovNro();
         A374CCMovObs = this.subwcc02b1__sf1.getCCMovObs();
         A375CCMovDC = this.subwcc02b1__sf1.getCCMovDC();
         AV26CCMovVlr = this.subwcc02b1__sf1.getVCCMovVlr();
         AV98Sel = this.subwcc02b1__sf1.getVSel();
         A6849CCMovSal = this.subwcc02b1__sf1.getCCMovSal();
         A5782CCMovCRCha = this.subwcc02b1__sf1.getCCMovCRCha();
         AV67CRMov3VlrOrg = this.subwcc02b1__sf1.getVCRMov3VlrOrg();
         AV72Diferenca = this.subwcc02b1__sf1.getVDiferenca();
         AV96CRMov3VDC = this.subwcc02b1__sf1.getVCRMov3VDC();
         AV92CRMov3VAC = this.subwcc02b1__sf1.getVCRMov3VAC();
         AV93CRMov3VlrDspBco = this.subwcc02b1__sf1.getVCRMov3VlrDspBco();
         AV75QtdCRMov3Dia = this.subwcc02b1__sf1.getVQtdCRMov3Dia();
         A382DSDspCod = this.subwcc02b1__sf1.getDSDspCod();
         // A non-zero code clears n382DSDspCod. A zero code leaves the flag at whatever it held
         // before, because nothing here sets it to true. For example, a row with code 5 sets the
         // flag false, and a following row with code 0 keeps it false.
         if ( A382DSDspCod != 0 )
         {
            n382DSDspCod = false;
         }
         A369CCTmvCod = this.subwcc02b1__sf1.getCCTmvCod();
         // Same rule for the long-typed code: any value other than 0L clears n369CCTmvCod, and 0L
         // leaves the flag untouched.
         if ( A369CCTmvCod != 0L )
         {
            n369CCTmvCod = false;
         }
         A399DSDspDes = this.subwcc02b1__sf1.getDSDspDes();
         A396CCTmvDes = this.subwcc02b1__sf1.getCCTmvDes();
         A367CCMovDtaVc = this.subwcc02b1__sf1.getCCMovDtaVc();
         A6175CCMovTMMCo = this.subwcc02b1__sf1.getCCMovTMMCo();
         AV63CCExtVlrIni = this.subwcc02b1__sf1.getVCCExtVlrIni();
         A373CCMovFlag = this.subwcc02b1__sf1.getCCMovFlag();
         A385CCMovOrg = this.subwcc02b1__sf1.getCCMovOrg();
         A393CCMovSeqLc = this.subwcc02b1__sf1.getCCMovSeqLc();
         A406CCMovObsAu = this.subwcc02b1__sf1.getCCMovObsAu();
         A387CCMovDSGrp = this.subwcc02b1__sf1.getCCMovDSGrp();
         A389CCMovDSGDe = this.subwcc02b1__sf1.getCCMovDSGDe();
         // String form of the same rule: n389CCMovDSGDe is cleared only when StringUtil.StrCmp
         // reports the value as different from the empty string. An empty value leaves the flag
         // unchanged.
         if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
         {
            n389CCMovDSGDe = false;
         }
         A388CCMovDSSgr = this.subwcc02b1__sf1.getCCMovDSSgr();
         A390CCMovDSSDe = this.subwcc02b1__sf1.getCCMovDSSDe();
         // Same string rule for n390CCMovDSSDe.
         if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
         {
            n390CCMovDSSDe = false;
         }
         A25CMEmpCod = this.subwcc02b1__sf1.getCMEmpCod();
         A26CMFilCod = this.subwcc02b1__sf1.getCMFilCod();
         A376CCMovVlr = this.subwcc02b1__sf1.getCCMovVlr();
         A6032CCMovVlrDs = this.subwcc02b1__sf1.getCCMovVlrDs();
         A6031CCMovVlrJr = this.subwcc02b1__sf1.getCCMovVlrJr();
         A6033CCMovVlrFi = this.subwcc02b1__sf1.getCCMovVlrFi();
         A6850CCMovSalOK = this.subwcc02b1__sf1.getCCMovSalOK();
         A6851CCMovSalSe = this.subwcc02b1__sf1.getCCMovSalSe();
         AV65Fechou_Extrato = this.subwcc02b1__sf1.getVFechou_Extrato();
         A383CCMov_DSMo = this.subwcc02b1__sf1.getCCMov_DSMo();
         A384CCMovDSMov = this.subwcc02b1__sf1.getCCMovDSMov();
         A8553CCMovFilLc = this.subwcc02b1__sf1.getCCMovFilLc();
         AV90BolOK = this.subwcc02b1__sf1.getVBolOK();
         A386CCMovCCrCo = this.subwcc02b1__sf1.getCCMovCCrCo();
         A9357CCMovCnfEx = this.subwcc02b1__sf1.getCCMovCnfEx();
         A8569CCMovVlrOr = this.subwcc02b1__sf1.getCCMovVlrOr();
      }

      /// <summary>
      /// Pushes the form-level fields, not the grid columns, into their controls. Once cleanedUp is
      /// set it returns at once, so no control is written after cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each header field maps to exactly one control. A field added to the form needs a line
         // here, a pair in ControlsToVariables and a branch in updateAttributes to stay
         // synchronised.
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV127Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV46V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCcbcocod.setValue( AV17CcBcoCod );
         edtCCBcoDes.setValue( A328CCBcoDes );
         edtavDatini.setValue( AV21DatIni );
         edtavDatfim.setValue( AV22DatFim );
         edtavSalini.setValue( AV20SalIni );
         edtavDatext.setValue( AV19DatExt );
         edtavTotcre.setValue( AV48TotCre );
         edtavTotdeb.setValue( AV49TotDeb );
         edtavCcmovobs.setValue( AV54CCMovObs );
         edtavTotcrmov3.setValue( AV74TotCRMov3 );
         edtavCcextvlrfin.setValue( AV76CCExtVlrFin );
         edtavCcmovsal.setValue( AV77CCMovSal );
         cmbavCctmvcod.setValue( AV85CCTmvCod );
         edtavVlrsel.setValue( AV99VlrSel );
         edtavCcmovfillct.setValue( AV104CCMovFilLct );
         edtavCctmvdes.setValue( AV122CCTmvDes );
         edtavQtdreg.setValue( AV124QtdReg );
      }

      /// <summary>
      /// Reads every form-level control into its field and immediately writes that field back to
      /// the same control. After the call, each control shows the value as the field holds it. It
      /// does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV38CMEmpNomFa );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
         AV127Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV127Pgmname );
         // Gx_date is also taken from a control here, so an edit to edtavToday replaces the
         // panel's date field.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV46V1 = edtavV1.getValue();
         edtavV1.setValue( AV46V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod );
         AV17CcBcoCod = edtavCcbcocod.getValue();
         edtavCcbcocod.setValue( AV17CcBcoCod );
         A328CCBcoDes = edtCCBcoDes.getValue();
         edtCCBcoDes.setValue( A328CCBcoDes );
         AV21DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV21DatIni );
         AV22DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV22DatFim );
         AV20SalIni = edtavSalini.getValue();
         edtavSalini.setValue( AV20SalIni );
         AV19DatExt = edtavDatext.getValue();
         edtavDatext.setValue( AV19DatExt );
         AV48TotCre = edtavTotcre.getValue();
         edtavTotcre.setValue( AV48TotCre );
         AV49TotDeb = edtavTotdeb.getValue();
         edtavTotdeb.setValue( AV49TotDeb );
         AV54CCMovObs = edtavCcmovobs.getValue();
         edtavCcmovobs.setValue( AV54CCMovObs );
         AV74TotCRMov3 = edtavTotcrmov3.getValue();
         edtavTotcrmov3.setValue( AV74TotCRMov3 );
         AV76CCExtVlrFin = edtavCcextvlrfin.getValue();
         edtavCcextvlrfin.setValue( AV76CCExtVlrFin );
         AV77CCMovSal = edtavCcmovsal.getValue();
         edtavCcmovsal.setValue( AV77CCMovSal );
         AV85CCTmvCod = cmbavCctmvcod.getValue();
         cmbavCctmvcod.setValue( AV85CCTmvCod );
         AV99VlrSel = edtavVlrsel.getValue();
         edtavVlrsel.setValue( AV99VlrSel );
         AV104CCMovFilLct = edtavCcmovfillct.getValue();
         edtavCcmovfillct.setValue( AV104CCMovFilLct );
         AV122CCTmvDes = edtavCctmvdes.getValue();
         edtavCctmvdes.setValue( AV122CCTmvDes );
         AV124QtdReg = edtavQtdreg.getValue();
         edtavQtdreg.setValue( AV124QtdReg );
      }

      /// <summary>
      /// Refreshes only the form-level fields; no grid row is selected or read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Order matters: the header fields are read first, then the row object is chosen, then its
      /// columns are copied into the fields. When the grid has no valid current element, a newly
      /// constructed subwcc02b1__sf1 is used, so the fields are loaded from that fresh object
      /// rather than from the previously held row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcc02b1__sf1 = (subwcc02b1__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()); ;
         }
         else
         {
            this.subwcc02b1__sf1 = new subwcc02b1__sf1();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Inverse of eventLevelContext: it copies the fields into the held row object and asks the
      /// grid to redraw that line. It relies on subwcc02b1__sf1 still being the row chosen earlier,
      /// otherwise another line's values would be replaced.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subSf1.refreshLineValue(this.subwcc02b1__sf1);
      }

      /// <summary>
      /// Same row selection and load as eventLevelContext, but without first reading the header
      /// controls, so form-level fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcc02b1__sf1 = (subwcc02b1__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()); ;
         }
         else
         {
            this.subwcc02b1__sf1 = new subwcc02b1__sf1();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// No conditional colouring is applied for any control.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Tests the buttons one by one in a fixed order. The first button that owns the event runs
      /// its handler and the method returns, so at most one handler runs per event. If no control
      /// matches, nothing happens.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh() ;
            return  ;
         }
         // Both the cancel button and bttButtonelement3 close the panel only when canCleanup
         // returns true. When it returns false the event is still consumed and the panel stays
         // open.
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
         // Each of these three buttons has its own handler, used by no other button or key in this
         // dispatch.
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E37V062 ();
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E38V062 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E39V062 ();
            return  ;
         }
         // bttBtn_help1 and bttButtonelement1 both run E41V062, the same handler keyEventDispatch
         // runs for F13.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E41V062 ();
            return  ;
         }
         // The enter button, bttButtonelement2 and the grid itself match an action but run
         // nothing; they only stop the search.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E41V062 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // These buttons share handlers with function keys: Btf7 runs E16V062 as F7 does, Btf8
         // runs E17V062 (F8), Btf2 runs E14V062 (F2), Btf4 runs E15V062 (F4), bttButtonelement4
         // runs E18V062 (F9), bttButtoncontrol4 runs E19V062 (F11) and bttButtonelement5 runs
         // E20V062 (F12).
         if ( bttBtf7.isEventSource(eventSource) ) {
            E16V062 ();
            return  ;
         }
         if ( bttBtf8.isEventSource(eventSource) ) {
            E17V062 ();
            return  ;
         }
         if ( bttBtf2.isEventSource(eventSource) ) {
            E14V062 ();
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E15V062 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18V062 ();
            return  ;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E19V062 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E20V062 ();
            return  ;
         }
         // Buttons 6 to 10 have handlers reachable only from this dispatch, not from any key.
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E31V062 ();
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E22V062 ();
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E34V062 ();
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E36V062 ();
            return  ;
         }
         if ( bttButtonelement10.isEventSource(eventSource) ) {
            E35V062 ();
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Finds the form control that raised the event and takes the panel's GX cursor from that
      /// control. If no listed control matches, the cursor is left as it was. Grid columns are not
      /// listed here.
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
         if ( edtavCcbcocod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcbcocod.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDes.getGXCursor() );
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            setGXCursor( edtCCBcoDes.getGXCursor() );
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
         if ( edtavSalini.isEventSource(eventSource) ) {
            setGXCursor( edtavSalini.getGXCursor() );
            return  ;
         }
         if ( edtavDatext.isEventSource(eventSource) ) {
            setGXCursor( edtavDatext.getGXCursor() );
            return  ;
         }
         if ( edtavTotcre.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcre.getGXCursor() );
            return  ;
         }
         if ( edtavTotdeb.isEventSource(eventSource) ) {
            setGXCursor( edtavTotdeb.getGXCursor() );
            return  ;
         }
         if ( edtavCcmovobs.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmovobs.getGXCursor() );
            return  ;
         }
         if ( edtavTotcrmov3.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcrmov3.getGXCursor() );
            return  ;
         }
         if ( edtavCcextvlrfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCcextvlrfin.getGXCursor() );
            return  ;
         }
         if ( edtavCcmovsal.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmovsal.getGXCursor() );
            return  ;
         }
         if ( cmbavCctmvcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCctmvcod.getGXCursor() );
            return  ;
         }
         if ( edtavVlrsel.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrsel.getGXCursor() );
            return  ;
         }
         if ( edtavCcmovfillct.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmovfillct.getGXCursor() );
            return  ;
         }
         if ( edtavCctmvdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCctmvdes.getGXCursor() );
            return  ;
         }
         if ( edtavQtdreg.isEventSource(eventSource) ) {
            setGXCursor( edtavQtdreg.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers no handler for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// No focus handler exists for any control either.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Single-control form of ControlsToVariables: only the field bound to the control that
      /// raised the event is updated. The value is not written back to the control, and no other
      /// field is touched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV38CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV127Pgmname = edtavPgmname.getValue();
            return  ;
         }
         // As in ControlsToVariables, an edit to edtavToday replaces Gx_date.
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV46V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCcbcocod.isEventSource(eventSource) ) {
            AV17CcBcoCod = edtavCcbcocod.getValue();
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue();
            return  ;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) ) {
            A328CCBcoDes = edtCCBcoDes.getValue();
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV21DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV22DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavSalini.isEventSource(eventSource) ) {
            AV20SalIni = edtavSalini.getValue();
            return  ;
         }
         if ( edtavDatext.isEventSource(eventSource) ) {
            AV19DatExt = edtavDatext.getValue();
            return  ;
         }
         if ( edtavTotcre.isEventSource(eventSource) ) {
            AV48TotCre = edtavTotcre.getValue();
            return  ;
         }
         if ( edtavTotdeb.isEventSource(eventSource) ) {
            AV49TotDeb = edtavTotdeb.getValue();
            return  ;
         }
         if ( edtavCcmovobs.isEventSource(eventSource) ) {
            AV54CCMovObs = edtavCcmovobs.getValue();
            return  ;
         }
         if ( edtavTotcrmov3.isEventSource(eventSource) ) {
            AV74TotCRMov3 = edtavTotcrmov3.getValue();
            return  ;
         }
         if ( edtavCcextvlrfin.isEventSource(eventSource) ) {
            AV76CCExtVlrFin = edtavCcextvlrfin.getValue();
            return  ;
         }
         if ( edtavCcmovsal.isEventSource(eventSource) ) {
            AV77CCMovSal = edtavCcmovsal.getValue();
            return  ;
         }
         if ( cmbavCctmvcod.isEventSource(eventSource) ) {
            AV85CCTmvCod = cmbavCctmvcod.getValue();
            return  ;
         }
         if ( edtavVlrsel.isEventSource(eventSource) ) {
            AV99VlrSel = edtavVlrsel.getValue();
            return  ;
         }
         if ( edtavCcmovfillct.isEventSource(eventSource) ) {
            AV104CCMovFilLct = edtavCcmovfillct.getValue();
            return  ;
         }
         if ( edtavCctmvdes.isEventSource(eventSource) ) {
            AV122CCTmvDes = edtavCctmvdes.getValue();
            return  ;
         }
         if ( edtavQtdreg.isEventSource(eventSource) ) {
            AV124QtdReg = edtavQtdreg.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Handles item events from the grid, the combo box and grid column 6. The grid is tested
      /// first, so if it also reports ownership of a column-6 event, only E28V062 runs.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            // Keeps the reference to the current row object before E28V062 runs and restores it
            // afterwards. Any reassignment of subwcc02b1__sf1 made during the handler is undone.
            // Changes made to the object itself remain, because only the reference is saved.
            subwcc02b1__sf1 i = this.subwcc02b1__sf1;
            E28V062 ();
            this.subwcc02b1__sf1 = i;
            return  ;
         }
         // A change in the cmbavCctmvcod combo runs E32V062. The combo's value reaches
         // AV85CCTmvCod only through ControlsToVariables or updateAttributes.
         if ( cmbavCctmvcod.isEventSource(eventSource) ) {
            E32V062 ();
            return  ;
         }
         if ( subSf1.getColumn(6).isEventSource(eventSource) ) {
            E33V062 ();
            return  ;
         }
      }

      /// <summary>
      /// Handles clicks on the two labels. A handler runs only when modifier equals 2; any other
      /// modifier value is ignored and nothing happens.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( lblFecha1.isEventSource(eventSource) && modifier == 2 ) {
            E29V062 ();
            return  ;
         }
         if ( lblFecha2.isEventSource(eventSource) && modifier == 2 ) {
            E30V062 ();
            return  ;
         }
      }

      /// <summary>
      /// Compares the key code with the platform key codes from UIFactory, checking F2, F4, F7, F8,
      /// F9, F11, F12, F1 and F13 in that order. A match runs its handler and returns true. Any
      /// other key is offered to triggerEventEnter, and false is returned only when that also
      /// declines.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E16V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E17V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E18V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E19V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E20V062();
            return true ;
         }
         // F1 runs E40V062, which no button in this dispatch reaches. The help buttons run E41V062
         // instead, the handler bound to F13.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E40V062();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E41V062();
            return true ;
         }
         // Tried only after every function key has been ruled out, so a function key never reaches
         // the enter handling.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Context-menu actions are never handled; false is returned for every action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are likewise reported as not handled for every action string.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns the same button whose click in actionEventDispatch runs cleanup when canCleanup
      /// allows it.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// array must not be null, because Equals is called on it. Each of the five recognised names
      /// has an empty branch, so no field or control changes for any name.
      /// </summary>
      public void refreshArray( string array )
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

      /// <summary>
      /// No structured-data refresh is done for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown order: exitExecuted is set once, then threads are stopped, open cursors closed,
      /// the framework's application cleanup run and the base class cleanup called. Only after that
      /// are the context's connections closed.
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
         base.cleanup( );
         // When IsMain is false, the context's connections are left open after cleanup.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// This class opens no cursors of its own here, so the body has no statements.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }
}
