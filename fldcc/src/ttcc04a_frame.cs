/*
 * Edits the movement-type lines of one branch, identified by company A25CMEmpCod and branch
 * A26CMFilCod, in a grid, reading and writing through the pr_default data store. At start,
 * standaloneStartupServer checks that the company exists, looks up the branch and loads its lines
 * into the grid. E110F2 then runs evlavo57a and either closes the form or shows the logo. The
 * Enter button, Enter key and grid events all lead to btn_enter, which adds the branch row if it
 * is missing, processes the level and reloads the grid. Lines move between the grid element and
 * the shared A and Z fields through variablesToSubfile25 and subfileToVariables25, so each step
 * overwrites those fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of ttcc04a holds, written from their use in its pieces and after its sibling ttcc01a (the same header,
   /// the branch CMFil given by the caller, with its lines in a grid): its fields, initialize with its cursors' buffers, the
   /// grid's flow, the dispatch of its buttons and keys, the Start event (the user and program checks of evlavo57a, as its
   /// siblings run them), the header level (read, insert of a missing branch row, then the lines) and the lines' confirm.
   /// </summary>
   public partial class ttcc04a
   {
      /// <summary>
      /// RcdFound9 and RcdFound13 are 1 or 0, telling whether the last key lookup found the branch
      /// row or the current line's row. hasData tells getByPrimaryKey whether any line was loaded
      /// before the trailing blank line is built.
      /// </summary>
      protected short IsConfirmed, IsModified, Gx_BScreen, RcdFound9, RcdFound13, hasData, geteqAfterKey, geteqAfterKey13;
      /// <summary>
      /// A fields hold the values being worked on; getByPrimaryKey copies the key it read into
      /// Z25CMEmpCod and Z26CMFilCod. The AV fields are what the header shows and what E110F2
      /// exchanges with evlavo57a.
      /// </summary>
      protected short A25CMEmpCod, A26CMFilCod, Z25CMEmpCod, Z26CMFilCod, AV18Ec, AV19FilCod, AV21V1;
      protected short A6172CCTmvTip, Z6172CCTmvTip;
      /// <summary>
      /// trnEnded is checked and cleared by AfterTrn. lastAnyError keeps the error flag left by the
      /// previous event. nGXsfl_25_idx is the grid row index that CONFIRM_0F13 walks.
      /// </summary>
      protected int trnEnded, lastAnyError, nGXsfl_25_idx;
      protected int A395CCTmvDspCo, Z395CCTmvDspCo, A9723CCTmvEntSi, Z9723CCTmvEntSi;
      protected long A369CCTmvCod, K369CCTmvCod, Z369CCTmvCod;
      /// <summary>
      /// The i dates are set to DateTime.MinValue in initialize; Gx_date is today's date, set in
      /// initialize and again in standaloneNotModal.
      /// </summary>
      protected DateTime A420CCTmvDtaTr, A417CCTmvCDta, Z420CCTmvDtaTr, Z417CCTmvCDta, i420CCTmvDtaTr, i417CCTmvCDta, Gx_date;
      protected String A418CCTmvCHor, A419CCTmvCPrg, A396CCTmvDes, A397CCTmvDebCr, A416CCTmvCUsu, A394CCTmvFlg, A421CCTmvFlaDe, A8705CCTmvFlxCx;
      protected String Z418CCTmvCHor, Z419CCTmvCPrg, Z396CCTmvDes, Z397CCTmvDebCr, Z416CCTmvCUsu, Z394CCTmvFlg, Z421CCTmvFlaDe, Z8705CCTmvFlxCx;
      /// <summary>
      /// sMode9, sMode13 and oldMode hold Gx_mode while it is briefly forced to another mode, so it
      /// can be restored afterwards.
      /// </summary>
      protected String i418CCTmvCHor, AV17CMEmpNomFa, AV16UsuNom, AV29Pgmname, AV22OK, Gx_msg, sMode9, sMode13, oldMode, PreviousBitmap, PreviousTooltip;
      /// <summary>
      /// n26CMFilCod always travels with A26CMFilCod into the branch cursors; subfileToVariables25
      /// clears n369CCTmvCod.
      /// </summary>
      protected bool n26CMFilCod, n369CCTmvCod, Gx_longc, IsMain;
      protected Object[] args;
      protected IGxContext context;
      /// <summary>
      /// dsDefault is used by btn_enter to mark CMFil as updated in the smart cache after the
      /// branch insert.
      /// </summary>
      protected IGxDataStore dsFendaRa, dsDefault;
      /// <summary>
      /// Built in initialize over the buffers declared below; every cursor call on the form goes
      /// through it.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavCmempnomfa, edtavUsunom, edtavPgmname;
      protected GUIObjectShort edtavEc, edtavFilcod, edtavV1;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      /// <summary>
      /// The lines grid. Its current element is held in the subttcc04a__gridelement1 field, which
      /// several methods swap out briefly and then restore.
      /// </summary>
      protected GXSubfileTRN subGridelement1;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4, bttButtonelement5;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5;
      protected IGXRectangle rctRectelement1, rctRectelement2;
      protected subttcc04a__gridelement1 subttcc04a__gridelement1;
      // The cursors' buffers, as initialize gives them to the data store (T000Fn is cursor n - 2).
      protected short[] T000F2_A25CMEmpCod, T000F2_A26CMFilCod, T000F2_A6172CCTmvTip, T000F3_A25CMEmpCod, T000F3_A26CMFilCod, T000F3_A6172CCTmvTip;
      protected short[] T000F99_A25CMEmpCod, T000F99_A26CMFilCod, T000F99_A6172CCTmvTip, T000F5_A26CMFilCod, T000F5_A25CMEmpCod, T000F6_A25CMEmpCod;
      protected short[] T000F7_A26CMFilCod, T000F7_A25CMEmpCod, T000F8_A25CMEmpCod, T000F8_A26CMFilCod, T000F98_A25CMEmpCod, T000F98_A26CMFilCod;
      protected short[] T000F100_A25CMEmpCod, T000F100_A26CMFilCod, T000F105_A25CMEmpCod, T000F105_A26CMFilCod;
      protected long[] T000F2_A369CCTmvCod, T000F3_A369CCTmvCod, T000F99_A369CCTmvCod, T000F100_A369CCTmvCod, T000F105_A369CCTmvCod;
      protected bool[] T000F3_n369CCTmvCod, T000F105_n369CCTmvCod;
      protected DateTime[] T000F2_A420CCTmvDtaTr, T000F2_A417CCTmvCDta, T000F3_A420CCTmvDtaTr, T000F3_A417CCTmvCDta, T000F99_A420CCTmvDtaTr, T000F99_A417CCTmvCDta;
      protected String[] T000F2_A418CCTmvCHor, T000F2_A419CCTmvCPrg, T000F2_A396CCTmvDes, T000F2_A397CCTmvDebCr, T000F2_A416CCTmvCUsu, T000F2_A394CCTmvFlg, T000F2_A421CCTmvFlaDe, T000F2_A8705CCTmvFlxCx;
      protected String[] T000F3_A418CCTmvCHor, T000F3_A419CCTmvCPrg, T000F3_A396CCTmvDes, T000F3_A397CCTmvDebCr, T000F3_A416CCTmvCUsu, T000F3_A394CCTmvFlg, T000F3_A421CCTmvFlaDe, T000F3_A8705CCTmvFlxCx;
      protected String[] T000F99_A418CCTmvCHor, T000F99_A419CCTmvCPrg, T000F99_A396CCTmvDes, T000F99_A397CCTmvDebCr, T000F99_A416CCTmvCUsu, T000F99_A394CCTmvFlg, T000F99_A421CCTmvFlaDe, T000F99_A8705CCTmvFlxCx;
      protected int[] T000F2_A395CCTmvDspCo, T000F2_A9723CCTmvEntSi, T000F3_A395CCTmvDspCo, T000F3_A9723CCTmvEntSi, T000F99_A395CCTmvDspCo, T000F99_A9723CCTmvEntSi;

      protected void disable_std_buttons( )
      {
      }

      protected void enableDisable( )
      {
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The base form uses these to find its cancel and confirm buttons. bttButtonelement3 and
      /// bttButtonelement2 do the same jobs in actionEventDispatch but are not returned here.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      protected void AfterTrn( )
      {
         // The flag is cleared before anything else, so the standalone steps run once per finished
         // transaction. They are skipped after cleanup, when the form's controls are gone.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public void loadToBuffer25( )
      {
         // The current element is saved, a fresh element is filled from the A and Z fields and
         // appended, and then the saved element is put back, so the caller's current line is
         // unchanged.
         subttcc04a__gridelement1 aux = subttcc04a__gridelement1;
         subttcc04a__gridelement1 = new subttcc04a__gridelement1();
         variablesToSubfile25();
         subGridelement1.addElement(subttcc04a__gridelement1);
         subttcc04a__gridelement1 = aux;
      }

      public bool isLoadAtStartup_flow25( )
      {
         // The framework never loads the grid by itself; getByPrimaryKey fills it through
         // startLoad and endLoad.
         return false;
      }

      public void autoRefresh_flow25( GXSubfile subfile , bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>A new line starts blank, its stamps set as an insert sets them.</summary>
      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         subttcc04a__gridelement1 = new subttcc04a__gridelement1();
         InitAll0F13( ) ;
         // The mode is saved and forced to "INS" so the insert defaults apply to the blank line,
         // then restored. For example, a form in "UPD" sets sMode13 to "UPD", runs the defaults as
         // "INS", and returns to "UPD".
         sMode13 = Gx_mode;
         Gx_mode = "INS";
         StandaloneModalInsert0F13( ) ;
         standaloneModal0F13( ) ;
         Gx_mode = sMode13;
         variablesToSubfile25();
         return subttcc04a__gridelement1;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( GUIObject comp , GXSubfileElement element )
      {
      }

      /// <summary>The code (column 0), the line's key, is kept on a stored line.</summary>
      public bool getNoaccept_flow25( int col , GXSubfileElement element , bool enabled )
      {
         String sMode = element.getMode();
         if ( col == 0 )
         {
            // A line whose element mode is "UPD" or "DLT" refuses input in column 0 whatever
            // enabled says. A line in "INS" mode falls through to the general rule.
            return ( StringUtil.StrCmp(sMode, "UPD") == 0 || StringUtil.StrCmp(sMode, "DLT") == 0 ) ;
         }
         // Any other column, or column 0 on a new line, accepts input only when enabled.
         return ! enabled ;
      }

      public void refresh_flow25( )
      {
      }

      public override void GXEnter( )
      {
         // Controls are refreshed only if btn_enter did not close the form.
         btn_enter();
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         // E110F2 runs after the controls show the loaded values, so if it closes the form, the
         // startup load has already finished.
         E110F2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous event's error flag is kept and the current one is reset. After an event
         // that left AnyError at 1, one Enter click does nothing; that click leaves AnyError at 0,
         // so the next click runs btn_enter.
         lastAnyError = AnyError;
         AnyError = 0;
         // bttButtonelement3 closes the form just as cancel does; nothing closes unless canCleanup
         // agrees.
         if ( bttBtn_cance1.isEventSource(eventSource) || bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) || bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Any grid event is handled as Enter.
            GXEnter();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>The screen's values, then the grid's current line (a blank one off the grid), before an event runs.</summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         subttcc04a__gridelement1 = subGridelement1.inValidElement() ? (subttcc04a__gridelement1)subGridelement1.getCurrentElement() : new subttcc04a__gridelement1();
         subfileToVariables25();
      }

      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            // Unlike the button path, the Enter key ignores lastAnyError and always runs btn_enter
            // after resetting AnyError.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         return false ;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // Controls inside grid elements count as part of the form's body.
         return subGridelement1.elementsEventSource(eventSource);
      }

      protected void variablesToSubfile25( )
      {
         // Copies the A fields, then the Z fields, into the element. This list must stay field for
         // field in step with subfileToVariables25. The line code A369CCTmvCod has no Z copy.
         subttcc04a__gridelement1 r = subttcc04a__gridelement1;
         r.setCCTmvCod( A369CCTmvCod ); r.setCCTmvDes( A396CCTmvDes ); r.setCCTmvDebCr( A397CCTmvDebCr ); r.setCCTmvFlg( A394CCTmvFlg );
         r.setCCTmvDspCo( A395CCTmvDspCo ); r.setCCTmvTip( A6172CCTmvTip ); r.setCCTmvFlxCx( A8705CCTmvFlxCx ); r.setCCTmvEntSi( A9723CCTmvEntSi );
         r.setCCTmvDtaTr( A420CCTmvDtaTr ); r.setCCTmvCDta( A417CCTmvCDta ); r.setCCTmvCHor( A418CCTmvCHor ); r.setCCTmvCPrg( A419CCTmvCPrg );
         r.setCCTmvCUsu( A416CCTmvCUsu ); r.setCCTmvFlaDe( A421CCTmvFlaDe );
         r.setZCCTmvDtaTr( Z420CCTmvDtaTr ); r.setZCCTmvCDta( Z417CCTmvCDta ); r.setZCCTmvCHor( Z418CCTmvCHor ); r.setZCCTmvCPrg( Z419CCTmvCPrg );
         r.setZCCTmvDes( Z396CCTmvDes ); r.setZCCTmvDebCr( Z397CCTmvDebCr ); r.setZCCTmvCUsu( Z416CCTmvCUsu ); r.setZCCTmvFlg( Z394CCTmvFlg );
         r.setZCCTmvFlaDe( Z421CCTmvFlaDe ); r.setZCCTmvDspCo( Z395CCTmvDspCo ); r.setZCCTmvTip( Z6172CCTmvTip ); r.setZCCTmvFlxCx( Z8705CCTmvFlxCx );
         r.setZCCTmvEntSi( Z9723CCTmvEntSi );
      }

      protected void subfileToVariables25( )
      {
         subttcc04a__gridelement1 r = subttcc04a__gridelement1;
         A369CCTmvCod = r.getCCTmvCod(); A396CCTmvDes = r.getCCTmvDes(); A397CCTmvDebCr = r.getCCTmvDebCr(); A394CCTmvFlg = r.getCCTmvFlg();
         A395CCTmvDspCo = r.getCCTmvDspCo(); A6172CCTmvTip = r.getCCTmvTip(); A8705CCTmvFlxCx = r.getCCTmvFlxCx(); A9723CCTmvEntSi = r.getCCTmvEntSi();
         A420CCTmvDtaTr = r.getCCTmvDtaTr(); A417CCTmvCDta = r.getCCTmvCDta(); A418CCTmvCHor = r.getCCTmvCHor(); A419CCTmvCPrg = r.getCCTmvCPrg();
         A416CCTmvCUsu = r.getCCTmvCUsu(); A421CCTmvFlaDe = r.getCCTmvFlaDe();
         Z420CCTmvDtaTr = r.getZCCTmvDtaTr(); Z417CCTmvCDta = r.getZCCTmvCDta(); Z418CCTmvCHor = r.getZCCTmvCHor(); Z419CCTmvCPrg = r.getZCCTmvCPrg();
         Z396CCTmvDes = r.getZCCTmvDes(); Z397CCTmvDebCr = r.getZCCTmvDebCr(); Z416CCTmvCUsu = r.getZCCTmvCUsu(); Z394CCTmvFlg = r.getZCCTmvFlg();
         Z421CCTmvFlaDe = r.getZCCTmvFlaDe(); Z395CCTmvDspCo = r.getZCCTmvDspCo(); Z6172CCTmvTip = r.getZCCTmvTip(); Z8705CCTmvFlxCx = r.getZCCTmvFlxCx();
         Z9723CCTmvEntSi = r.getZCCTmvEntSi();
         // The code read from a grid line is a real value, so its flag is cleared.
         n369CCTmvCod = false;
      }

      public override void VariablesToControls( )
      {
         // Once the form has been cleaned up there are no controls left to set.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)AV21V1 );
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV19FilCod );
         edtavPgmname.setValue( AV29Pgmname );
      }

      public override void ControlsToVariables( )
      {
      }

      /// <summary>
      /// Start: the company and branch shown, then the user and program checks of evlavo57a (as its siblings run them),
      /// which close the form when they answer "N"; otherwise the logo it names is shown.
      /// </summary>
      protected void E110F2( )
      {
         // The company and branch read by key are handed to evlavo57a, which may change them.
         // Slots 5 to 10 of args go out as empty strings.
         AV18Ec = A25CMEmpCod;
         AV19FilCod = A26CMFilCod;
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV29Pgmname, "", "", "", "", "", "", AV22OK, AV21V1, AV16UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when args is still a 14-slot array. Slots 0 to 4 and 11 to
         // 13 are read back, and slots 5 to 10 are ignored.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV29Pgmname = (String)(args[4]) ;
            AV22OK = (String)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         VariablesToControls();
         // An "N" in AV22OK closes the form, subject to canCleanup. Any other answer treats Gx_msg
         // as the logo's bitmap and then clears it, so it is not mistaken for a message later.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            Gx_msg = "";
         }
      }

      public override void standaloneStartupServer( )
      {
         // The company check, branch lookup and modal defaults run only when no error is pending.
         // The caption and the Enter button's bitmap are set either way.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public override void standaloneNotModal( )
      {
         DisableAttributes0F9( ) ;
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         // Cursor 4 looks up the company. A status of 101 means no row, which raises the error,
         // keeps focus and sets sanomodError.
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The cursor is closed whether or not the company was found.
         pr_default.close(4);
      }

      public override void standaloneModal( )
      {
         // This runs again on every extended check and on delete controls, so the program name is
         // always reset to the same text.
         AV29Pgmname = "TTCC04A" ;
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void CheckExtendedTable0F9( )
      {
         // Gx_BScreen is set to 1 before the modal defaults run.
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors0F9( )
      {
      }

      protected void GetKey0F9( )
      {
         // Only tells whether the branch row exists: RcdFound9 becomes 1 unless cursor 6 reports
         // 101. No columns are copied to the A fields.
         pr_default.execute(6, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = (short)((pr_default.getStatus(6) != 101) ? 1 : 0);
         pr_default.close(6);
      }

      /// <summary>The branch, then its movement types as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         // Besides checking the status, the values returned in the buffers must equal the
         // requested company and branch; a row for another key leaves RcdFound9 at 0.
         RcdFound9 = (short)(( (pr_default.getStatus(3) != 101) && ( T000F5_A26CMFilCod[0] == A26CMFilCod ) && ( T000F5_A25CMEmpCod[0] == A25CMEmpCod ) ) ? 1 : 0);
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         pr_default.close(3);
         // The grid is emptied through startLoad before any line is added, and a fresh current
         // element is used while rows are added.
         hasData = 0;
         subGridelement1.startLoad();
         subttcc04a__gridelement1 = new subttcc04a__gridelement1();
         if ( RcdFound9 == 1 )
         {
            // Lines are loaded only for a branch that exists. Each row found sets hasData, is read
            // by key and added, until RcdFound13 falls to 0.
            ScanStart0F13( ) ;
            while ( RcdFound13 != 0 )
            {
               hasData = 1;
               getByPrimaryKey0F13( ) ;
               AddRow0F13( ) ;
               ScanNext0F13( ) ;
            }
            ScanEnd0F13( ) ;
         }
         // The last element is kept in obj while a blank trailing line is built. If no line was
         // loaded, the mode is forced to "INS" so the blank line gets insert defaults. For
         // example, a branch with three lines keeps the form's mode, while a branch with none
         // builds the line as "INS".
         subttcc04a__gridelement1 obj = subttcc04a__gridelement1;
         subttcc04a__gridelement1 = new subttcc04a__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll0F13( ) ;
         standaloneModal0F13( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         // endLoad receives the blank line, and the element saved in obj becomes current again.
         subGridelement1.endLoad( subttcc04a__gridelement1);
         subttcc04a__gridelement1 = obj;
      }

      public override void getEqualNoModal( )
      {
         GetKey0F9( ) ;
         // The mode follows the lookup: "INS" for a branch with no row of its own, otherwise
         // "UPD".
         Gx_mode = (RcdFound9 == 0) ? "INS" : "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Stores the lines; a branch with no row of its own gets one first.</summary>
      public override void btn_enter( )
      {
         GetKey0F9( ) ;
         Gx_mode = (RcdFound9 == 0) ? "INS" : "UPD";
         BeforeValidate0F9( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F9( ) ;
         }
         // Cursor 9 is run only when the branch row is missing and validation passed; its
         // arguments go flag, branch, then company. The cache is marked updated before the status
         // is read. A status of 1 turns into the no-update error.
         if ( ( AnyError == 0 ) && ( RcdFound9 == 0 ) )
         {
            pr_default.execute(9, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            if ( (pr_default.getStatus(9) == 1) )
            {
               pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
               AnyError = 1;
               keepFocus();
            }
         }
         if ( AnyError == 0 )
         {
            // The lines are processed only when nothing failed so far. On success a message is
            // shown, the mode becomes "UPD" and the grid is reloaded from the stored rows.
            ProcessLevel0F9( ) ;
            EndLevel0F9( ) ;
            if ( AnyError == 0 )
            {
               base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
               Gx_mode = "UPD";
               getByPrimaryKey( ) ;
            }
         }
         // These steps always run, even after an error. AnyError is cleared last, so btn_enter
         // never leaves an error pending for the next event.
         CloseExtendedTableCursors0F9( ) ;
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         AnyError = 0;
      }

      protected void OnDeleteControls0F9( )
      {
         standaloneModal( ) ;
      }

      /// <summary>Checks each changed line as its insert, update or delete would, without writing it.</summary>
      protected void CONFIRM_0F13( )
      {
         // The rows are walked from the first. Nothing in this loop moves nGXsfl_25_idx itself;
         // the focus cells at nGXsfl_25_idx - 1 point back to the row ReadRow0F13 just read.
         nGXsfl_25_idx = 0 ;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow0F13( ) ;
            // Lines that are neither loaded nor changed, such as an untouched blank line, are
            // skipped.
            if ( ( subttcc04a__gridelement1.isLoaded() != 0 ) || ( subttcc04a__gridelement1.isChanged() != 0 ) )
            {
               GetKey0F13( ) ;
               // A new line that is not deleted passes the insert checks only if its key is not
               // already stored. If the key exists, it gets the no-update error and focus moves to
               // its code cell.
               if ( ( subttcc04a__gridelement1.isLoaded() == 0 ) && ( subttcc04a__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound13 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0F13( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0F13( ) ;
                        CloseExtendedTableCursors0F13( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                     AnyError = 1 ;
                     setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_25_idx - 1, 0));
                  }
               }
               else if ( RcdFound13 != 0 )
               {
                  // A stored line still found is checked as a delete or an update. An unchanged
                  // loaded line runs BeforeValidate0F13 only.
                  Gx_mode = ( subttcc04a__gridelement1.isDeleted() != 0 ) ? "DLT" : "UPD";
                  BeforeValidate0F13( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( subttcc04a__gridelement1.isDeleted() != 0 )
                     {
                        OnDeleteControls0F13( ) ;
                     }
                     else if ( subttcc04a__gridelement1.isChanged() != 0 )
                     {
                        CheckExtendedTable0F13( ) ;
                        CloseExtendedTableCursors0F13( ) ;
                     }
                  }
               }
               else if ( subttcc04a__gridelement1.isDeleted() == 0 )
               {
                  // A stored line that is no longer found and not marked deleted is reported as
                  // deleted by someone else. A deleted line that is already gone passes without
                  // error.
                  pushError(context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                  AnyError = 1 ;
                  setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_25_idx - 1, 0));
               }
            }
         }
         // Called once all rows have been visited.
         subGridelement1.endLoad();
      }

      public override void cleanup( )
      {
         // Cursors 1 and 3 are closed before the application and base cleanup run.
         pr_default.close(1);
         pr_default.close(3);
         com.genexus.Application.cleanup(base.context,this,remoteHandle);
         base.cleanup();
      }

      public override void initialize( )
      {
         // All working strings start empty, not null, so later string comparisons see a value.
         PreviousTooltip = PreviousBitmap = AV17CMEmpNomFa = AV16UsuNom = AV22OK = Gx_msg = sMode9 = sMode13 = oldMode = "";
         InitializeNonKey0F13( ) ;
         i420CCTmvDtaTr = i417CCTmvCDta = DateTime.MinValue;
         i418CCTmvCHor = "";
         subttcc04a__gridelement1 = new subttcc04a__gridelement1();
         T000F2_A25CMEmpCod = new short[1]; T000F2_A26CMFilCod = new short[1]; T000F2_A369CCTmvCod = new long[1]; T000F2_A420CCTmvDtaTr = new DateTime[1]; T000F2_A417CCTmvCDta = new DateTime[1];
         T000F2_A418CCTmvCHor = new String[] {""}; T000F2_A419CCTmvCPrg = new String[] {""}; T000F2_A396CCTmvDes = new String[] {""}; T000F2_A397CCTmvDebCr = new String[] {""}; T000F2_A416CCTmvCUsu = new String[] {""};
         T000F2_A394CCTmvFlg = new String[] {""}; T000F2_A421CCTmvFlaDe = new String[] {""}; T000F2_A395CCTmvDspCo = new int[1]; T000F2_A6172CCTmvTip = new short[1]; T000F2_A8705CCTmvFlxCx = new String[] {""}; T000F2_A9723CCTmvEntSi = new int[1];
         T000F3_A25CMEmpCod = new short[1]; T000F3_A26CMFilCod = new short[1]; T000F3_A369CCTmvCod = new long[1]; T000F3_A420CCTmvDtaTr = new DateTime[1]; T000F3_A417CCTmvCDta = new DateTime[1];
         T000F3_A418CCTmvCHor = new String[] {""}; T000F3_A419CCTmvCPrg = new String[] {""}; T000F3_A396CCTmvDes = new String[] {""}; T000F3_A397CCTmvDebCr = new String[] {""}; T000F3_A416CCTmvCUsu = new String[] {""};
         T000F3_A394CCTmvFlg = new String[] {""}; T000F3_A421CCTmvFlaDe = new String[] {""}; T000F3_A395CCTmvDspCo = new int[1]; T000F3_A6172CCTmvTip = new short[1]; T000F3_A8705CCTmvFlxCx = new String[] {""}; T000F3_A9723CCTmvEntSi = new int[1];
         T000F3_n369CCTmvCod = new bool[] {false};
         T000F99_A25CMEmpCod = new short[1]; T000F99_A26CMFilCod = new short[1]; T000F99_A369CCTmvCod = new long[1]; T000F99_A420CCTmvDtaTr = new DateTime[1]; T000F99_A417CCTmvCDta = new DateTime[1];
         T000F99_A418CCTmvCHor = new String[] {""}; T000F99_A419CCTmvCPrg = new String[] {""}; T000F99_A396CCTmvDes = new String[] {""}; T000F99_A397CCTmvDebCr = new String[] {""}; T000F99_A416CCTmvCUsu = new String[] {""};
         T000F99_A394CCTmvFlg = new String[] {""}; T000F99_A421CCTmvFlaDe = new String[] {""}; T000F99_A395CCTmvDspCo = new int[1]; T000F99_A6172CCTmvTip = new short[1]; T000F99_A8705CCTmvFlxCx = new String[] {""}; T000F99_A9723CCTmvEntSi = new int[1];
         T000F5_A26CMFilCod = new short[1]; T000F5_A25CMEmpCod = new short[1]; T000F6_A25CMEmpCod = new short[1]; T000F7_A26CMFilCod = new short[1]; T000F7_A25CMEmpCod = new short[1];
         T000F8_A25CMEmpCod = new short[1]; T000F8_A26CMFilCod = new short[1]; T000F98_A25CMEmpCod = new short[1]; T000F98_A26CMFilCod = new short[1];
         T000F100_A25CMEmpCod = new short[1]; T000F100_A26CMFilCod = new short[1]; T000F100_A369CCTmvCod = new long[1];
         T000F105_A25CMEmpCod = new short[1]; T000F105_A26CMFilCod = new short[1]; T000F105_A369CCTmvCod = new long[1]; T000F105_n369CCTmvCod = new bool[] {false};
         // The array has one slot per cursor, indexed by cursor number. Every slot starts as an
         // empty array, so the data store never meets a null slot, and only cursors that return
         // columns get buffers.
         Object[][] buffers = new Object[104][];
         for ( int i = 0 ; i < buffers.Length ; i++ )
         {
            buffers[i] = new Object[] {};
         }
         // Each slot lists its arrays in the order the cursor's columns are filled into them. The
         // T000F arrays fields are read at index 0 after each fetch, as getByPrimaryKey does with
         // T000F5.
         buffers[0] = new Object[] {T000F2_A25CMEmpCod, T000F2_A26CMFilCod, T000F2_A369CCTmvCod, T000F2_A420CCTmvDtaTr, T000F2_A417CCTmvCDta, T000F2_A418CCTmvCHor, T000F2_A419CCTmvCPrg, T000F2_A396CCTmvDes, T000F2_A397CCTmvDebCr, T000F2_A416CCTmvCUsu, T000F2_A394CCTmvFlg, T000F2_A421CCTmvFlaDe, T000F2_A395CCTmvDspCo, T000F2_A6172CCTmvTip, T000F2_A8705CCTmvFlxCx, T000F2_A9723CCTmvEntSi};
         buffers[1] = new Object[] {T000F3_A25CMEmpCod, T000F3_A26CMFilCod, T000F3_A369CCTmvCod, T000F3_A420CCTmvDtaTr, T000F3_A417CCTmvCDta, T000F3_A418CCTmvCHor, T000F3_A419CCTmvCPrg, T000F3_A396CCTmvDes, T000F3_A397CCTmvDebCr, T000F3_A416CCTmvCUsu, T000F3_A394CCTmvFlg, T000F3_A421CCTmvFlaDe, T000F3_A395CCTmvDspCo, T000F3_A6172CCTmvTip, T000F3_A8705CCTmvFlxCx, T000F3_A9723CCTmvEntSi, T000F3_n369CCTmvCod};
         buffers[3] = new Object[] {T000F5_A26CMFilCod, T000F5_A25CMEmpCod};
         buffers[4] = new Object[] {T000F6_A25CMEmpCod};
         buffers[5] = new Object[] {T000F7_A26CMFilCod, T000F7_A25CMEmpCod};
         buffers[6] = new Object[] {T000F8_A25CMEmpCod, T000F8_A26CMFilCod};
         buffers[96] = new Object[] {T000F98_A25CMEmpCod, T000F98_A26CMFilCod};
         buffers[97] = new Object[] {T000F99_A25CMEmpCod, T000F99_A26CMFilCod, T000F99_A369CCTmvCod, T000F99_A420CCTmvDtaTr, T000F99_A417CCTmvCDta, T000F99_A418CCTmvCHor, T000F99_A419CCTmvCPrg, T000F99_A396CCTmvDes, T000F99_A397CCTmvDebCr, T000F99_A416CCTmvCUsu, T000F99_A394CCTmvFlg, T000F99_A421CCTmvFlaDe, T000F99_A395CCTmvDspCo, T000F99_A6172CCTmvTip, T000F99_A8705CCTmvFlxCx, T000F99_A9723CCTmvEntSi};
         buffers[98] = new Object[] {T000F100_A25CMEmpCod, T000F100_A26CMFilCod, T000F100_A369CCTmvCod};
         buffers[103] = new Object[] {T000F105_A25CMEmpCod, T000F105_A26CMFilCod, T000F105_A369CCTmvCod, T000F105_n369CCTmvCod};
         // The data store must exist before any execute, so initialize has to run before
         // standaloneNotModal or getByPrimaryKey.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttcc04a__default(), buffers);
         ((GXComboBox)subGridelement1.getColumn(2).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(3).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         ((GXComboBox)subGridelement1.getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
         // Today's date and the program name are set here as well, so they hold values before
         // startup runs the standalone steps.
         Gx_date = DateTimeUtil.Today( context) ;
         AV29Pgmname = "TTCC04A" ;
      }
   }
}
