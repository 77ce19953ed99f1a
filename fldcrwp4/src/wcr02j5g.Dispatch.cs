/*
 * Routes the UI events of the work panel wcr02j5g to its state and handlers. Cursor requests,
 * focus, value changes and item events are matched against the panel's controls with
 * isEventSource. Function keys and menu action strings each select one E…V11Y2 handler. Entered
 * control values are copied into the panel's AV variables. The dispatch methods share only the
 * panel's fields, act on the first control, key or action that matches, and report through their
 * return value whether a handler ran. cleanup releases the panel in a fixed order and closes
 * connections only for the main program.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Utils;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel
   {
      /// <summary>
      /// Moves the panel's GX cursor to the cursor held by the control that raised the event. The
      /// checks run top to bottom and stop at the first control that claims the source, so a source
      /// that no control claims leaves the current cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each branch pairs one control's isEventSource test with that same control's
         // getGXCursor. When adding a control, add both halves in one branch so the cursor never
         // comes from a control other than the one matched.
         if ( edtavCmempnomfa.isEventSource( eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( )) ;
         }
         else if ( edtavUsunom.isEventSource( eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( )) ;
         }
         else if ( edtavPgmname.isEventSource( eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( )) ;
         }
         else if ( edtavToday.isEventSource( eventSource) )
         {
            // The edtavToday field takes part like any other edit field, even though its value
            // feeds Gx_date in updateAttributes.
            setGXCursor( edtavToday.getGXCursor( )) ;
         }
         else if ( edtavV1.isEventSource( eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( )) ;
         }
         else if ( edtavEc.isEventSource( eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( )) ;
         }
         else if ( edtavFilcod.isEventSource( eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( )) ;
         }
         else if ( edtavDatini.isEventSource( eventSource) )
         {
            setGXCursor( edtavDatini.getGXCursor( )) ;
         }
         else if ( edtavDatfim.isEventSource( eventSource) )
         {
            setGXCursor( edtavDatfim.getGXCursor( )) ;
         }
         else if ( edtavPerdes.isEventSource( eventSource) )
         {
            setGXCursor( edtavPerdes.getGXCursor( )) ;
         }
         else if ( edtavFilini.isEventSource( eventSource) )
         {
            setGXCursor( edtavFilini.getGXCursor( )) ;
         }
         else if ( edtavFilfin.isEventSource( eventSource) )
         {
            setGXCursor( edtavFilfin.getGXCursor( )) ;
         }
         else if ( edtavTotal.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotal.getGXCursor( )) ;
         }
         else if ( edtavTotaberto.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotaberto.getGXCursor( )) ;
         }
         else if ( edtavTotcancel.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotcancel.getGXCursor( )) ;
         }
         else if ( edtavTotcupfis.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotcupfis.getGXCursor( )) ;
         }
         else if ( edtavTotdes.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotdes.getGXCursor( )) ;
         }
         else if ( edtavTotacr.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotacr.getGXCursor( )) ;
         }
         else if ( edtavTotnf.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotnf.getGXCursor( )) ;
         }
         else if ( chkavMostotger.isEventSource( eventSource) )
         {
            // Check boxes (chkav…) and combo boxes (cmbav…) are matched the same way as edit
            // fields, so every kind of control on the panel can move the cursor.
            setGXCursor( chkavMostotger.getGXCursor( )) ;
         }
         else if ( chkavCfgautprg.isEventSource( eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor( )) ;
         }
         else if ( edtavCrmov2obs1.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmov2obs1.getGXCursor( )) ;
         }
         else if ( edtavCheoutfin.isEventSource( eventSource) )
         {
            setGXCursor( edtavCheoutfin.getGXCursor( )) ;
         }
         else if ( edtavCheoutini.isEventSource( eventSource) )
         {
            setGXCursor( edtavCheoutini.getGXCursor( )) ;
         }
         else if ( edtavCxcxacheou.isEventSource( eventSource) )
         {
            setGXCursor( edtavCxcxacheou.getGXCursor( )) ;
         }
         else if ( edtavTotvda.isEventSource( eventSource) )
         {
            setGXCursor( edtavTotvda.getGXCursor( )) ;
         }
         else if ( cmbavCrmov2sittel.isEventSource( eventSource) )
         {
            setGXCursor( cmbavCrmov2sittel.getGXCursor( )) ;
         }
         else if ( edtavCrmovseq.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmovseq.getGXCursor( )) ;
         }
         else if ( edtavNromic.isEventSource( eventSource) )
         {
            setGXCursor( edtavNromic.getGXCursor( )) ;
         }
         else if ( cmbavCmfilmodimpfis.isEventSource( eventSource) )
         {
            setGXCursor( cmbavCmfilmodimpfis.getGXCursor( )) ;
         }
         else if ( edtavCrmovdta1.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmovdta1.getGXCursor( )) ;
         }
         else if ( edtavCrmovseq1.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmovseq1.getGXCursor( )) ;
         }
         else if ( edtavCrccrcod.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrccrcod.getGXCursor( )) ;
         }
         else if ( edtavCrccrdes.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrccrdes.getGXCursor( )) ;
         }
         else if ( chkavMoscan.isEventSource( eventSource) )
         {
            setGXCursor( chkavMoscan.getGXCursor( )) ;
         }
         else if ( edtavCrmov2chor.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmov2chor.getGXCursor( )) ;
         }
         else if ( edtavMrgfin2.isEventSource( eventSource) )
         {
            setGXCursor( edtavMrgfin2.getGXCursor( )) ;
         }
         else if ( edtavCrmov2vend_condictions.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmov2vend_condictions.getGXCursor( )) ;
         }
         else if ( edtavCrmov2nronf.isEventSource( eventSource) )
         {
            setGXCursor( edtavCrmov2nronf.getGXCursor( )) ;
         }
         else if ( edtavCrmov2dcx1.isEventSource( eventSource) )
         {
            // This is the last branch and there is no else, so an event from any control not
            // listed falls through without touching the cursor.
            setGXCursor( edtavCrmov2dcx1.getGXCursor( )) ;
         }
      }

      /// <summary>
      /// Empty body, so gaining focus runs no handler in this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavCrmov2obs1 has a focus handler; focus events from any other control pass through
      /// with no effect.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrmov2obs1.isEventSource( eventSource) )
         {
            // E98V11Y2 runs on every focus event this field raises, so it runs again each time the
            // user returns to the field.
            E98V11Y2() ;
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into the panel variable
      /// bound to it, so handlers dispatched later read what the user entered. Each call changes at
      /// most one variable, and an unmatched source changes none.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource( eventSource) )
         {
            // The variable numbers (AV54, AV22, …) do not follow the order of the controls. When
            // adding a control, pair it with its variable here and with its cursor in
            // setCurrentGXCursor.
            AV54CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource( eventSource) )
         {
            AV22UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource( eventSource) )
         {
            AV250Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource( eventSource) )
         {
            // The edtavToday field writes into Gx_date itself rather than into a separate AV
            // variable.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource( eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource( eventSource) )
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource( eventSource) )
         {
            AV64FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource( eventSource) )
         {
            AV18DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource( eventSource) )
         {
            AV19DatFim = edtavDatfim.getValue();
         }
         else if ( edtavPerdes.isEventSource( eventSource) )
         {
            AV20PerDes = edtavPerdes.getValue();
         }
         else if ( edtavFilini.isEventSource( eventSource) )
         {
            AV16FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfin.isEventSource( eventSource) )
         {
            AV17FilFin = edtavFilfin.getValue();
         }
         else if ( edtavTotal.isEventSource( eventSource) )
         {
            // The total fields from here down to edtavTotnf are copied back like input fields.
            // Whatever value the control holds at dispatch time replaces the one in the AV
            // variable.
            AV24Total = edtavTotal.getValue();
         }
         else if ( edtavTotaberto.isEventSource( eventSource) )
         {
            AV55TotAberto = edtavTotaberto.getValue();
         }
         else if ( edtavTotcancel.isEventSource( eventSource) )
         {
            AV56TotCancel = edtavTotcancel.getValue();
         }
         else if ( edtavTotcupfis.isEventSource( eventSource) )
         {
            AV77TotCupFis = edtavTotcupfis.getValue();
         }
         else if ( edtavTotdes.isEventSource( eventSource) )
         {
            AV79TotDes = edtavTotdes.getValue();
         }
         else if ( edtavTotacr.isEventSource( eventSource) )
         {
            AV80TotAcr = edtavTotacr.getValue();
         }
         else if ( edtavTotnf.isEventSource( eventSource) )
         {
            AV93TotNF = edtavTotnf.getValue();
         }
         else if ( chkavMostotger.isEventSource( eventSource) )
         {
            // The value of this check box lands in AV98MosTotGer here. The same control also has
            // its own item handler, E99V11Y2, in itemEventDispatch; the two run as separate
            // dispatch calls.
            AV98MosTotGer = chkavMostotger.getValue();
         }
         else if ( chkavCfgautprg.isEventSource( eventSource) )
         {
            AV99CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavCrmov2obs1.isEventSource( eventSource) )
         {
            AV103CRMov2Obs1 = edtavCrmov2obs1.getValue();
         }
         else if ( edtavCheoutfin.isEventSource( eventSource) )
         {
            AV88CheOutFin = edtavCheoutfin.getValue();
         }
         else if ( edtavCheoutini.isEventSource( eventSource) )
         {
            AV87CheOutIni = edtavCheoutini.getValue();
         }
         else if ( edtavCxcxacheou.isEventSource( eventSource) )
         {
            AV84CXCxaCheOu = edtavCxcxacheou.getValue();
         }
         else if ( edtavTotvda.isEventSource( eventSource) )
         {
            AV114TotVda = edtavTotvda.getValue();
         }
         else if ( cmbavCrmov2sittel.isEventSource( eventSource) )
         {
            // The value of the combo box cmbavCrmov2sittel is copied into AV116CRMov2SitTel. The
            // control also triggers E100V11Y2 through itemEventDispatch.
            AV116CRMov2SitTel = cmbavCrmov2sittel.getValue();
         }
         else if ( edtavCrmovseq.isEventSource( eventSource) )
         {
            AV58CRMovSeq = edtavCrmovseq.getValue();
         }
         else if ( edtavNromic.isEventSource( eventSource) )
         {
            AV111NroMic = edtavNromic.getValue();
         }
         else if ( cmbavCmfilmodimpfis.isEventSource( eventSource) )
         {
            AV76CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
         }
         else if ( edtavCrmovdta1.isEventSource( eventSource) )
         {
            AV139CRMovDta1 = edtavCrmovdta1.getValue();
         }
         else if ( edtavCrmovseq1.isEventSource( eventSource) )
         {
            AV138CRMovSeq1 = edtavCrmovseq1.getValue();
         }
         else if ( edtavCrccrcod.isEventSource( eventSource) )
         {
            AV150CRCCrCod = edtavCrccrcod.getValue();
         }
         else if ( edtavCrccrdes.isEventSource( eventSource) )
         {
            AV151CRCCrDes = edtavCrccrdes.getValue();
         }
         else if ( chkavMoscan.isEventSource( eventSource) )
         {
            AV165MosCan = chkavMoscan.getValue();
         }
         else if ( edtavCrmov2chor.isEventSource( eventSource) )
         {
            AV172CRMov2CHor = edtavCrmov2chor.getValue();
         }
         else if ( edtavMrgfin2.isEventSource( eventSource) )
         {
            AV179MrgFin2 = edtavMrgfin2.getValue();
         }
         else if ( edtavCrmov2vend_condictions.isEventSource( eventSource) )
         {
            // The variable name AV184CRMov2Vend_Condictions is used exactly as declared; renaming
            // it requires changing every place in the class that uses it.
            AV184CRMov2Vend_Condictions = edtavCrmov2vend_condictions.getValue();
         }
         else if ( edtavCrmov2nronf.isEventSource( eventSource) )
         {
            AV194CRMov2NroNf = edtavCrmov2nronf.getValue();
         }
         else if ( edtavCrmov2dcx1.isEventSource( eventSource) )
         {
            // This is the final branch with no else, so sources not listed leave every variable as
            // it was.
            AV230CRMov2DCx1 = edtavCrmov2dcx1.getValue();
         }
      }

      /// <summary>
      /// Runs the item handler for the subfile subSf1 or for one of three selection controls. Any
      /// other source does nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource( eventSource) )
         {
            // The current subfile row reference is saved before E101V11Y2 runs and written back
            // after it. Whatever row object the handler leaves in subwcr02j5g__sf1 is therefore
            // replaced by the row that was current when the event arrived. If the handler throws,
            // the write-back is skipped.
            subwcr02j5g__sf1 savedSf1Row = this.subwcr02j5g__sf1 ;
            E101V11Y2() ;
            this.subwcr02j5g__sf1 = savedSf1Row ;
         }
         else if ( chkavMostotger.isEventSource( eventSource) )
         {
            // The controls chkavMostotger, cmbavCrmov2sittel and chkavMoscan map to E99V11Y2,
            // E100V11Y2 and E102V11Y2 respectively, one handler per control.
            E99V11Y2() ;
         }
         else if ( cmbavCrmov2sittel.isEventSource( eventSource) )
         {
            E100V11Y2() ;
         }
         else if ( chkavMoscan.isEventSource( eventSource) )
         {
            E102V11Y2() ;
         }
      }

      /// <summary>
      /// Empty body, so mouse events and their modifier flags trigger nothing here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when one ran. keyCode is compared with the
      /// codes UIFactory reports for each key, so the numeric values come from the UI factory, not
      /// from this class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The order of tests is F2 through F12 (skipping F5 and F10), then F1 and F13. For
         // example, pressing F4 fails the F2 and F3 tests, matches the third, runs E19V11Y2 and
         // returns true without reaching any later test.
         if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) )
         {
            E15V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) )
         {
            E17V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            E19V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) )
         {
            E21V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
         {
            E23V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
         {
            E25V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) )
         {
            E27V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) )
         {
            E29V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E31V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            E108V11Y2() ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            E109V11Y2() ;
            return true ;
         }
         else
         {
            // Keys that have no branch, such as F5 or F10, go to triggerEventEnter together with
            // the event source. If it reports true, that true is returned at once.
            if ( triggerEventEnter( (Object)(eventSource), keyCode)) return true ;
         }
         // This line is reached only when no function key matched and triggerEventEnter returned
         // false.
         return false ;
      }

      /// <summary>
      /// Context menu items are not handled by this panel; every call returns false whatever the
      /// source or action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Maps a menu action string to its handler by exact comparison with StringUtil.StrCmp, which
      /// must return 0. It returns true after the handler runs and false for any string not listed.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         // The menu action "f02" runs E14V11Y2, while the F2 key runs E15V11Y2 in
         // keyEventDispatch. The menu path and the key path call different handlers, so changing
         // one leaves the other as it was.
         if ( StringUtil.StrCmp(action, "f02") == 0 )
         {
            E14V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f03") == 0 )
         {
            E16V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f04") == 0 )
         {
            E18V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f06") == 0 )
         {
            E20V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f07") == 0 )
         {
            E22V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f08") == 0 )
         {
            E24V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f09") == 0 )
         {
            E26V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f11") == 0 )
         {
            E28V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "f12") == 0 )
         {
            E30V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel01") == 0 )
         {
            // Each family (rel, menu1, vlr, out, cfg, menu9) runs a block of consecutively
            // numbered handlers. For example, "rel03" runs E36V11Y2, "relc" runs E45V11Y2 and
            // "vlr02" runs E58V11Y2.
            E34V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel02") == 0 )
         {
            E35V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel03") == 0 )
         {
            E36V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel04") == 0 )
         {
            E37V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel05") == 0 )
         {
            E38V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel06") == 0 )
         {
            E39V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel07") == 0 )
         {
            E40V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel08") == 0 )
         {
            E41V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rel09") == 0 )
         {
            E42V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rela") == 0 )
         {
            E43V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relb") == 0 )
         {
            E44V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relc") == 0 )
         {
            E45V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "reld") == 0 )
         {
            E46V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rele") == 0 )
         {
            E47V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relf") == 0 )
         {
            E48V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relg") == 0 )
         {
            E49V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "relh") == 0 )
         {
            E50V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "reli") == 0 )
         {
            E51V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1j") == 0 )
         {
            // The menu1j to menu1o entries continue the numbering right after reli, running
            // E52V11Y2 through E56V11Y2.
            E52V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1k") == 0 )
         {
            E53V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1m") == 0 )
         {
            E54V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1n") == 0 )
         {
            E55V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu1o") == 0 )
         {
            E56V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr01") == 0 )
         {
            E57V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr02") == 0 )
         {
            E58V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr03") == 0 )
         {
            E59V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr04") == 0 )
         {
            E60V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr05") == 0 )
         {
            E61V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr06") == 0 )
         {
            E62V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr07") == 0 )
         {
            E63V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlr08") == 0 )
         {
            E64V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlrd1") == 0 )
         {
            E65V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vlrd2") == 0 )
         {
            E66V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out01") == 0 )
         {
            E67V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out02") == 0 )
         {
            E68V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out03") == 0 )
         {
            E69V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out04") == 0 )
         {
            E70V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out05") == 0 )
         {
            E71V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out06") == 0 )
         {
            E72V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out07") == 0 )
         {
            E73V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out08") == 0 )
         {
            E74V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "out09") == 0 )
         {
            E75V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "outa") == 0 )
         {
            E76V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3b") == 0 )
         {
            // "menu3b" sits between "outa" and "outc" and runs E77V11Y2, so it continues the out
            // sequence of handlers (E76, E77, E78).
            E77V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "outc") == 0 )
         {
            E78V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "outd") == 0 )
         {
            E79V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu3e") == 0 )
         {
            E80V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu411") == 0 )
         {
            // "menu411" and "menu42" run E81V11Y2 and E82V11Y2; the cfg entries that follow start
            // at E84V11Y2.
            E81V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu42") == 0 )
         {
            E82V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg01") == 0 )
         {
            // Only cfg01, cfg02, cfg03, cfg06 and cfg07 have branches, mapped to E84V11Y2 through
            // E88V11Y2. An action such as "cfg04" matches nothing and returns false.
            E84V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg02") == 0 )
         {
            E85V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg03") == 0 )
         {
            E86V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg06") == 0 )
         {
            E87V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfg07") == 0 )
         {
            E88V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu98") == 0 )
         {
            E89V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu99") == 0 )
         {
            E90V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9a") == 0 )
         {
            E91V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9b") == 0 )
         {
            E92V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9c") == 0 )
         {
            E93V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9d") == 0 )
         {
            E94V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9e") == 0 )
         {
            E95V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9f") == 0 )
         {
            E96V11Y2() ;
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9g") == 0 )
         {
            // This is the last listed action; any string not matched above reaches the else and
            // returns false.
            E97V11Y2() ;
            return true ;
         }
         else return false;
      }

      /// <summary>
      /// Exposes bttBtn_cance1 as the panel's cancel button through the GXWorkpanel override.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Each array name is tested in turn with string.Equals, which compares ordinally and is
      /// case-sensitive. Every branch is empty, so a listed name, an unlisted name and an empty
      /// string all return with no effect. A null name throws NullReferenceException at the first
      /// Equals.
      /// </summary>
      public void refreshArray( string array )
      {
         // These are separate if statements, not else-if, so the name is compared against every
         // entry even after a match. With empty bodies this affects only the number of
         // comparisons.
         if ( array.Equals("Vprocod") )
         {
         }
         if ( array.Equals("Vqtd") )
         {
         }
         if ( array.Equals("Vestatu") )
         {
         }
         if ( array.Equals("Vcusmed") )
         {
         }
         if ( array.Equals("Vlista") )
         {
         }
         if ( array.Equals("Vlistaaux") )
         {
         }
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Vetoraux") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Vet_qtd") )
         {
         }
         if ( array.Equals("Vet_vlrcus") )
         {
         }
         if ( array.Equals("Vet_vlrvda") )
         {
         }
         if ( array.Equals("V_msgcrmov8") )
         {
         }
         if ( array.Equals("Acessofil") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_filentprg") )
         {
         }
      }

      /// <summary>
      /// Empty body, so refreshing an SDT by name has no effect in this panel.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel in a fixed order: mark the exit, stop threads, close cursors, run
      /// application and base cleanup, and then close connections if this is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first call and stays true, but the steps after this check
         // run on every call regardless.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // stopThreads runs before any cursor, application or base cleanup, so threads are already
         // stopped when those resources are released.
         stopThreads();
         // CloseOpenCursors has an empty body in this class, so this call does nothing here.
         CloseOpenCursors();
         // The shared context, this panel and remoteHandle are passed to
         // com.genexus.Application.cleanup before the base class cleans up.
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup() ;
         // Connections in context are closed only when IsMain is true. A panel that is not the
         // main program leaves them open after cleanup returns.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Empty body, so no cursors are closed by this panel during cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
