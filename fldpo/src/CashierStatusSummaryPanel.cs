namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using System.Drawing.Printing;
   using GeneXus.Data;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   public partial class wpo009a : GXWorkpanel
   {
      protected void CloseOpenCursors( )
      {
      }

      public override void setFocusFirst( )
      {
         setFocus(cmbavPocf2sts, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row variables into the ReconciliationRows object, the reverse of
      /// subfileToVariables24. Only values are passed; the n-prefixed null flags are not carried
      /// over, so a field flagged as null is written as whatever value its variable holds, such as
      /// 0 or an empty string.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         ReconciliationRows.setVSel(Selected);
         ReconciliationRows.setPOCF2Usu(A6957POCF2Usu);
         ReconciliationRows.setPOCF2VlrFi(A6972POCF2VlrFi);
         ReconciliationRows.setPOCF2Tst(A6958POCF2Tst);
         ReconciliationRows.setPOCF2VlrCo(A7298POCF2VlrCo);
         ReconciliationRows.setPOCF2CofVl(A7313POCF2CofVl);
         ReconciliationRows.setPOCF2DifCo(A7322POCF2DifCo);
         ReconciliationRows.setPOCF2VlrDe(A7305POCF2VlrDe);
         ReconciliationRows.setPOCF2Vlr1C(A7505POCF2Vlr1C);
         ReconciliationRows.setPOCF2TSTFe(A7238POCF2TSTFe);
         ReconciliationRows.setPOCF2UsuFe(A7239POCF2UsuFe);
         ReconciliationRows.setPOCF2VlrBr(A7320POCF2VlrBr);
         ReconciliationRows.setPOCF2VlrRe(A6954POCF2VlrRe);
         ReconciliationRows.setPOCF2Msg1(A7314POCF2Msg1);
         ReconciliationRows.setPOCF2Msg2(A7315POCF2Msg2);
         ReconciliationRows.setPOCF2Msg3(A7316POCF2Msg3);
         ReconciliationRows.setPOCF2Msg4(A7317POCF2Msg4);
         ReconciliationRows.setPOCF2Msg5(A7318POCF2Msg5);
         ReconciliationRows.setPOCF2DCx(A7319POCF2DCx);
         ReconciliationRows.setPOCF2LucCo(A7410POCF2LucCo);
      }

      /// <summary>
      /// Loads ReconciliationRows into the row variables. For each nullable field, the null flag is
      /// cleared only when the value is non-empty: not 0 for decimals, not DateTime.MinValue for
      /// dates, not "" for strings. Nothing here sets a flag back to true, so a zero value leaves
      /// the flag as it was. For example, if getPOCF2VlrFi() returns 0, n6972POCF2VlrFi keeps its
      /// earlier state. POCF2Usu, POCF2Tst, POCF2DifCo and POCF2VlrBr have no flag handling here.
      /// </summary>
      protected void subfileToVariables24( )
      {
         Selected = ReconciliationRows.getVSel();
         A6957POCF2Usu = ReconciliationRows.getPOCF2Usu();
         A6972POCF2VlrFi = ReconciliationRows.getPOCF2VlrFi();
         // Comparing against Convert.ToDecimal(0) means a row value of exactly 0 counts as null
         // for this field. 0.00 is the same decimal value and behaves the same way.
         if ( ( A6972POCF2VlrFi != Convert.ToDecimal( 0 )) )
         {
            n6972POCF2VlrFi = false;
         }
         A6958POCF2Tst = ReconciliationRows.getPOCF2Tst();
         A7298POCF2VlrCo = ReconciliationRows.getPOCF2VlrCo();
         if ( ( A7298POCF2VlrCo != Convert.ToDecimal( 0 )) )
         {
            n7298POCF2VlrCo = false;
         }
         A7313POCF2CofVl = ReconciliationRows.getPOCF2CofVl();
         if ( ( A7313POCF2CofVl != Convert.ToDecimal( 0 )) )
         {
            n7313POCF2CofVl = false;
         }
         A7322POCF2DifCo = ReconciliationRows.getPOCF2DifCo();
         A7305POCF2VlrDe = ReconciliationRows.getPOCF2VlrDe();
         if ( ( A7305POCF2VlrDe != Convert.ToDecimal( 0 )) )
         {
            n7305POCF2VlrDe = false;
         }
         A7505POCF2Vlr1C = ReconciliationRows.getPOCF2Vlr1C();
         if ( ( A7505POCF2Vlr1C != Convert.ToDecimal( 0 )) )
         {
            n7505POCF2Vlr1C = false;
         }
         A7238POCF2TSTFe = ReconciliationRows.getPOCF2TSTFe();
         // DateTime.MinValue is the empty-date marker. Any real timestamp, however early, clears
         // the null flag.
         if ( ( A7238POCF2TSTFe != DateTime.MinValue) )
         {
            n7238POCF2TSTFe = false;
         }
         A7239POCF2UsuFe = ReconciliationRows.getPOCF2UsuFe();
         // StringUtil.StrCmp against "" decides emptiness. A non-empty string clears
         // n7239POCF2UsuFe, while an empty one leaves the flag untouched.
         if ( ( StringUtil.StrCmp(A7239POCF2UsuFe, "") != 0) )
         {
            n7239POCF2UsuFe = false;
         }
         A7320POCF2VlrBr = ReconciliationRows.getPOCF2VlrBr();
         A6954POCF2VlrRe = ReconciliationRows.getPOCF2VlrRe();
         if ( ( A6954POCF2VlrRe != Convert.ToDecimal( 0 )) )
         {
            n6954POCF2VlrRe = false;
         }
         A7314POCF2Msg1 = ReconciliationRows.getPOCF2Msg1();
         if ( ( StringUtil.StrCmp(A7314POCF2Msg1, "") != 0) )
         {
            n7314POCF2Msg1 = false;
         }
         A7315POCF2Msg2 = ReconciliationRows.getPOCF2Msg2();
         if ( ( StringUtil.StrCmp(A7315POCF2Msg2, "") != 0) )
         {
            n7315POCF2Msg2 = false;
         }
         A7316POCF2Msg3 = ReconciliationRows.getPOCF2Msg3();
         if ( ( StringUtil.StrCmp(A7316POCF2Msg3, "") != 0) )
         {
            n7316POCF2Msg3 = false;
         }
         A7317POCF2Msg4 = ReconciliationRows.getPOCF2Msg4();
         if ( ( StringUtil.StrCmp(A7317POCF2Msg4, "") != 0) )
         {
            n7317POCF2Msg4 = false;
         }
         A7318POCF2Msg5 = ReconciliationRows.getPOCF2Msg5();
         if ( ( StringUtil.StrCmp(A7318POCF2Msg5, "") != 0) )
         {
            n7318POCF2Msg5 = false;
         }
         A7319POCF2DCx = ReconciliationRows.getPOCF2DCx();
         if ( ( A7319POCF2DCx != DateTime.MinValue) )
         {
            n7319POCF2DCx = false;
         }
         A7410POCF2LucCo = ReconciliationRows.getPOCF2LucCo();
         if ( ( A7410POCF2LucCo != Convert.ToDecimal( 0 )) )
         {
            n7410POCF2LucCo = false;
         }
      }

      /// <summary>
      /// Pushes every screen variable into its control. Once cleanup has run, cleanedUp is set and
      /// the controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue(CompanyName);
         edtavUsunom.setValue(UserName);
         edtavPgmname.setValue(AV47Pgmname);
         // The Today field shows Gx_date, the date variable this panel keeps in step with
         // edtavToday.
         edtavToday.setValue(Gx_date);
         // The short variables ViewMode, EntityCode and FilterCode are widened to long for the
         // numeric edit controls. ControlsToVariables narrows them back.
         ViewModeEdit.setValue((long)(ViewMode));
         edtavEc.setValue((long)(EntityCode));
         edtavFilcod.setValue((long)(FilterCode));
         cmbavPocf2sts.setValue(AV18POCF2Sts);
         edtavDtaini.setValue(StartDate);
         edtavDtafin.setValue(EndDate);
         edtavPocf2vlrbrtrec.setValue(AV33POCF2VlrBrtRec);
         edtavPocf2vlrdes.setValue(AV31POCF2VlrDes);
         edtavPocf2vlrrec.setValue(AV32POCF2VlrRec);
         edtavPocf2cofvlrrea.setValue(AV29POCF2CofVlrRea);
         edtavPocf2vlrcof.setValue(AV30POCF2VlrCof);
         edtavPocf2difcof.setValue(AV34POCF2DifCof);
         chkavResumo.setValue(AV35Resumo);
         edtavPocf2usu.setValue(AV36POCF2Usu);
         edtavPocf2vlrdsp.setValue(AV37POCF2VlrDsp);
         edtavPocf2luccom.setValue(AV38POCF2LucCom);
      }

      /// <summary>
      /// Reads every control into its variable and then writes the same variable straight back. The
      /// write-back makes the control show the value as stored in the variable's type rather than
      /// the raw text typed in.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         CompanyName = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(CompanyName);
         UserName = edtavUsunom.getValue();
         edtavUsunom.setValue(UserName);
         AV47Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV47Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         // The long from the control is narrowed to short. In an unchecked context a value outside
         // the short range wraps around rather than failing; for example, 40000 becomes -25536.
         ViewMode = (short)(ViewModeEdit.getValue());
         ViewModeEdit.setValue((long)(ViewMode));
         EntityCode = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(EntityCode));
         FilterCode = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(FilterCode));
         AV18POCF2Sts = cmbavPocf2sts.getValue();
         cmbavPocf2sts.setValue(AV18POCF2Sts);
         StartDate = edtavDtaini.getValue();
         edtavDtaini.setValue(StartDate);
         EndDate = edtavDtafin.getValue();
         edtavDtafin.setValue(EndDate);
         AV33POCF2VlrBrtRec = edtavPocf2vlrbrtrec.getValue();
         edtavPocf2vlrbrtrec.setValue(AV33POCF2VlrBrtRec);
         AV31POCF2VlrDes = edtavPocf2vlrdes.getValue();
         edtavPocf2vlrdes.setValue(AV31POCF2VlrDes);
         AV32POCF2VlrRec = edtavPocf2vlrrec.getValue();
         edtavPocf2vlrrec.setValue(AV32POCF2VlrRec);
         AV29POCF2CofVlrRea = edtavPocf2cofvlrrea.getValue();
         edtavPocf2cofvlrrea.setValue(AV29POCF2CofVlrRea);
         AV30POCF2VlrCof = edtavPocf2vlrcof.getValue();
         edtavPocf2vlrcof.setValue(AV30POCF2VlrCof);
         AV34POCF2DifCof = edtavPocf2difcof.getValue();
         edtavPocf2difcof.setValue(AV34POCF2DifCof);
         AV35Resumo = chkavResumo.getValue();
         chkavResumo.setValue(AV35Resumo);
         AV36POCF2Usu = edtavPocf2usu.getValue();
         edtavPocf2usu.setValue(AV36POCF2Usu);
         AV37POCF2VlrDsp = edtavPocf2vlrdsp.getValue();
         edtavPocf2vlrdsp.setValue(AV37POCF2VlrDsp);
         AV38POCF2LucCom = edtavPocf2luccom.getValue();
         edtavPocf2luccom.setValue(AV38POCF2LucCom);
      }

      /// <summary>
      /// Context for events that do not concern a grid row: only the screen variables are refreshed
      /// from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for events tied to the grid. The controls are read first, then the row variables
      /// are loaded from the selected grid line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // If no grid line is selected, a fresh ReconciliationRow is used. subfileToVariables24
         // then still has an object to read, and the row variables take that row's default values.
         if (subSf1.inValidElement())
         {
            ReconciliationRows = (ReconciliationRow)(subSf1.getCurrentElement());
         }
         else
         {
            ReconciliationRows = new ReconciliationRow();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the row variables back into ReconciliationRows, then asks subSf1 to redraw the
      /// current line so edits made to those variables become visible. Without refreshLineValue,
      /// the grid would keep showing the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24( ) ;
         subSf1.refreshLineValue(ReconciliationRows );
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without reading the controls first. Screen
      /// variables that are being edited are therefore not overwritten from the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subSf1.inValidElement())
         {
            ReconciliationRows = (ReconciliationRow)(subSf1.getCurrentElement());
         }
         else
         {
            ReconciliationRows = new ReconciliationRow();
         }
         subfileToVariables24();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its handler. The first matching branch wins and at most one handler
      /// runs per event. The Enter button, bttButtonelement2 and events from the grid itself return
      /// without doing anything here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_refres.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_cance1.isEventSource(eventSource)) {
            // Cancel and bttButtonelement3 close the panel the same way. cleanup runs only if
            // canCleanup allows it, so a refusal leaves the panel open with its state unchanged.
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            E32VRY2 ();
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            return;
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E32VRY2 ();
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            return;
         }
         else if (F4Button.isEventSource(eventSource)) {
            // The on-screen function-key buttons reuse the handlers of the keyboard shortcuts.
            // F4Button and the F4 key both run E24VRY2, and F7Button and the F7 key both run
            // E26VRY2.
            E24VRY2 ();
         }
         else if (F5Button.isEventSource(eventSource)) {
            E29VRY2 ();
         }
         else if (F7Button.isEventSource(eventSource)) {
            E26VRY2 ();
         }
         else if (F8Button.isEventSource(eventSource)) {
            E25VRY2 ();
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            // Two buttons act on the date range: bttButtonelement4 calls AdjustDateRange and
            // bttButtonelement5 calls OnRefreshDates. Both presumably work on StartDate and
            // EndDate, which updateAttributes and ControlsToVariables keep current.
            AdjustDateRange ();
         }
         else if (bttButtonelement5.isEventSource(eventSource)) {
            OnRefreshDates ();
         }
         else if (bttButtonelement6.isEventSource(eventSource)) {
            E16VRY2 ();
         }
         else if (bttButtonelement7.isEventSource(eventSource)) {
            E18VRY2 ();
         }
         else if (bttButtonelement8.isEventSource(eventSource)) {
            E17VRY2 ();
         }
         else if (F9Button.isEventSource(eventSource)) {
            E27VRY2 ();
         }
         else if (subSf1.isEventSource(eventSource)) {
            return;
         }
      }

      /// <summary>
      /// Records the cursor position of whichever control raised the event. A source that matches
      /// no control here leaves the current cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if (edtavUsunom.isEventSource(eventSource)) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if (edtavPgmname.isEventSource(eventSource)) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if (edtavToday.isEventSource(eventSource)) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if (ViewModeEdit.isEventSource(eventSource)) {
            setGXCursor( ViewModeEdit.getGXCursor() );
         }
         else if (edtavEc.isEventSource(eventSource)) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if (edtavFilcod.isEventSource(eventSource)) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if (cmbavPocf2sts.isEventSource(eventSource)) {
            setGXCursor( cmbavPocf2sts.getGXCursor() );
         }
         else if (edtavDtaini.isEventSource(eventSource)) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if (edtavDtafin.isEventSource(eventSource)) {
            setGXCursor( edtavDtafin.getGXCursor() );
         }
         else if (edtavPocf2vlrbrtrec.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2vlrbrtrec.getGXCursor() );
         }
         else if (edtavPocf2vlrdes.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2vlrdes.getGXCursor() );
         }
         else if (edtavPocf2vlrrec.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2vlrrec.getGXCursor() );
         }
         else if (edtavPocf2cofvlrrea.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2cofvlrrea.getGXCursor() );
         }
         else if (edtavPocf2vlrcof.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2vlrcof.getGXCursor() );
         }
         else if (edtavPocf2difcof.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2difcof.getGXCursor() );
         }
         else if (chkavResumo.isEventSource(eventSource)) {
            setGXCursor( chkavResumo.getGXCursor() );
         }
         else if (edtavPocf2usu.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2usu.getGXCursor() );
         }
         else if (edtavPocf2vlrdsp.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2vlrdsp.getGXCursor() );
         }
         else if (edtavPocf2luccom.isEventSource(eventSource)) {
            setGXCursor( edtavPocf2luccom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus changes trigger logic for only two controls: the status combo runs E28VRY2 and the
      /// end-date field runs E30VRY2. Every other control's focus event is ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if (cmbavPocf2sts.isEventSource(eventSource)) {
            E28VRY2 ();
         }
         else if (edtavDtafin.isEventSource(eventSource)) {
            E30VRY2 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the one control that raised the event into
      /// its variable. It does not write the value back to the control, and other variables are
      /// left alone.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavCmempnomfa.isEventSource(eventSource)) {
            CompanyName = edtavCmempnomfa.getValue();
         }
         else if (edtavUsunom.isEventSource(eventSource)) {
            UserName = edtavUsunom.getValue();
         }
         else if (edtavPgmname.isEventSource(eventSource)) {
            AV47Pgmname = edtavPgmname.getValue();
         }
         else if (edtavToday.isEventSource(eventSource)) {
            Gx_date = edtavToday.getValue();
         }
         else if (ViewModeEdit.isEventSource(eventSource)) {
            // The same short narrowing as in ControlsToVariables applies here, so an out-of-range
            // value in ViewModeEdit wraps in the same way.
            ViewMode = (short)(ViewModeEdit.getValue());
         }
         else if (edtavEc.isEventSource(eventSource)) {
            EntityCode = (short)(edtavEc.getValue());
         }
         else if (edtavFilcod.isEventSource(eventSource)) {
            FilterCode = (short)(edtavFilcod.getValue());
         }
         else if (cmbavPocf2sts.isEventSource(eventSource)) {
            AV18POCF2Sts = cmbavPocf2sts.getValue();
         }
         else if (edtavDtaini.isEventSource(eventSource)) {
            StartDate = edtavDtaini.getValue();
         }
         else if (edtavDtafin.isEventSource(eventSource)) {
            EndDate = edtavDtafin.getValue();
         }
         else if (edtavPocf2vlrbrtrec.isEventSource(eventSource)) {
            AV33POCF2VlrBrtRec = edtavPocf2vlrbrtrec.getValue();
         }
         else if (edtavPocf2vlrdes.isEventSource(eventSource)) {
            AV31POCF2VlrDes = edtavPocf2vlrdes.getValue();
         }
         else if (edtavPocf2vlrrec.isEventSource(eventSource)) {
            AV32POCF2VlrRec = edtavPocf2vlrrec.getValue();
         }
         else if (edtavPocf2cofvlrrea.isEventSource(eventSource)) {
            AV29POCF2CofVlrRea = edtavPocf2cofvlrrea.getValue();
         }
         else if (edtavPocf2vlrcof.isEventSource(eventSource)) {
            AV30POCF2VlrCof = edtavPocf2vlrcof.getValue();
         }
         else if (edtavPocf2difcof.isEventSource(eventSource)) {
            AV34POCF2DifCof = edtavPocf2difcof.getValue();
         }
         else if (chkavResumo.isEventSource(eventSource)) {
            AV35Resumo = chkavResumo.getValue();
         }
         else if (edtavPocf2usu.isEventSource(eventSource)) {
            AV36POCF2Usu = edtavPocf2usu.getValue();
         }
         else if (edtavPocf2vlrdsp.isEventSource(eventSource)) {
            AV37POCF2VlrDsp = edtavPocf2vlrdsp.getValue();
         }
         else if (edtavPocf2luccom.isEventSource(eventSource)) {
            AV38POCF2LucCom = edtavPocf2luccom.getValue();
         }
      }

      /// <summary>
      /// Only the Resumo check box raises item events. Toggling it runs E31VRY2, which can react to
      /// AV35Resumo once updateAttributes or ControlsToVariables has stored the new state.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if (chkavResumo.isEventSource(eventSource)) {
            E31VRY2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key has been handled, so the caller stops processing it. Returns
      /// false for any key not listed so it can be handled elsewhere. Keys are compared with the
      /// codes from UIFactory.getKeyCodes(), and the first matching branch wins.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F4 runs E24VRY2, the same handler as F4Button.
         if ( keyCode == UIFactory.getKeyCodes(  ).getF4(  ) )
         {
            E24VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes(  ).getF6(  ) )
         {
            // F6 runs E25VRY2. This is the handler that actionEventDispatch wires to F8Button.
            E25VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes(  ).getF7(  ) )
         {
            E26VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes(  ).getF6(  ) )
         {
            E27VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes(  ).getF12(  ) )
         {
            // F12 runs E29VRY2. This is the handler that F5Button also triggers.
            E29VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes(  ).getF13(  ) )
         {
            E32VRY2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No context-menu items are handled. Returning false reports each action as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled. Returning false lets the caller treat every action as not
      /// handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The same bttBtn_cance1 that actionEventDispatch routes to cleanup is reported as the
      /// panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// The array names "Mensagens", "Programa_autoridade" and "V_eventos" are recognised, but no
      /// branch does anything. Any other name is ignored as well, so a call never changes state.
      /// </summary>
      public void refreshArray( String array )
      {
         if (StringUtil.StrCmp(array, "Mensagens") == 0)
         {
         }
         else if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
         {
         }
         else if (StringUtil.StrCmp(array, "V_eventos") == 0)
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shuts the panel down in a fixed order: threads are stopped first, then cursors are closed,
      /// then the context-level cleanup runs and the base class cleans itself up. After this,
      /// cleanedUp guards VariablesToControls and ControlsToVariables.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted only ever moves from false to true, so a second cleanup call leaves it set
         // and continues with the remaining steps.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Stopping threads before anything else is released means no running thread is left
         // working against cursors or a context that is being torn down.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Database connections are closed only when IsMain is true. When it is false, the shared
         // context keeps its connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
