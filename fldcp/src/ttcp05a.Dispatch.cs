/*
 * Routes window events for this transaction form. Button clicks go to save, delete, close or a
 * numbered user event, and focus changes on grid columns and header fields go to per-field
 * validation. Handlers share AnyError, lastAnyError, Gx_mode, sMode158, cleanedUp and the row
 * buffer subttcp05a__sf1. For a grid-column check, the current row is loaded into the buffer and
 * copied into variables, then the column's validation runs under the row's own mode, and the form
 * mode is restored afterwards. After most actions, controls are refreshed from variables, and for
 * save or delete set_caption also runs, but only while cleanedUp is still false.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp05a : GXTransaction
   {
      /// <summary>
      /// Runs the Validv_Cmempnomfa validation before focus is placed on the chkavAcedespro check
      /// box, so that check has run by the time the form first takes input.
      /// </summary>
      public override void setFocusFirst( )
      {
         Validv_Cmempnomfa();
         setFocus(chkavAcedespro, true);
      }

      /// <summary>
      /// Has no body, so no dynamic list is rebuilt for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields and then empties the grid. No element is added between startLoad
      /// and endLoad, so this method leaves the grid with no rows.
      /// </summary>
      public override void clear( )
      {
         /* Variables Initialization */
         InitializeNonKey52151( ) ;
         subSf1.startLoad();
         // A fresh row buffer is needed so that later reads of subttcp05a__sf1 do not see the
         // values of the row that was current before clearing.
         subttcp05a__sf1 = new subttcp05a__sf1();
         subSf1.endLoad();
      }

      /// <summary>
      /// Does its work only when trnEnded is 1. Resetting it to 0 after E11522 means a second call
      /// does nothing until the flag is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E11522 */
            E11522 ();
            trnEnded = 0;
            // If E11522 closed the form (cleanedUp true), re-initialisation is skipped, because
            // there is no form left to prepare.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in INS mode are all fields reset with InitAll52151, and the standalone steps
               // then run again on the reset values, so the form is ready for the next insert. In
               // other modes the values from the first standalone pass stay.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll52151( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance, whatever the form holds.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so callers get no content information from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Has no body, so nothing is disabled in the default state.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off the delete, enter and alternate action buttons by passing 0 to setGXEnabled, and
      /// then disables the form's attributes through DisableAttributes52151.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes52151( ) ;
      }

      /// <summary>
      /// The confirmation state is checked first. IsConfirmed == 1 with AnyError == 0 wins over the
      /// mode branches. For example, Gx_mode "DLT" when confirmed gives status GXM_confdelete and
      /// the confirm tooltip, while "DLT" when unconfirmed gives the delete image and tooltip. Any
      /// other mode, such as "DSP", leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            // The confirm image and tooltip are the same for every mode. Only the status message
            // differs between delete and the other modes.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      /// <summary>
      /// Always true, so the form is reported as having a status bar, which is where set_caption
      /// writes its msgStatus messages.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the name against five strings, but every branch body is empty, so no name changes
      /// any state here.
      /// </summary>
      public void refreshArray( String array )
      {
         if (StringUtil.StrCmp(array, "Cmprgcmp") == 0)
         {
         }
         if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
         {
         }
         if (StringUtil.StrCmp(array, "V_eventos") == 0)
         {
         }
         if (StringUtil.StrCmp(array, "V_opr_produto") == 0)
         {
         }
         if (StringUtil.StrCmp(array, "Vetor") == 0)
         {
         }
      }

      /// <summary>
      /// Has no body, so refreshing any named structure has no effect here.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a new grid row built from the current variables while keeping the row being
      /// edited. The current buffer is saved in auxBC68, a fresh element is filled by
      /// variablesToSubfile68 and added to subSf1, and then the saved buffer is put back. Without
      /// that restore, later code would work on the row just added.
      /// </summary>
      public void loadToBuffer68( )
      {
         subttcp05a__sf1 auxBC68 = subttcp05a__sf1 ;
         subttcp05a__sf1 = new subttcp05a__sf1();
         variablesToSubfile68( ) ;
         subSf1.addElement(subttcp05a__sf1);
         subttcp05a__sf1 = auxBC68;
      }

      /// <summary>
      /// Returns false, so this flag does not request a grid load when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow68( )
      {
         return false ;
      }

      /// <summary>
      /// Has no body, so no automatic refresh takes place, whether or not the grid was loaded
      /// before.
      /// </summary>
      public void autoRefresh_flow68( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// This overload without arguments returns false. The overload that takes an element returns
      /// true.
      /// </summary>
      public bool getSearch_flow68( )
      {
         return false;
      }

      /// <summary>
      /// Has no body, so there are no grid conditions to reset.
      /// </summary>
      public void resetSubfileConditions_flow68( )
      {
      }

      /// <summary>
      /// Has no body, so the defaults flag has no effect.
      /// </summary>
      public void resetSearchConditions_flow68( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a new grid row. When rows exist, the last one (index count minus 1,
      /// for example index 2 of 3 rows) is read into variables before InitAll52158 and
      /// standaloneModal52158 run. The variables are then written into the new element, which is
      /// returned and also left in the row buffer.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow68( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.getElementAt(subSf1.getItemCount()-1));
            subfileToVariables68( ) ;
         }
         subttcp05a__sf1 = new subttcp05a__sf1();
         InitAll52158( ) ;
         // standaloneModal52158 must see "INS" whatever the form mode is. The previous mode is
         // kept in sMode158 and restored, so the form's mode is unchanged afterwards. sMode158 is
         // also used as a temporary in focusEventDispatch.
         sMode158 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal52158( ) ;
         Gx_mode = sMode158;
         variablesToSubfile68( ) ;
         return subttcp05a__sf1 ;
      }

      /// <summary>
      /// Returns true for every element, whatever its content.
      /// </summary>
      public bool getSearch_flow68( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Has no body, so no colour is applied to any cell.
      /// </summary>
      public void setConditionalColor_flow68( GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides per column from form-level flags, not from the element. The result is true for
      /// column 3 when AV51AceDesPro is "N", for column 6 when AV77Ace_CPMov4CusPro is "N", and for
      /// column 7 when AV76Ace_CPMov4TotCus is "N". Any other value, including an empty string,
      /// gives false. For example, AV51AceDesPro "S" gives false for column 3. Every other column
      /// returns true exactly when enabled is false.
      /// </summary>
      public bool getNoaccept_flow68( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         String i1;
         i1 = element.getMode();
         subttcp05a__sf1 auxBC68 = (subttcp05a__sf1)element;
         if (( col == 3 ) )
         {
            return (StringUtil.StrCmp(AV51AceDesPro, "N")==0) ;
         }
         else if (( col == 6 ) )
         {
            return (StringUtil.StrCmp(AV77Ace_CPMov4CusPro, "N")==0) ;
         }
         else if (( col == 7 ) )
         {
            return (StringUtil.StrCmp(AV76Ace_CPMov4TotCus, "N")==0) ;
         }
         else
         {
            return (enabled==false) ;
         }
      }

      /// <summary>
      /// Has no body, so nothing extra happens on a grid refresh.
      /// </summary>
      public void refresh_flow68( )
      {
      }

      /// <summary>
      /// Runs the save path and then refreshes controls and caption, unless btn_enter closed the
      /// form. Grid events in actionEventDispatch also come through here.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp ) {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Controls are filled from the startup values before E12522 runs. Any variable changes
      /// E12522 makes are not pushed to controls by this method.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E12522 */
         E12522 ();
      }

      /// <summary>
      /// The previous error count is kept in lastAnyError, and AnyError is cleared so each handler
      /// starts clean. Most handlers then refuse to run if the last action failed. For example,
      /// after a save sets AnyError to 1, clicking bttBtn_delete returns at once with AnyError now
      /// 0, so a second click goes through. The two close buttons ignore lastAnyError.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // cleanup runs only when canCleanup allows it, and the same test applies to
            // bttButtonelement3 below.
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // This early return skips the handler and leaves AnyError at 0, so only this one click
            // is blocked.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E13522 */
            E13522 ();
            // Controls are refreshed only while the form is still open after the event.
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // bttBtn_delete and bttButtonelement4 both lead to btn_delete. set_caption follows so
            // the button matches whatever Gx_mode, IsConfirmed and AnyError hold after the call.
            btn_delete( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            // bttBtn_enter1 and bttButtonelement2 both lead to btn_enter. bttBtn_help1 and
            // bttButtonelement1 both run E13522.
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // Runs the same user event as bttBtn_help1, under the same lastAnyError guard.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E13522 */
            E13522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_enter( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            btn_delete( ) ;
            if (!cleanedUp) {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            // From here on, each button maps to its own user event, E14522 through E24522, with
            // the same error guard. Only VariablesToControls follows, not set_caption.
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E14522 */
            E14522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E15522 */
            E15522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E16522 */
            E16522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E17522 */
            E17522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E18522 */
            E18522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement9.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E19522 */
            E19522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement10.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E20522 */
            E20522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement11.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E21522 */
            E21522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement12.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E22522 */
            E22522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement13.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E23522 */
            E23522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement14.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return ;
            }
            /* Execute user event: E24522 */
            E24522 ();
            if (!cleanedUp) {
               VariablesToControls();
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // A grid event goes through GXEnter with no lastAnyError check. AnyError has already
            // been cleared at the top, so the save runs even after a failed action.
            GXEnter();
         }
      }

      /// <summary>
      /// The first control whose isEventSource matches supplies the cursor. If no control matches,
      /// the current cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotQ.getGXCursor() );
         }
         else if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotQ.getGXCursor() );
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor() );
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor() );
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor() );
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor() );
         }
         else if ( edtCPMov2PreM.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2PreM.getGXCursor() );
         }
         else if ( edtCPMov2PreM.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2PreM.getGXCursor() );
         }
         else if ( edtCPMov2TotF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotF.getGXCursor() );
         }
         else if ( edtCPMov2TotF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotF.getGXCursor() );
         }
         else if ( edtCPMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrD.getGXCursor() );
         }
         else if ( edtCPMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrD.getGXCursor() );
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( chkavAcedespro.isEventSource(eventSource) )
         {
            setGXCursor( chkavAcedespro.getGXCursor() );
         }
         else if ( edtavCepropre1tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepropre1tab.getGXCursor() );
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor() );
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor() );
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor() );
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor() );
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor() );
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor() );
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FIPI.getGXCursor() );
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FIPI.getGXCursor() );
         }
         else if ( cmbavCmfialot.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCmfialot.getGXCursor() );
         }
         else if ( edtavCpmov4propre1tab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov4propre1tab.getGXCursor() );
         }
         else if ( edtavCeprofabaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofabaux.getGXCursor() );
         }
         else if ( edtavCpmov4mrg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov4mrg.getGXCursor() );
         }
         else if ( edtavCeprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocod.getGXCursor() );
         }
      }

      /// <summary>
      /// Has no body, so gaining focus triggers nothing.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so each check below starts with no error. Grid-column branches
      /// set the buffer to the current row, skip deleted rows (isDeleted() == 1), copy the row into
      /// variables and run the column's validation under the row's own mode. Columns 2, 6 and 5
      /// then run a follow-up event only when AnyError is 0 and the form is not in "DSP".
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         /* Trigger Subfile event focus code */
         AnyError = (short)(0);
         if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // The buffer takes the element returned by cloneCurrentElement, and
            // subfileToVariables68 reads the validation inputs from it.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               // The validation sees the row's mode, not the form's. For example, with the form in
               // "UPD" and the row reporting "INS", Valid_Ceprocod runs under "INS", and Gx_mode
               // returns to "UPD" afterwards.
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Ceprocod();
               Gx_mode = sMode158;
            }
            // A deleted row skips validation, and AnyError stays at the 0 set above, so E25522
            // still runs for it unless the form is in "DSP".
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E25522 */
                  E25522 ();
               }
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            // Same steps as column 2, but with Valid_Cpmov4cusp and follow-up event E26522.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4cusp();
               Gx_mode = sMode158;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E26522 */
                  E26522 ();
               }
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // Same steps again for column 5, with Valid_Cpmov4proq and follow-up event E27522.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4proq();
               Gx_mode = sMode158;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E27522 */
                  E27522 ();
               }
            }
         }
         else if ( subSf1.getColumn(16).isEventSource(eventSource) )
         {
            // Columns 16 and 1 run their events directly, without loading the row or validating.
            // Only "DSP" mode blocks them.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E28522 */
               E28522 ();
            }
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E29522 */
               E29522 ();
            }
         }
         else if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            // Header fields are validated directly from the form variables. No row is loaded and
            // no follow-up event runs.
            Valid_Cpmov2totq();
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrt();
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            Valid_Cpmov2vlde();
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            Valid_Cpmov2vlrf();
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            Valid_Cpmov2fipi();
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            Valid_Cpmov2totc();
         }
         else if ( edtCPMov2TotF.isEventSource(eventSource) )
         {
            Valid_Cpmov2totf();
         }
         else if ( subSf1.getColumn(17).isEventSource(eventSource) )
         {
            // Columns 17, 0, 29, 30, 7, 11, 26, 18 and 19 validate the row under its own mode but
            // run no follow-up event, so an error from them is only left in AnyError.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4vct();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 follows the same load, mode swap and restore, with Valid_Cpmov4ite.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4ite();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(29).isEventSource(eventSource) )
         {
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4cusf();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(30).isEventSource(eventSource) )
         {
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4totf();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(7).isEventSource(eventSource) )
         {
            // Column 7 is also one of the columns whose input is governed by AV76Ace_CPMov4TotCus
            // in getNoaccept_flow68.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4totc();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4vlri();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(26).isEventSource(eventSource) )
         {
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4vlr_();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(18).isEventSource(eventSource) )
         {
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4ncm();
               Gx_mode = sMode158;
            }
         }
         else if ( subSf1.getColumn(19).isEventSource(eventSource) )
         {
            // The last branch. A focus event from any source not listed above does nothing beyond
            // clearing AnyError.
            subttcp05a__sf1 = (subttcp05a__sf1)(subSf1.cloneCurrentElement());
            if ( subttcp05a__sf1.isDeleted() != 1 )
            {
               subfileToVariables68( ) ;
               sMode158 = Gx_mode;
               Gx_mode = subttcp05a__sf1.getTrnMode();
               Valid_Cpmov4ncmd();
               Gx_mode = sMode158;
            }
         }
      }

   }

}
