/*
 * Routes the screen events of a record form that has header fields and a grid of detail rows
 * (subSf1) to the validation, enter, delete and user-event routines. Button clicks go through
 * actionEventDispatch. A field that loses focus goes through focusEventDispatch, and its edited
 * value is copied into its field by updateAttributes. The current grid row is handled through the
 * shared buffer this.subttce04a__sf1, which grid code loads into variables with
 * subfileToVariables03 and writes back with variablesToSubfile03. The methods also share AnyError,
 * Gx_mode and cleanedUp: AnyError gates whether later steps run, and Gx_mode picks the rules that
 * apply.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttce04a : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Puts the focus on the header key field edtCEGrpCod, passing true to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((com.genexus.ui.IFocusableControl) edtCEGrpCod, true);
         return  ;
      }

      /// <summary>
      /// Takes no action for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         return  ;
      }

      /// <summary>
      /// Resets the non-key header fields, then replaces the current-row buffer with a new empty
      /// element inside a startLoad/endLoad pair; no element is added to the grid between the two
      /// calls.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1E39( ) ;
         subSf1.startLoad();
         this.subttce04a__sf1 = new GeneXus.Programs.subttce04a__sf1( ) ;
         subSf1.endLoad();
         return  ;
      }

      /// <summary>
      /// Acts only when trnEnded is 1, so it runs once per ended transaction until trnEnded is set
      /// to 1 again. If the form is not cleaned up, the standalone rules run again. In insert mode
      /// all header fields are then reset and the rules run a second time, so the next record
      /// starts from freshly computed defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // Cleared first, so a repeated call before the next transaction ends does nothing.
            trnEnded = 0 ;
            if ( ! ( cleanedUp ) )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Example: with Gx_mode "UPD" only the first pair of standalone calls runs and
               // field values are kept; with "INS" the values are wiped and the defaults are
               // recomputed.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1E39( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
         return  ;
      }

      /// <summary>
      /// Returns the empty string whatever the form state is.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null; this form supplies no content information.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         return  ;
      }

      /// <summary>
      /// Disables the controls that change data in display mode: bttButtonelement4, which triggers
      /// btn_delete, and bttBtn_enter1 and bttButtonelement2, which both trigger btn_enter. It then
      /// disables the header attributes through DisableAttributes1E39.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes1E39( ) ;
         return  ;
      }

      /// <summary>
      /// Picks the icon and tooltip of the enter button from the form state. A pending confirmation
      /// with no errors takes priority: it also shows a status message (a delete prompt in DLT
      /// mode, a general confirm prompt otherwise) and uses the confirm icon. Otherwise the mode
      /// decides: INS, UPD or DLT each get their own icon and message key. Any other mode, such as
      /// DSP, leaves the button unchanged. Example: Gx_mode "UPD" with IsConfirmed 0 sets the
      /// update icon and GXM_captionupdate.
      /// </summary>
      public override void set_caption( )
      {
         // Both conditions are needed: a confirmation raised alongside an error falls through to
         // the plain mode captions.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // The image is looked up by identifier for the current theme, so the icon follows the
            // theme in use.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {})) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {})) ;
         }
         else
         {
         }
         return  ;
      }

      /// <summary>
      /// Always reports that the form has a status bar, which set_caption writes its msgStatus
      /// messages to.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Recognises five array names but takes no action for any of them, and ignores any other
      /// name. A null name throws NullReferenceException at the first Equals call.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Cmprgcmp") )
         {
         }
         return  ;
      }

      /// <summary>
      /// Takes no action for any name.
      /// </summary>
      public void refreshSDT( string name )
      {
         return  ;
      }

      /// <summary>
      /// Appends one grid row built from the current variables without disturbing the row the
      /// caller is working on. The current buffer is kept in obj3, a new element receives the
      /// variable values and is added to subSf1, and then the saved buffer is put back.
      /// </summary>
      public void loadToBuffer03( )
      {
         subttce04a__sf1 obj3 = this.subttce04a__sf1;
         // A new element is created so that variablesToSubfile03 fills it, not the row held in
         // obj3.
         this.subttce04a__sf1 = new GeneXus.Programs.subttce04a__sf1( ) ;
         variablesToSubfile03( ) ;
         ((com.genexus.ui.GXSubfileBase)(subSf1)).addElement((com.genexus.ui.GXSubfileElement)(this.subttce04a__sf1));
         // Restores the caller's row; without this the buffer would keep pointing at the element
         // that was just appended.
         this.subttce04a__sf1 = obj3;
         return  ;
      }

      /// <summary>
      /// Always false, so this grid flow asks for no load when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow03( )
      {
         return false ;
      }

      public void autoRefresh_flow03( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// The overload with no arguments always returns false.
      /// </summary>
      public bool getSearch_flow03( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow03( )
      {
      }

      public void resetSearchConditions_flow03( bool defaults )
      {
         return  ;
      }

      /// <summary>
      /// Builds the element for a new grid row. If the grid already has rows, the last one is first
      /// loaded into the variables. The new element is initialised with InitAll1E40, and its modal
      /// rules run with Gx_mode forced to "INS" so they apply insert rules. The header mode is then
      /// restored and the variables are written into the element. Example: with the header in
      /// "UPD", standaloneModal1E40 sees "INS", and Gx_mode is "UPD" again afterwards.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow03( )
      {
         // Guards the index below: on an empty grid getItemCount()-1 would be -1, so that step is
         // skipped.
         if ( subSf1.getItemCount() > 0 )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).getElementAt( subSf1.getItemCount()-1));
            subfileToVariables03( ) ;
         }
         this.subttce04a__sf1 = new GeneXus.Programs.subttce04a__sf1( ) ;
         InitAll1E40( ) ;
         // The field sMode40 holds the header mode across the forced switch; if it were not
         // restored, the header would stay in insert mode.
         sMode40 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal1E40( ) ;
         Gx_mode = sMode40;
         variablesToSubfile03( ) ;
         return this.subttce04a__sf1 ;
      }

      /// <summary>
      /// The overload that takes an element always returns true, so every row passes the search.
      /// </summary>
      public bool getSearch_flow03( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow03( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         return  ;
      }

      /// <summary>
      /// Returns true when a grid cell must not accept input. Column 0 is locked on rows in UPD or
      /// DLT mode, so an existing row's key cannot be edited. Column 2 is locked unless
      /// A989CMEmpConQt is "S". Columns 9 and 11 are locked when AV35Usar_Niveis is not "S" and
      /// A7996CEGrpNiv is 0. Any other column is locked exactly when it is not enabled. Example:
      /// AV35Usar_Niveis "N" with A7996CEGrpNiv 0 gives true; the same with A7996CEGrpNiv 2 gives
      /// false.
      /// </summary>
      public bool getNoaccept_flow03( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // The mode comes from the row itself, and this local hides the field of the same name, so
         // checking it leaves the header mode untouched.
         string sMode40 = element.getMode( );
         GeneXus.Programs.subttce04a__sf1 cArray = (GeneXus.Programs.subttce04a__sf1)(element) ;
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(sMode40, "UPD") == 0 ) || ( StringUtil.StrCmp(sMode40, "DLT") == 0 ) ) ;
         }
         else if ( col == 2 )
         {
            // This test uses a class field, not a value from the element, so every row gets the
            // same answer for column 2.
            return ( ! (( StringUtil.StrCmp(A989CMEmpConQt, "S") == 0 )) ) ;
         }
         else if ( col == 9 )
         {
            return ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && (0==A7996CEGrpNiv) ) ;
         }
         else if ( col == 11 )
         {
            return ( StringUtil.StrCmp(AV35Usar_Niveis, "S") != 0 && (0==A7996CEGrpNiv) ) ;
         }
         else
         {
            return !(enabled)  ;
         }
      }

      public void refresh_flow03( )
      {
         return  ;
      }

      /// <summary>
      /// Runs the enter processing. Unless that processing cleaned up the form, it then pushes the
      /// variable values back to the controls and refreshes the enter button caption for the mode
      /// that results. Grid events also reach this method.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before the controls are filled, so the first values shown are the
      /// initialised ones; the user Start event E111E2 then runs last.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E111E2 ();
      }

      /// <summary>
      /// Maps a clicked control to its action; only the first matching branch runs. The error state
      /// of the previous action is kept in lastAnyError and AnyError is cleared for this one. Every
      /// button except the two cleanup buttons returns at once if the previous action ended with an
      /// error. Buttons that run enter or delete also refresh the caption, while the others only
      /// refresh the controls. Some controls share a routine: the help button and bttButtonelement1
      /// both run E121E2, and bttButtonelement5 and bttButtonelement6 both run E141E2.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         // The check has to read the old value, because each action starts with AnyError at 0.
         lastAnyError = AnyError ;
         AnyError = 0 ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // The cleanup buttons skip the error check, so the form can still be closed after a
            // failed action, and canCleanup decides whether cleanup runs.
            if ( this.canCleanup() ) { cleanup(); }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) { cleanup(); }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // An error from the previous action blocks this button until a later action clears it.
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: Help */
            E121E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // Enter is refused while the previous action's error stands, so a failed validation
            // has to be passed before saving.
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            E121E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            btn_enter( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            // Runs the delete processing; as with enter, the caption is then refreshed because the
            // mode may have changed.
            btn_delete( ) ;
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: E131E2 */
            E131E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: E141E2 */
            E141E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: E141E2 */
            E141E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 ) return  ;
            /* Execute user event: E151E2 */
            E151E2 ();
            if ( ! ( cleanedUp ) )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isEventSource(eventSource) )
         {
            // An event raised by the grid goes through the full enter path, and unlike the buttons
            // it does not check lastAnyError.
            GXEnter();
         }
      }

      /// <summary>
      /// Takes the cursor position from whichever listed control raised the event, testing them in
      /// order. An event from a control that is not listed leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( )) ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( )) ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor( )) ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( )) ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( )) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( )) ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( )) ;
         }
         else if ( edtCEGrpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpCod.getGXCursor( )) ;
         }
         else if ( edtCEGrpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpCod.getGXCursor( )) ;
         }
         else if ( edtCEGrpDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpDes.getGXCursor( )) ;
         }
         else if ( edtCEGrpDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpDes.getGXCursor( )) ;
         }
         else if ( cmbCEGrpCon.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpCon.getGXCursor( )) ;
         }
         else if ( cmbCEGrpCon.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpCon.getGXCursor( )) ;
         }
         else if ( edtCEGrpPrcCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpPrcCo.getGXCursor( )) ;
         }
         else if ( edtCEGrpPrcCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpPrcCo.getGXCursor( )) ;
         }
         else if ( edtCEGrpPrcVe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpPrcVe.getGXCursor( )) ;
         }
         else if ( edtCEGrpPrcVe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpPrcVe.getGXCursor( )) ;
         }
         else if ( edtCEGrpNroFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpNroFi.getGXCursor( )) ;
         }
         else if ( edtCEGrpNroFi.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpNroFi.getGXCursor( )) ;
         }
         else if ( edtCEGrpNroIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpNroIn.getGXCursor( )) ;
         }
         else if ( edtCEGrpNroIn.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpNroIn.getGXCursor( )) ;
         }
         else if ( cmbCEGrpTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpTip.getGXCursor( )) ;
         }
         else if ( cmbCEGrpTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpTip.getGXCursor( )) ;
         }
         else if ( cmbCEGrpCom.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpCom.getGXCursor( )) ;
         }
         else if ( cmbCEGrpCom.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpCom.getGXCursor( )) ;
         }
         else if ( edtCEGrpPrzMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpPrzMe.getGXCursor( )) ;
         }
         else if ( edtCEGrpPrzMe.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpPrzMe.getGXCursor( )) ;
         }
         else if ( cmbCEGrpNiv.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpNiv.getGXCursor( )) ;
         }
         else if ( cmbCEGrpNiv.isEventSource(eventSource) )
         {
            setGXCursor( cmbCEGrpNiv.getGXCursor( )) ;
         }
         else if ( edtCEGrpDesCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpDesCo.getGXCursor( )) ;
         }
         else if ( edtCEGrpDesCo.isEventSource(eventSource) )
         {
            setGXCursor( edtCEGrpDesCo.getGXCursor( )) ;
         }
      }

      /// <summary>
      /// Takes no action when a control gains focus.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation for the control that lost focus, after clearing AnyError so that only
      /// this validation decides the outcome. For the key field and cmbCEGrpCom, a follow-up user
      /// event runs only if validation passed and the form is not in display ("DSP") mode. Grid
      /// columns share one pattern: load the current row, skip it if it is marked deleted, copy it
      /// into variables, validate under the row's own mode, then restore the header mode.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0 ;
         if ( edtCEGrpCod.isEventSource(eventSource) )
         {
            Valid_Cegrpcod ();
            if ( AnyError == 0 )
            {
               // Display mode still validates the key but skips E161E2.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E161E2 */
                  E161E2 ();
               }
            }
         }
         else if ( cmbCEGrpCom.isEventSource(eventSource) )
         {
            Valid_Cegrpcom ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E171E2 */
                  E171E2 ();
               }
            }
         }
         else if ( cmbCEGrpNiv.isEventSource(eventSource) )
         {
            // The header fields from here on only validate; no user event follows them.
            Valid_Cegrpniv ();
         }
         else if ( edtCEGrpDes.isEventSource(eventSource) )
         {
            Valid_Cegrpdes ();
         }
         else if ( edtCEGrpNroFi.isEventSource(eventSource) )
         {
            Valid_Cegrpnrofi ();
         }
         else if ( edtCEGrpNroIn.isEventSource(eventSource) )
         {
            Valid_Cegrpnroin ();
         }
         else if ( edtCEGrpPrzMe.isEventSource(eventSource) )
         {
            Valid_Cegrpprzme ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(3).isEventSource(eventSource) )
         {
            // The buffer now holds the element returned by cloneCurrentElement for the current
            // grid row.
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            // Rows marked deleted are not validated, so editing a deleted row raises no column
            // errors.
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               // Validation follows the row's own mode. Example: a newly added row under a header
               // in "UPD" is checked as "INS", and the header mode comes back after the call.
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrcalde ();
               // Restoring the header mode here keeps later header logic from running under the
               // row's mode.
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(1).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrdes ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(0).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrcod ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(5).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrperac ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(4).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrperde ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(7).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrncm ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(8).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrncmde ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(9).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrniv ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(11).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrnivco ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(12).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cesgrnivde ();
               Gx_mode = sMode40;
            }
         }
         else if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(10).isEventSource(eventSource) )
         {
            this.subttce04a__sf1 = (GeneXus.Programs.subttce04a__sf1)(((com.genexus.ui.GXSubfileBase)(subSf1)).cloneCurrentElement());
            if ( ! (this.subttce04a__sf1.isDeleted()==1) )
            {
               subfileToVariables03( ) ;
               sMode40 = Gx_mode;
               Gx_mode = this.subttce04a__sf1.getTrnMode();
               Valid_Cegrpnivni ();
               Gx_mode = sMode40;
            }
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into the matching field. Many fields
      /// also carry a null flag. For numeric fields the flag is true when the value is 0, and for
      /// the combos cmbCEGrpTip and cmbCEGrpCom it is true when the text is empty or only trailing
      /// spaces. The key, the description, cmbCEGrpCon, edtCEGrpDesCo and the screen variables have
      /// no flag.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The today control writes straight into Gx_date.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV29V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV47Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCEGrpCod.isEventSource(eventSource) )
         {
            A519CEGrpCod = edtCEGrpCod.getValue() ;
         }
         else if ( edtCEGrpCod.isEventSource(eventSource) )
         {
            A519CEGrpCod = edtCEGrpCod.getValue() ;
         }
         else if ( edtCEGrpDes.isEventSource(eventSource) )
         {
            A635CEGrpDes = edtCEGrpDes.getValue() ;
         }
         else if ( edtCEGrpDes.isEventSource(eventSource) )
         {
            A635CEGrpDes = edtCEGrpDes.getValue() ;
         }
         else if ( cmbCEGrpCon.isEventSource(eventSource) )
         {
            A964CEGrpCon = cmbCEGrpCon.getValue() ;
         }
         else if ( cmbCEGrpCon.isEventSource(eventSource) )
         {
            A964CEGrpCon = cmbCEGrpCon.getValue() ;
         }
         else if ( edtCEGrpPrcCo.isEventSource(eventSource) )
         {
            A972CEGrpPrcCo = edtCEGrpPrcCo.getValue() ;
            // Example: entering 0 sets A972CEGrpPrcCo to 0 and n972CEGrpPrcCo to true, so a zero
            // price is treated as null; entering 12.50 sets the flag to false.
            n972CEGrpPrcCo = ((Convert.ToDecimal(0)==A972CEGrpPrcCo) ? true : false) ;
         }
         else if ( edtCEGrpPrcCo.isEventSource(eventSource) )
         {
            A972CEGrpPrcCo = edtCEGrpPrcCo.getValue() ;
            n972CEGrpPrcCo = ((Convert.ToDecimal(0)==A972CEGrpPrcCo) ? true : false) ;
         }
         else if ( edtCEGrpPrcVe.isEventSource(eventSource) )
         {
            A973CEGrpPrcVe = edtCEGrpPrcVe.getValue() ;
            n973CEGrpPrcVe = ((Convert.ToDecimal(0)==A973CEGrpPrcVe) ? true : false) ;
         }
         else if ( edtCEGrpPrcVe.isEventSource(eventSource) )
         {
            A973CEGrpPrcVe = edtCEGrpPrcVe.getValue() ;
            n973CEGrpPrcVe = ((Convert.ToDecimal(0)==A973CEGrpPrcVe) ? true : false) ;
         }
         else if ( edtCEGrpNroFi.isEventSource(eventSource) )
         {
            A975CEGrpNroFi = edtCEGrpNroFi.getValue() ;
            n975CEGrpNroFi = ((0==A975CEGrpNroFi) ? true : false) ;
         }
         else if ( edtCEGrpNroFi.isEventSource(eventSource) )
         {
            A975CEGrpNroFi = edtCEGrpNroFi.getValue() ;
            n975CEGrpNroFi = ((0==A975CEGrpNroFi) ? true : false) ;
         }
         else if ( edtCEGrpNroIn.isEventSource(eventSource) )
         {
            A974CEGrpNroIn = edtCEGrpNroIn.getValue() ;
            n974CEGrpNroIn = ((0==A974CEGrpNroIn) ? true : false) ;
         }
         else if ( edtCEGrpNroIn.isEventSource(eventSource) )
         {
            A974CEGrpNroIn = edtCEGrpNroIn.getValue() ;
            n974CEGrpNroIn = ((0==A974CEGrpNroIn) ? true : false) ;
         }
         else if ( cmbCEGrpTip.isEventSource(eventSource) )
         {
            A976CEGrpTip = cmbCEGrpTip.getValue() ;
            // RTrim removes trailing spaces first, so a value of "  " counts as empty and sets
            // n976CEGrpTip to true.
            n976CEGrpTip = (String.IsNullOrEmpty(StringUtil.RTrim( A976CEGrpTip)) ? true : false) ;
         }
         else if ( cmbCEGrpTip.isEventSource(eventSource) )
         {
            A976CEGrpTip = cmbCEGrpTip.getValue() ;
            n976CEGrpTip = (String.IsNullOrEmpty(StringUtil.RTrim( A976CEGrpTip)) ? true : false) ;
         }
         else if ( cmbCEGrpCom.isEventSource(eventSource) )
         {
            A977CEGrpCom = cmbCEGrpCom.getValue() ;
            n977CEGrpCom = (String.IsNullOrEmpty(StringUtil.RTrim( A977CEGrpCom)) ? true : false) ;
         }
         else if ( cmbCEGrpCom.isEventSource(eventSource) )
         {
            A977CEGrpCom = cmbCEGrpCom.getValue() ;
            n977CEGrpCom = (String.IsNullOrEmpty(StringUtil.RTrim( A977CEGrpCom)) ? true : false) ;
         }
         else if ( edtCEGrpPrzMe.isEventSource(eventSource) )
         {
            A978CEGrpPrzMe = edtCEGrpPrzMe.getValue() ;
            n978CEGrpPrzMe = ((0==A978CEGrpPrzMe) ? true : false) ;
         }
         else if ( edtCEGrpPrzMe.isEventSource(eventSource) )
         {
            A978CEGrpPrzMe = edtCEGrpPrzMe.getValue() ;
            n978CEGrpPrzMe = ((0==A978CEGrpPrzMe) ? true : false) ;
         }
         else if ( cmbCEGrpNiv.isEventSource(eventSource) )
         {
            A7996CEGrpNiv = cmbCEGrpNiv.getValue() ;
            // A level of 0 counts as null; getNoaccept_flow03 also uses A7996CEGrpNiv 0 when it
            // locks grid columns 9 and 11.
            n7996CEGrpNiv = ((0==A7996CEGrpNiv) ? true : false) ;
         }
         else if ( cmbCEGrpNiv.isEventSource(eventSource) )
         {
            A7996CEGrpNiv = cmbCEGrpNiv.getValue() ;
            n7996CEGrpNiv = ((0==A7996CEGrpNiv) ? true : false) ;
         }
         else if ( edtCEGrpDesCo.isEventSource(eventSource) )
         {
            A9681CEGrpDesCo = edtCEGrpDesCo.getValue() ;
         }
         else if ( edtCEGrpDesCo.isEventSource(eventSource) )
         {
            A9681CEGrpDesCo = edtCEGrpDesCo.getValue() ;
         }
      }

      /// <summary>
      /// Combo and list item events take no action here; combo values reach the fields through
      /// updateAttributes instead.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events take no action for any modifier.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

   }

}
