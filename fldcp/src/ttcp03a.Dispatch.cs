/*
 * Connects a form-based record editor to its controls: button clicks, key presses, focus changes
 * and field edits are routed to the confirm, delete, validation and prompt routines. Header fields
 * move between the screen controls and their backing variables through VariablesToControls and
 * ControlsToVariables. Grid rows move between the shared current-row object subttcp03a__sfl_1 and
 * the row variables through variablesToSubfile33 and subfileToVariables33. Row-level handlers
 * follow one order: load the row into the variables, switch Gx_mode to the row's own mode,
 * validate, then restore the mode. After an action, controls are refreshed only while cleanedUp is
 * false, and set_caption restyles the enter button from Gx_mode and the confirmation state.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Chooses the enter button's image and tooltip. While a confirmation is pending (IsConfirmed
      /// 1) and there is no error, it posts a status message and shows the confirm look; the
      /// message is the delete-specific one in DLT mode and the general one otherwise. Without a
      /// pending confirmation, the look follows Gx_mode: INS, UPD and DLT each have their own image
      /// and tooltip, and any other mode leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", "")) ;
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", "")) ;
            }
            // The image key is resolved against the current theme, so the path returned depends on
            // context.GetTheme().
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", "")) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", "")) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", "")) ;
            }
            else
            {
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public  void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
            {
         }
         if ( array.Equals("V_eventos") )
            {
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a grid row built from the current row variables without losing the current-row
      /// reference. It saves the reference, builds a fresh element, fills it from the variables,
      /// adds it to the grid, then restores the saved reference so later code still works on the
      /// row it held before.
      /// </summary>
      public  void loadToBuffer33( )
      {
         subttcp03a__sfl_1 sFormulario = subttcp03a__sfl_1;
         // A new element is created so the added row is a different object from the one held
         // before the call.
         subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         variablesToSubfile33();
         subSfl_1.addElement(subttcp03a__sfl_1);
         subttcp03a__sfl_1 = sFormulario;
      }

      public  bool isLoadAtStartup_flow33( )
      {
         return false ;
      }

      public  void autoRefresh_flow33( com.genexus.ui.GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
      }

      public  bool getSearch_flow33( )
      {
         return false ;
      }

      public  void resetSubfileConditions_flow33( )
      {
      }

      public  void resetSearchConditions_flow33( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a new grid line. If the grid already has rows, the last row is
      /// loaded into the variables first, so those values are what InitAll50156 and
      /// standaloneModal50156 start from. The result is filled from the variables after
      /// initialisation.
      /// </summary>
      public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow33( )
      {
         if ( subSfl_1.getItemCount() > 0 )
         {
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.getElementAt(subSfl_1.getItemCount() - 1);
            subfileToVariables33();
         }
         // The current-row reference is replaced here, so after this call subttcp03a__sfl_1 is the
         // new element, not the last grid row.
         subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         InitAll50156( ) ;
         // Gx_mode is forced to INS only while standaloneModal50156 runs, so the line is set up as
         // an insert. The saved mode must be restored, or the whole form would stay in insert
         // mode.
         sMode156 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal50156( ) ;
         Gx_mode = sMode156;
         variablesToSubfile33();
         return subttcp03a__sfl_1 ;
      }

      public  bool getSearch_flow33( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow33( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is read-only for rows whose mode is UPD or DLT, so it can only be entered on
      /// other rows; for example, col 0 on an INS row returns false and stays editable. Every other
      /// column is read-only exactly when it is not enabled.
      /// </summary>
      public  bool getNoaccept_flow33( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
      {
         String localMode = element.getMode();
         subttcp03a__sfl_1 elem = (subttcp03a__sfl_1)element;
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(localMode, "UPD") == 0 ) || ( StringUtil.StrCmp(localMode, "DLT") == 0 ) ) ? true : false;
         }
         return ! enabled ;
      }

      public  void refresh_flow33( )
      {
      }

      /// <summary>
      /// Runs the confirm action, then refreshes the controls and the button caption only if
      /// btn_enter did not leave the form cleaned up.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup sets the variables, VariablesToControls shows them, and
      /// only then does E11502 run, with the controls already holding the startup values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         E11502 ();
      }

      /// <summary>
      /// The error left by the previous step is saved in lastAnyError and AnyError is cleared. The
      /// two closing buttons work regardless of errors, but every other button returns at once if
      /// the previous step failed. Example: a focus validation sets AnyError to 1, so a click on
      /// enter is ignored; that click also reset AnyError to 0, so the next click goes through
      /// unless something sets it again.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel and bttButtonelement3 both close the form when canCleanup allows it, with no
         // error check, so they still work after a failed validation.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         // The help button and bttButtonelement1 both run E12502 and refresh only the controls,
         // not the caption; the F13 key reaches the same handler.
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12502 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         // bttBtn_delete and bttButtonelement4 share btn_delete, just as bttBtn_enter1 and
         // bttButtonelement2 share btn_enter; the caption is redrawn after each so the enter
         // button matches the resulting Gx_mode and IsConfirmed.
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12502 ();
            if ( !cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( !cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         // An action on the grid itself is handled like pressing enter, through GXEnter; it has no
         // lastAnyError check.
         if ( subSfl_1.isEventSource(eventSource) )
         {
            GXEnter() ;
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of the control that raised the event to setGXCursor. The first matching
      /// control wins, and an event from an unlisted control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliCod.getGXCursor() );
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliCod.getGXCursor() );
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliDes.getGXCursor() );
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliDes.getGXCursor() );
            return  ;
         }
         if ( edtCPCliPer01.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliPer01.getGXCursor() );
            return  ;
         }
         if ( edtCPCliPer01.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliPer01.getGXCursor() );
            return  ;
         }
         if ( edtCPCliPer02.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliPer02.getGXCursor() );
            return  ;
         }
         if ( edtCPCliPer02.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliPer02.getGXCursor() );
            return  ;
         }
         if ( edtCPCliPer03.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliPer03.getGXCursor() );
            return  ;
         }
         if ( edtCPCliPer03.isEventSource(eventSource) )
         {
            setGXCursor( edtCPCliPer03.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// When a field loses focus, clears AnyError and runs that field's validation. Header fields
      /// call their Valid_ method directly. Grid columns 0, 2 and 5 first take a clone of the
      /// current element, skip rows marked deleted, load the row into the variables and run the
      /// validator under the row's own mode, restoring Gx_mode afterwards.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCPCliPer01.isEventSource(eventSource) )
         {
            Valid_Cpcliper01 ();
            return  ;
         }
         if ( subSfl_1.getColumn(2).isEventSource(eventSource) )
         {
            // The validator works on a clone of the current element, and the clone becomes the
            // current-row object held in subttcp03a__sfl_1.
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.cloneCurrentElement();
            if ( ! ( subttcp03a__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables33();
               sMode156 = Gx_mode;
               // The row's own mode is used, so a line added while the form is in UPD is validated
               // as INS.
               Gx_mode = subttcp03a__sfl_1.getTrnMode();
               Valid_Cptpfvlr();
               Gx_mode = sMode156;
            }
            return  ;
         }
         if ( edtCPCliPer03.isEventSource(eventSource) )
         {
            Valid_Cpcliper03 ();
            return  ;
         }
         if ( edtCPCliPer02.isEventSource(eventSource) )
         {
            Valid_Cpcliper02 ();
            return  ;
         }
         if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
         {
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.cloneCurrentElement();
            if ( ! ( subttcp03a__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables33();
               sMode156 = Gx_mode;
               Gx_mode = subttcp03a__sfl_1.getTrnMode();
               Valid_Cptpfproco();
               Gx_mode = sMode156;
            }
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            Valid_Cpclicod ();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod ();
            return  ;
         }
         if ( subSfl_1.getColumn(5).isEventSource(eventSource) )
         {
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.cloneCurrentElement();
            if ( ! ( subttcp03a__sfl_1.isDeleted() == 1 ) )
            {
               subfileToVariables33();
               sMode156 = Gx_mode;
               Gx_mode = subttcp03a__sfl_1.getTrnMode();
               Valid_Cptpfvlr03();
               Gx_mode = sMode156;
            }
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of only the control that raised the event into its backing variable.
      /// Unlike ControlsToVariables, it neither writes the value back to the control nor clears
      /// n685CPCliCod.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV49Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue();
            return  ;
         }
         if ( edtCPCliCod.isEventSource(eventSource) )
         {
            A685CPCliCod = edtCPCliCod.getValue();
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) )
         {
            A963CPCliDes = edtCPCliDes.getValue();
            return  ;
         }
         if ( edtCPCliDes.isEventSource(eventSource) )
         {
            A963CPCliDes = edtCPCliDes.getValue();
            return  ;
         }
         if ( edtCPCliPer01.isEventSource(eventSource) )
         {
            A2606CPCliPer01 = edtCPCliPer01.getValue();
            return  ;
         }
         if ( edtCPCliPer01.isEventSource(eventSource) )
         {
            A2606CPCliPer01 = edtCPCliPer01.getValue();
            return  ;
         }
         if ( edtCPCliPer02.isEventSource(eventSource) )
         {
            A2607CPCliPer02 = edtCPCliPer02.getValue();
            return  ;
         }
         if ( edtCPCliPer02.isEventSource(eventSource) )
         {
            A2607CPCliPer02 = edtCPCliPer02.getValue();
            return  ;
         }
         if ( edtCPCliPer03.isEventSource(eventSource) )
         {
            A2608CPCliPer03 = edtCPCliPer03.getValue();
            return  ;
         }
         if ( edtCPCliPer03.isEventSource(eventSource) )
         {
            A2608CPCliPer03 = edtCPCliPer03.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles keys in priority order: F1 runs E13502, F13 runs E12502, the enter trigger runs
      /// btn_enter, and the prompt key opens a prompt. It returns true when a key was handled and
      /// false otherwise. The enter path here has no lastAnyError check, unlike the enter button.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            E13502 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            E12502 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            // AnyError is cleared here because this path does not go through the reset at the top
            // of actionEventDispatch.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// A BROWSE context-menu action opens the same prompt as the prompt key; any other action is
      /// not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only for an event from the CPCliCod control whose shown value differs from
      /// A685CPCliCod. Example: the variable holds 10 and the control shows 12, so the result is
      /// true; if both are 10, it is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtCPCliCod.isEventSource(eventSource) ) && ( A685CPCliCod != edtCPCliCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same check as isKeyControl, for the body fields. An event from any grid element counts as
      /// a body change whatever its value.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCPCliDes.isEventSource(eventSource) && StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 )
         {
            return true ;
         }
         if ( edtCPCliPer01.isEventSource(eventSource) && A2606CPCliPer01 != edtCPCliPer01.getValue() )
         {
            return true ;
         }
         if ( edtCPCliPer02.isEventSource(eventSource) && A2607CPCliPer02 != edtCPCliPer02.getValue() )
         {
            return true ;
         }
         if ( edtCPCliPer03.isEventSource(eventSource) && A2608CPCliPer03 != edtCPCliPer03.getValue() )
         {
            return true ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) && A26CMFilCod != edtCMFilCod.getValue() )
         {
            return true ;
         }
         if ( subSfl_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption500( ) ;
      }

      /// <summary>
      /// Sets the add look directly, whatever Gx_mode is; the image and tooltip are the same as in
      /// set_caption's INS branch.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
      }

      /// <summary>
      /// These getters expose which buttons act as cancel, confirm and delete; the confirm button
      /// is the one set_caption restyles.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Only grid column 0 has a prompt, and only while that column is enabled. eventLevelContext
      /// loads the controls and the current row into the variables before the prompt runs, and
      /// eventLevelResetContext writes the variables back into the row and refreshes that line. It
      /// returns true when the prompt was opened.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         if ( subSfl_1.getColumn(0).isEventSource(eventSource) )
         {
            if ( subSfl_1.getColumn(0).isEnabled() )
            {
               eventLevelContext();
               prompt_2620_156 ();
               eventLevelResetContext();
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Loads the current grid element itself (not a clone) into the variables, then runs
      /// validate_on_delete156 on those values.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSfl_1.isEventSource(eventSource) )
         {
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.getCurrentElement();
            subfileToVariables33();
            validate_on_delete156( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the row variables into the current-row object. It must mirror subfileToVariables33
      /// field for field: a field added to one and not the other is lost when a row makes a round
      /// trip. The Z fields are stored per row alongside the current ones.
      /// </summary>
      protected  void variablesToSubfile33( )
      {
         subttcp03a__sfl_1.setCPTPFProCo(A2620CPTPFProCo);
         subttcp03a__sfl_1.setCPTPFProDe(A2609CPTPFProDe);
         subttcp03a__sfl_1.setCPTPFVlr(A2610CPTPFVlr);
         subttcp03a__sfl_1.setCPTPFVlr01(A2617CPTPFVlr01);
         subttcp03a__sfl_1.setCPTPFVlr02(A2618CPTPFVlr02);
         subttcp03a__sfl_1.setCPTPFVlr03(A2619CPTPFVlr03);
         subttcp03a__sfl_1.setCPTPFDtaTr(A2615CPTPFDtaTr);
         subttcp03a__sfl_1.setCPTPFCDta(A2612CPTPFCDta);
         subttcp03a__sfl_1.setCPTPFCHor(A2613CPTPFCHor);
         subttcp03a__sfl_1.setCPTPFCUsu(A2611CPTPFCUsu);
         subttcp03a__sfl_1.setCPTPFCPrg(A2614CPTPFCPrg);
         subttcp03a__sfl_1.setVCEProCodBa(AV31CEProCodBa);
         subttcp03a__sfl_1.setCPTPFFlaDe(A2616CPTPFFlaDe);
         subttcp03a__sfl_1.setVCEProPreGel(AV33CEProPreGel);
         subttcp03a__sfl_1.setVCEProReaPr(AV32CEProReaPr);
         subttcp03a__sfl_1.setVCEProNro(AV28CEProNro);
         subttcp03a__sfl_1.setVCEProCor(AV27CEProCor);
         subttcp03a__sfl_1.setVCEPro1Cus(AV26CEPro1Cus);
         subttcp03a__sfl_1.setVCEProPre1T(AV25CEProPre1T);
         subttcp03a__sfl_1.setVCEProFab(AV34CEProFab);
         subttcp03a__sfl_1.setZCPTPFDtaTr(Z2615CPTPFDtaTr);
         subttcp03a__sfl_1.setZCPTPFCDta(Z2612CPTPFCDta);
         subttcp03a__sfl_1.setZCPTPFCHor(Z2613CPTPFCHor);
         subttcp03a__sfl_1.setZCPTPFCUsu(Z2611CPTPFCUsu);
         subttcp03a__sfl_1.setZCPTPFCPrg(Z2614CPTPFCPrg);
         subttcp03a__sfl_1.setZCPTPFProDe(Z2609CPTPFProDe);
         subttcp03a__sfl_1.setZCPTPFVlr(Z2610CPTPFVlr);
         subttcp03a__sfl_1.setZCPTPFFlaDe(Z2616CPTPFFlaDe);
      }

      /// <summary>
      /// Loads the current-row object into the row variables; the reverse of variablesToSubfile33,
      /// covering the same fields, including the per-row Z values.
      /// </summary>
      protected  void subfileToVariables33( )
      {
         A2620CPTPFProCo = subttcp03a__sfl_1.getCPTPFProCo() ;
         A2609CPTPFProDe = subttcp03a__sfl_1.getCPTPFProDe() ;
         A2610CPTPFVlr = subttcp03a__sfl_1.getCPTPFVlr() ;
         A2617CPTPFVlr01 = subttcp03a__sfl_1.getCPTPFVlr01() ;
         A2618CPTPFVlr02 = subttcp03a__sfl_1.getCPTPFVlr02() ;
         A2619CPTPFVlr03 = subttcp03a__sfl_1.getCPTPFVlr03() ;
         A2615CPTPFDtaTr = subttcp03a__sfl_1.getCPTPFDtaTr() ;
         A2612CPTPFCDta = subttcp03a__sfl_1.getCPTPFCDta() ;
         A2613CPTPFCHor = subttcp03a__sfl_1.getCPTPFCHor() ;
         A2611CPTPFCUsu = subttcp03a__sfl_1.getCPTPFCUsu() ;
         A2614CPTPFCPrg = subttcp03a__sfl_1.getCPTPFCPrg() ;
         AV31CEProCodBa = subttcp03a__sfl_1.getVCEProCodBa() ;
         A2616CPTPFFlaDe = subttcp03a__sfl_1.getCPTPFFlaDe() ;
         AV33CEProPreGel = subttcp03a__sfl_1.getVCEProPreGel() ;
         AV32CEProReaPr = subttcp03a__sfl_1.getVCEProReaPr() ;
         AV28CEProNro = subttcp03a__sfl_1.getVCEProNro() ;
         AV27CEProCor = subttcp03a__sfl_1.getVCEProCor() ;
         AV26CEPro1Cus = subttcp03a__sfl_1.getVCEPro1Cus() ;
         AV25CEProPre1T = subttcp03a__sfl_1.getVCEProPre1T() ;
         AV34CEProFab = subttcp03a__sfl_1.getVCEProFab() ;
         Z2615CPTPFDtaTr = subttcp03a__sfl_1.getZCPTPFDtaTr() ;
         Z2612CPTPFCDta = subttcp03a__sfl_1.getZCPTPFCDta() ;
         Z2613CPTPFCHor = subttcp03a__sfl_1.getZCPTPFCHor() ;
         Z2611CPTPFCUsu = subttcp03a__sfl_1.getZCPTPFCUsu() ;
         Z2614CPTPFCPrg = subttcp03a__sfl_1.getZCPTPFCPrg() ;
         Z2609CPTPFProDe = subttcp03a__sfl_1.getZCPTPFProDe() ;
         Z2610CPTPFVlr = subttcp03a__sfl_1.getZCPTPFVlr() ;
         Z2616CPTPFFlaDe = subttcp03a__sfl_1.getZCPTPFFlaDe() ;
      }

      /// <summary>
      /// Pushes the header variables into their controls. Grid rows are not touched, and nothing is
      /// done once the form has been cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV22V1);
         edtavEc.setValue(AV18Ec);
         edtavFilcod.setValue(AV20FilCod);
         edtavPgmname.setValue(AV49Pgmname);
         edtCPCliCod.setValue(A685CPCliCod);
         edtCPCliDes.setValue(A963CPCliDes);
         edtCPCliPer01.setValue(A2606CPCliPer01);
         edtCPCliPer02.setValue(A2607CPCliPer02);
         edtCPCliPer03.setValue(A2608CPCliPer03);
         edtCMFilCod.setValue(A26CMFilCod);
      }

      /// <summary>
      /// Reads each header control into its variable and then writes the variable back, so the
      /// control shows the value as the variable holds it. n685CPCliCod is cleared on each read of
      /// CPCliCod. Nothing is read once the form has been cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue(AV22V1);
         AV18Ec = edtavEc.getValue();
         edtavEc.setValue(AV18Ec);
         AV20FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV20FilCod);
         AV49Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV49Pgmname);
         A685CPCliCod = edtCPCliCod.getValue();
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false ;
         A963CPCliDes = edtCPCliDes.getValue();
         edtCPCliDes.setValue(A963CPCliDes);
         A2606CPCliPer01 = edtCPCliPer01.getValue();
         edtCPCliPer01.setValue(A2606CPCliPer01);
         A2607CPCliPer02 = edtCPCliPer02.getValue();
         edtCPCliPer02.setValue(A2607CPCliPer02);
         A2608CPCliPer03 = edtCPCliPer03.getValue();
         edtCPCliPer03.setValue(A2608CPCliPer03);
         A26CMFilCod = edtCMFilCod.getValue();
         edtCMFilCod.setValue(A26CMFilCod);
      }

      /// <summary>
      /// Loads only the header controls into the variables, with no grid row.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the header controls and then the current grid row into the variables. When no
      /// element is valid, a blank element is used, so the row variables are reset instead of
      /// keeping a previous row's values. Pair it with eventLevelResetContext to write any changes
      /// back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSfl_1.inValidElement() )
         {
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         }
         subfileToVariables33();
      }

      /// <summary>
      /// Writes the row variables into the current-row object and redraws that grid line with the
      /// result.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile33();
         subSfl_1.refreshLineValue(subttcp03a__sfl_1);
      }

      /// <summary>
      /// Same as the row half of eventLevelContext: reloads the row variables from the current
      /// element, or from a blank one, without reading the header controls.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if ( subSfl_1.inValidElement() )
         {
            subttcp03a__sfl_1 = (subttcp03a__sfl_1)subSfl_1.getCurrentElement();
         }
         else
         {
            subttcp03a__sfl_1 = new subttcp03a__sfl_1();
         }
         subfileToVariables33();
      }

      /// <summary>
      /// Opens the gx00k1w program from the fldcetrn assembly by class loading, passing A25CMEmpCod
      /// and the current CPTPFProCo. The second returned argument becomes the new CPTPFProCo and is
      /// written into the current grid line; then the caption is reset.
      /// </summary>
      protected  void prompt_2620_156( )
      {
         args = new Object[] {A25CMEmpCod, A2620CPTPFProCo};
         GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, context}, "execute", args);
         // The value changes only when the call returns exactly two arguments; otherwise
         // A2620CPTPFProCo keeps its old value.
         if ((args != null) && (args.Length == 2)) {
            A2620CPTPFProCo = (long)(args[1]);
         }
         // While the grid is loading, its current line is not updated; a repaint still runs if one
         // was already pending.
         if ( ! subSfl_1.isLoading() )
         {
            ((subttcp03a__sfl_1)subSfl_1.getCurrentElement()).setCPTPFProCo(A2620CPTPFProCo);
            subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
            subSfl_1_mustRepaint = true;
         }
         if ( subSfl_1_mustRepaint )
         {
            subSfl_1.repaint();
            subSfl_1_mustRepaint = false;
         }
         ResetCaption500( ) ;
      }

      /// <summary>
      /// Reloads the record only when the key differs from the last key looked up (K685CPCliCod),
      /// or when the previous lookup failed. Example: K is 5 and the user enters 7, so K becomes 7
      /// and getEqualNoModal runs. If it fails, geteqAfterKey becomes 1 and the next exit from the
      /// field retries even though the key is still 7. In every case, IsConfirmed is reset and the
      /// caption redrawn, so a pending confirmation is dropped.
      /// </summary>
      protected  void Valid_Cpclicod( )
      {
         if ( ( A685CPCliCod != K685CPCliCod ) || ( geteqAfterKey == 1 ) )
         {
            // On the focusEventDispatch path, AnyError was cleared just before this call, so the
            // lookup runs.
            if ( AnyError == 0 )
            {
               // K685CPCliCod is updated before the lookup, so a failed lookup is retried only
               // through geteqAfterKey.
               K685CPCliCod = A685CPCliCod;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = (byte)(0) ;
            }
            else
            {
               geteqAfterKey = (byte)(1) ;
            }
         }
         IsConfirmed = (byte)(0) ;
         set_caption( ) ;
      }

      protected  void Valid_Cmfilcod( )
      {
      }

   }

}
