/*
 * Routes the events of a transaction form to their handlers: buttons, function keys, field focus
 * changes and cells of the grid subGridcontrol1. It also copies values between the editable
 * controls, the member fields and the grid rows. Most handlers follow one pattern: reset or check
 * AnyError, run a user event or btn_enter, then, unless cleanedUp is set, refresh the controls
 * with VariablesToControls and sometimes set_caption. Grid rows move into the member fields
 * through subfileToVariables02 and back through variablesToSubfile02. Both work on the shared
 * field subttcf06a__gridcontrol1, which several methods overwrite. Gx_mode holds the form mode
 * ("INS", "UPD", "DLT"); row-level code swaps it with the row's mode through sMode500 and restores
 * it afterwards.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcf06a : GXTransaction {
      /// <summary>
      /// Runs the Valid_Cffuncod validation against the current field values first, and only then
      /// gives the focus to edtCFDes1Dta, passing true as the second argument.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cffuncod() ;
         this.setFocus( edtCFDes1Dta, true );
      }

      /// <summary>
      /// Does nothing for any id.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields through InitializeNonKeyGF499, then runs a grid load cycle that
      /// adds no element between startLoad and endLoad. Inside that cycle the shared row buffer is
      /// replaced with a fresh instance, so later code does not read the previous row through it.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyGF499( ) ;
         subGridcontrol1.startLoad() ;
         subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1() ;
         subGridcontrol1.endLoad() ;
      }

      /// <summary>
      /// Acts only when trnEnded is 1. Clearing the flag first means a repeated call does nothing
      /// until another transaction sets it again. If the form has been cleaned up, the standalone
      /// rules are skipped.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is set back to its initial value with InitAllGF499,
               // and the standalone rules run a second time over those reset values, so the form
               // is prepared for another insertion.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllGF499( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content information from this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Leaves every button as it is; the display-mode variant below is the one that disables
      /// controls.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete button (the same bttButtonelement4 that getDeleteButton returns and
      /// that actionEventDispatch sends to btn_delete), the confirm button bttBtn_enter1, and
      /// bttButtonelement2, which also runs btn_enter. It then disables the attribute controls
      /// through DisableAttributesGF499.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttButtonelement4.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesGF499( ) ;
      }

      /// <summary>
      /// Sets the icon and tooltip of the confirm button from the confirmation state and Gx_mode.
      /// For example, IsConfirmed 1, AnyError 0 and mode "UPD" post the GXM_mustconfirm status
      /// message and the confirm caption. IsConfirmed 0 with mode "UPD" gives the update caption
      /// instead. A mode other than INS, UPD or DLT leaves the button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         // The confirmation branch is taken only when there is no pending error. In delete mode it
         // posts a delete-specific status message; in any other mode it posts the generic
         // must-confirm message.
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", "")) ;
         }
         else
         {
            // Not confirming, or an error is pending: the button shows the action for the current
            // mode, add, update or delete, with its own image id and message key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", "")) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", "")) ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports that the form has a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the name with two array names, but no branch changes any state, so every call
      /// returns with no effect.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      /// <summary>
      /// Does nothing for any name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends one row built from the current member fields to the grid. It keeps the caller's
      /// current row buffer intact by saving the reference first and putting it back afterwards.
      /// </summary>
      public void loadToBuffer02( )
      {
         // Save the current buffer reference, because variablesToSubfile02 writes into whatever
         // subttcf06a__gridcontrol1 points at, and the new row must not overwrite it.
         subttcf06a__gridcontrol1 GXt_object31 = subttcf06a__gridcontrol1;
         subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
         variablesToSubfile02( ) ;
         subGridcontrol1.addElement(subttcf06a__gridcontrol1) ;
         // Restore the saved reference, so code that was working on a row before this call still
         // sees that row.
         subttcf06a__gridcontrol1 = GXt_object31;
      }

      /// <summary>
      /// Returns false for the startup-load query of this grid flow.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Performs no refresh for any subfile or load state.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Returns false: no search applies to this grid flow.
      /// </summary>
      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Does nothing.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
      }

      /// <summary>
      /// Does nothing, whatever defaults is.
      /// </summary>
      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Builds, but does not add, a new grid row. When the grid already has rows, the last one
      /// (index count-1, for example index 2 when there are 3 rows) is loaded into the member
      /// fields first. Any field that InitAllGF500 and the insert rules leave untouched therefore
      /// keeps that row's value in the new row.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         if ( subGridcontrol1.getItemCount() > 0 )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.getElementAt(subGridcontrol1.getItemCount()-1));
            subfileToVariables02( ) ;
         }
         subttcf06a__gridcontrol1 = new subttcf06a__gridcontrol1();
         InitAllGF500( ) ;
         // Force insert mode for the duration of standaloneModalGF500, so the new row gets insert
         // rules whatever mode the form is in; the saved mode is restored immediately afterwards.
         sMode500 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalGF500( ) ;
         Gx_mode = sMode500;
         // Copy the prepared fields into the fresh row and return it; the caller is the one that
         // places it in the grid.
         variablesToSubfile02( ) ;
         return subttcf06a__gridcontrol1;
      }

      /// <summary>
      /// Accepts every element, whatever its content.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Applies no conditional colour to any control or element.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Tells whether a grid cell is read-only for the given row. Column 0 is read-only when the
      /// row's mode is "UPD" or "DLT", so it can be edited only on rows in another mode, such as
      /// new "INS" rows. For every other column the result is the inverse of enabled. For example,
      /// column 0 with mode "INS" gives false (editable), and column 3 with enabled false gives
      /// true.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String elementMode = element.getMode();
         subttcf06a__gridcontrol1 paramGridElement = (subttcf06a__gridcontrol1)(element);
         switch (col)
         {
            case 0 :
               return ((StringUtil.StrCmp(elementMode, "UPD")==0)||(StringUtil.StrCmp(elementMode, "DLT")==0)) ;
            default :
               return !enabled ;
         }
      }

      /// <summary>
      /// Does nothing.
      /// </summary>
      public void refresh_flow02( )
      {
      }

      /// <summary>
      /// Runs the Enter action. Unless the form was cleaned up during it, controls are refreshed
      /// from the fields and the confirm button caption is recomputed, because btn_enter can change
      /// the mode and confirmation state that set_caption reads.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Order matters: the startup rules run and the controls are filled before the Start user
      /// event E11GF2, so that event runs after both steps.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11GF2 ();
      }

      /// <summary>
      /// Dispatches a button or grid action. The previous error state is saved and AnyError is
      /// cleared before dispatch. Every branch except the two cleanup buttons then refuses to run
      /// if that saved state was non-zero. An error therefore blocks exactly one attempt: with
      /// AnyError 1, clicking NEXT sets lastAnyError to 1 and AnyError to 0 and returns, and a
      /// second click finds lastAnyError 0 and runs E12GF2. The first source that matches wins.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 skip the error check, and they clean up the form
         // only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               cleanup();
         }
         else
         {
            if ( bttButtonelement3.isEventSource(eventSource) )
            {
               if ( this.canCleanup() )
                  cleanup();
            }
            else
            {
               if ( bttButtoncontrol3.isEventSource(eventSource) )
               {
                  // Stop without running the event when the previous action left an error;
                  // AnyError has already been set to 0, so the next attempt goes through.
                  if (lastAnyError != 0)
                  {
                     return  ;
                  }
                  else
                  {
                  }
                  /* Execute user event: NEXT */
                  E12GF2 ();
                  if ( ! cleanedUp )
                  {
                     VariablesToControls( ) ;
                  }
               }
               else
               {
                  if ( bttButtoncontrol2.isEventSource(eventSource) )
                  {
                     if (lastAnyError != 0)
                     {
                        return  ;
                     }
                     else
                     {
                     }
                     /* Execute user event: PREV */
                     E13GF2 ();
                     if ( ! cleanedUp )
                     {
                        VariablesToControls( ) ;
                     }
                  }
                  else
                  {
                     if ( bttButtoncontrol4.isEventSource(eventSource) )
                     {
                        if (lastAnyError != 0)
                        {
                           return  ;
                        }
                        else
                        {
                        }
                        /* Execute user event: CONFIRM */
                        E14GF2 ();
                        if ( ! cleanedUp )
                        {
                           VariablesToControls( ) ;
                        }
                     }
                     else
                     {
                        if ( bttButtoncontrol5.isEventSource(eventSource) )
                        {
                           if (lastAnyError != 0)
                           {
                              return  ;
                           }
                           else
                           {
                           }
                           /* Execute user event: DELETE */
                           E15GF2 ();
                           if ( ! cleanedUp )
                           {
                              VariablesToControls( ) ;
                           }
                        }
                        else
                        {
                           // bttBtn_help1 runs E16GF2, the same handler as bttButtonelement1
                           // further down, while the F1 key in keyEventDispatch runs E18GF2.
                           if ( bttBtn_help1.isEventSource(eventSource) )
                           {
                              if (lastAnyError != 0)
                              {
                                 return  ;
                              }
                              else
                              {
                              }
                              /* Execute user event: EXIT */
                              E16GF2 ();
                              if ( ! cleanedUp )
                              {
                                 VariablesToControls( ) ;
                              }
                           }
                           else
                           {
                              // Unlike the user-event buttons, both Enter buttons (bttBtn_enter1
                              // and bttButtonelement2) also refresh the caption, because btn_enter
                              // can change the mode and confirmation state.
                              if ( bttBtn_enter1.isEventSource(eventSource) )
                              {
                                 if (lastAnyError != 0)
                                 {
                                    return  ;
                                 }
                                 else
                                 {
                                 }
                                 /* Execute user event: Enter */
                                 btn_enter( ) ;
                                 if ( ! cleanedUp )
                                 {
                                    VariablesToControls( ) ;
                                    set_caption( ) ;
                                 }
                              }
                              else
                              {
                                 if ( bttButtonelement1.isEventSource(eventSource) )
                                 {
                                    if (lastAnyError != 0)
                                    {
                                       return  ;
                                    }
                                    else
                                    {
                                    }
                                    /* Execute user event: EXIT */
                                    E16GF2 ();
                                    if ( ! cleanedUp )
                                    {
                                       VariablesToControls( ) ;
                                    }
                                 }
                                 else
                                 {
                                    if ( bttButtonelement2.isEventSource(eventSource) )
                                    {
                                       if (lastAnyError != 0)
                                       {
                                          return  ;
                                       }
                                       else
                                       {
                                       }
                                       /* Execute user event: Enter */
                                       btn_enter( ) ;
                                       if ( ! cleanedUp )
                                       {
                                          VariablesToControls( ) ;
                                          set_caption( ) ;
                                       }
                                    }
                                    else
                                    {
                                       if ( bttButtonelement4.isEventSource(eventSource) )
                                       {
                                          if (lastAnyError != 0)
                                          {
                                             return  ;
                                          }
                                          else
                                          {
                                          }
                                          // The delete button calls btn_delete directly instead of
                                          // a user event, and refreshes the caption like the Enter
                                          // buttons.
                                          btn_delete( ) ;
                                          if ( ! cleanedUp )
                                          {
                                             VariablesToControls( ) ;
                                             set_caption( ) ;
                                          }
                                       }
                                       else
                                       {
                                          if ( bttButtoncontrol1.isEventSource(eventSource) )
                                          {
                                             if (lastAnyError != 0)
                                             {
                                                return  ;
                                             }
                                             else
                                             {
                                             }
                                             /* Execute user event: 'DoConfirm03' */
                                             E17GF2 ();
                                             if ( ! cleanedUp )
                                             {
                                                VariablesToControls( ) ;
                                             }
                                          }
                                          else
                                          {
                                             // A grid action is handled as Enter through GXEnter,
                                             // which has no lastAnyError guard of its own.
                                             if ( subGridcontrol1.isEventSource(eventSource) )
                                             {
                                                GXEnter();
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Copies the cursor of the control that raised the event into the form. Sources are tested
      /// in a fixed order, the first match returns, and a source that matches no listed control
      /// leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtCFFunCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCFFunCod.getGXCursor() );
            return;
         }
         if ( edtCFFunCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCFFunCod.getGXCursor() );
            return;
         }
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1Dta.getGXCursor() );
            return;
         }
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1Dta.getGXCursor() );
            return;
         }
         if ( edtCFFunDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCFFunDes.getGXCursor() );
            return;
         }
         if ( edtCFFunDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCFFunDes.getGXCursor() );
            return;
         }
         if ( edtCFDes1TemT.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1TemT.getGXCursor() );
            return;
         }
         if ( edtCFDes1TemT.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1TemT.getGXCursor() );
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtCFDes1TstF.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1TstF.getGXCursor() );
            return;
         }
         if ( edtCFDes1TstF.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1TstF.getGXCursor() );
            return;
         }
         if ( edtCFDes1VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1VlrT.getGXCursor() );
            return;
         }
         if ( edtCFDes1VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCFDes1VlrT.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Ignores focus-gain events from every source.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the validation that belongs to the field or grid column that raised the event, after
      /// clearing AnyError so that an earlier error does not affect it. The column-to-validator map
      /// is: 0 TstI, 1 TstF, 2 TemT, 3 NroC, 4 VlrH, 5 VlrT, 8 DesC, 9 CliC. Any other column gets
      /// no validation. The validators work on the member fields, and this method does not copy
      /// those fields back into the grid.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            Valid_Cfdes1dta ();
            return;
         }
         if ( edtCFFunCod.isEventSource(eventSource) )
         {
            Valid_Cffuncod ();
            return;
         }
         // Work on a clone of the current row, so that loading it into the shared buffer does not
         // hand the grid's own element to later code.
         if ( subGridcontrol1.getColumn(0).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            // Rows marked deleted are not validated.
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               // Validate under the row's own mode, not the form's: a new "INS" row in a form that
               // is in "UPD" mode is checked with insert rules. The form mode is restored right
               // after.
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2tsti ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(1).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2tstf ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(3).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2nroc ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(5).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2vlrt ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(4).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2vlrh ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(2).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2temt ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(9).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2clic ();
               Gx_mode = sMode500;
            }
            return;
         }
         if ( subGridcontrol1.getColumn(8).isEventSource(eventSource) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.cloneCurrentElement()) ;
            if ( ! ( subttcf06a__gridcontrol1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode500 = Gx_mode;
               Gx_mode = subttcf06a__gridcontrol1.getTrnMode();
               Valid_Cfdes2desc ();
               Gx_mode = sMode500;
            }
            return;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing field, exactly one
      /// field per call. The first matching control returns, and events from any other source
      /// change nothing. The edtavToday control writes into Gx_date.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtCFFunCod.isEventSource(eventSource) )
         {
            A1460CFFunCod = edtCFFunCod.getValue() ;
            return;
         }
         if ( edtCFFunCod.isEventSource(eventSource) )
         {
            A1460CFFunCod = edtCFFunCod.getValue() ;
            return;
         }
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            A9595CFDes1Dta = edtCFDes1Dta.getValue() ;
            return;
         }
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            A9595CFDes1Dta = edtCFDes1Dta.getValue() ;
            return;
         }
         if ( edtCFFunDes.isEventSource(eventSource) )
         {
            A1436CFFunDes = edtCFFunDes.getValue() ;
            return;
         }
         if ( edtCFFunDes.isEventSource(eventSource) )
         {
            A1436CFFunDes = edtCFFunDes.getValue() ;
            return;
         }
         if ( edtCFDes1TemT.isEventSource(eventSource) )
         {
            A9596CFDes1TemT = edtCFDes1TemT.getValue() ;
            return;
         }
         if ( edtCFDes1TemT.isEventSource(eventSource) )
         {
            A9596CFDes1TemT = edtCFDes1TemT.getValue() ;
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = edtavV1.getValue() ;
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue() ;
            return;
         }
         if ( edtCFDes1TstF.isEventSource(eventSource) )
         {
            A9605CFDes1TstF = edtCFDes1TstF.getValue() ;
            return;
         }
         if ( edtCFDes1TstF.isEventSource(eventSource) )
         {
            A9605CFDes1TstF = edtCFDes1TstF.getValue() ;
            return;
         }
         if ( edtCFDes1VlrT.isEventSource(eventSource) )
         {
            A9607CFDes1VlrT = edtCFDes1VlrT.getValue() ;
            return;
         }
         if ( edtCFDes1VlrT.isEventSource(eventSource) )
         {
            A9607CFDes1VlrT = edtCFDes1VlrT.getValue() ;
            return;
         }
      }

      /// <summary>
      /// Ignores item events.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Ignores mouse events for any modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to user events: F7 PREV, F2 DoConfirm03, F4 NEXT, F9 DELETE, F12
      /// CONFIRM, F1 HELP, F13 EXIT. Unlike actionEventDispatch, these keys neither check nor clear
      /// AnyError. The method returns true when it handles the key and false otherwise, so
      /// unhandled keys pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: PREV */
            E13GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: 'DoConfirm03' */
            E17GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: NEXT */
            E12GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: DELETE */
            E15GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: CONFIRM */
            E14GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: HELP */
            E18GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: EXIT */
            E16GF2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         // The Enter trigger is tested after every function key, so a function key is never read
         // as Enter. It clears AnyError before running btn_enter, then refreshes the controls and
         // the caption.
         if ( this.triggerEventEnter( eventSource, keyCode ) )
         {
            AnyError = 0;
            /* Execute user event: Enter */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         // The prompt key is answered with promptHandler's result, which is false, so
         // keyEventDispatch reports it as unhandled.
         if ( (keyCode==getContext().getClientPreferences().getKEY_PROMPT()) )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Handles no context-menu action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports true when the event comes from one of the two key controls (the code or date
      /// field) and the control's value differs from its backing field. For example, a field
      /// holding one code while its control shows another gives true; an untouched control gives
      /// false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtCFFunCod.isEventSource(eventSource) ) && ( ( ( A1460CFFunCod ) != edtCFFunCod.getValue() ) ) )
         {
            return true ;
         }
         else
         {
            if ( ( edtCFDes1Dta.isEventSource(eventSource) ) && ( ( ( A9595CFDes1Dta ) != edtCFDes1Dta.getValue() ) ) )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Same test as isKeyControl, for the body fields. An event from any grid element counts as a
      /// body change without any value comparison.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( edtCFFunDes.isEventSource(eventSource) ) && ( ( StringUtil.StrCmp(A1436CFFunDes, edtCFFunDes.getValue()) != 0 ) ) )
         {
            return true ;
         }
         else
         {
            if ( ( edtCFDes1TemT.isEventSource(eventSource) ) && ( ( ( A9596CFDes1TemT ) != edtCFDes1TemT.getValue() ) ) )
            {
               return true ;
            }
            else
            {
               if ( ( edtCFDes1TstF.isEventSource(eventSource) ) && ( ( ( A9605CFDes1TstF ) != edtCFDes1TstF.getValue() ) ) )
               {
                  return true ;
               }
               else
               {
                  if ( ( edtCFDes1VlrT.isEventSource(eventSource) ) && ( ( ( A9607CFDes1VlrT ) != edtCFDes1VlrT.getValue() ) ) )
                  {
                     return true ;
                  }
                  else
                  {
                     if ( subGridcontrol1.elementsEventSource(eventSource) )
                     {
                        return true ;
                     }
                  }
               }
            }
         }
         return false ;
      }

      /// <summary>
      /// Handles no menu action.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionGF0( ) ;
      }

      /// <summary>
      /// Sets the same image and tooltip that set_caption uses in insert mode when no confirmation
      /// is pending.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", "")) ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The delete button is bttButtonelement4, the one that actionEventDispatch sends to
      /// btn_delete and that disable_std_buttons_dsp disables.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      /// <summary>
      /// Returns false for every source, so no prompt is ever reported as handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// For a grid event, loads the grid's current element (the element itself, not a clone as in
      /// focusEventDispatch) into the member fields, then runs the row's delete validation on those
      /// values. Events from other sources are ignored.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( (subGridcontrol1.isEventSource(eventSource)) )
         {
            subttcf06a__gridcontrol1 = (subttcf06a__gridcontrol1)(subGridcontrol1.getCurrentElement());
            subfileToVariables02( ) ;
            validate_on_delete500( ) ;
         }
      }

      /// <summary>
      /// Turns the date field off when AV22Operacao is "UPD" and on for any other value, for
      /// example "INS"; events from other controls change nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            edtCFDes1Dta.setEnabled( ! ( StringUtil.StrCmp(AV22Operacao, "UPD") == 0 ) );
         }
         if ( edtCFDes1Dta.isEventSource(eventSource) )
         {
            edtCFDes1Dta.setEnabled( ! ( StringUtil.StrCmp(AV22Operacao, "UPD") == 0 ) );
         }
      }

      /// <summary>
      /// Writes the member fields into the row that subttcf06a__gridcontrol1 points at. The row
      /// holds the current values, the O- and X-prefixed VlrT values (X goes into the OO slot) and
      /// Z-prefixed values for six columns. The 21 fields mirror subfileToVariables02 one for one.
      /// A field added to one method but not the other does not survive a round trip between grid
      /// and fields.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subttcf06a__gridcontrol1.setCFDes2TstI(A9597CFDes2TstI);
         subttcf06a__gridcontrol1.setCFDes2TstF(A9598CFDes2TstF);
         subttcf06a__gridcontrol1.setCFDes2TemT(A9599CFDes2TemT);
         subttcf06a__gridcontrol1.setCFDes2NroC(A9601CFDes2NroC);
         subttcf06a__gridcontrol1.setCFDes2VlrH(A9608CFDes2VlrH);
         subttcf06a__gridcontrol1.setCFDes2VlrT(A9609CFDes2VlrT);
         subttcf06a__gridcontrol1.setCFDes2CliD(A9649CFDes2CliD);
         subttcf06a__gridcontrol1.setCFDes2Obs(A9600CFDes2Obs);
         subttcf06a__gridcontrol1.setCFDes2DesC(A9604CFDes2DesC);
         subttcf06a__gridcontrol1.setCFDes2CliC(A9648CFDes2CliC);
         subttcf06a__gridcontrol1.setVCRCloVlrHor(AV26CRCloVlrHor);
         subttcf06a__gridcontrol1.setCFDes2TipC(A9786CFDes2TipC);
         subttcf06a__gridcontrol1.setCFDes2CliV(A9650CFDes2CliV);
         subttcf06a__gridcontrol1.setOCFDes2VlrT(O9609CFDes2VlrT);
         subttcf06a__gridcontrol1.setOOCFDes2VlrT(X9609CFDes2VlrT);
         subttcf06a__gridcontrol1.setZCFDes2VlrH(Z9608CFDes2VlrH);
         subttcf06a__gridcontrol1.setZCFDes2VlrT(Z9609CFDes2VlrT);
         subttcf06a__gridcontrol1.setZCFDes2TstF(Z9598CFDes2TstF);
         subttcf06a__gridcontrol1.setZCFDes2NroC(Z9601CFDes2NroC);
         subttcf06a__gridcontrol1.setZCFDes2Obs(Z9600CFDes2Obs);
         subttcf06a__gridcontrol1.setZCFDes2CliV(Z9650CFDes2CliV);
      }

      /// <summary>
      /// Reverse of variablesToSubfile02: replaces all 21 member fields from the shared row buffer,
      /// so any field values not yet written back to a row are overwritten. Callers point
      /// subttcf06a__gridcontrol1 at the wanted row before calling.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A9597CFDes2TstI = subttcf06a__gridcontrol1.getCFDes2TstI();
         A9598CFDes2TstF = subttcf06a__gridcontrol1.getCFDes2TstF();
         A9599CFDes2TemT = subttcf06a__gridcontrol1.getCFDes2TemT();
         A9601CFDes2NroC = subttcf06a__gridcontrol1.getCFDes2NroC();
         A9608CFDes2VlrH = subttcf06a__gridcontrol1.getCFDes2VlrH();
         A9609CFDes2VlrT = subttcf06a__gridcontrol1.getCFDes2VlrT();
         A9649CFDes2CliD = subttcf06a__gridcontrol1.getCFDes2CliD();
         A9600CFDes2Obs = subttcf06a__gridcontrol1.getCFDes2Obs();
         A9604CFDes2DesC = subttcf06a__gridcontrol1.getCFDes2DesC();
         A9648CFDes2CliC = subttcf06a__gridcontrol1.getCFDes2CliC();
         AV26CRCloVlrHor = subttcf06a__gridcontrol1.getVCRCloVlrHor();
         A9786CFDes2TipC = subttcf06a__gridcontrol1.getCFDes2TipC();
         A9650CFDes2CliV = subttcf06a__gridcontrol1.getCFDes2CliV();
         O9609CFDes2VlrT = subttcf06a__gridcontrol1.getOCFDes2VlrT();
         X9609CFDes2VlrT = subttcf06a__gridcontrol1.getOOCFDes2VlrT();
         Z9608CFDes2VlrH = subttcf06a__gridcontrol1.getZCFDes2VlrH();
         Z9609CFDes2VlrT = subttcf06a__gridcontrol1.getZCFDes2VlrT();
         Z9598CFDes2TstF = subttcf06a__gridcontrol1.getZCFDes2TstF();
         Z9601CFDes2NroC = subttcf06a__gridcontrol1.getZCFDes2NroC();
         Z9600CFDes2Obs = subttcf06a__gridcontrol1.getZCFDes2Obs();
         Z9650CFDes2CliV = subttcf06a__gridcontrol1.getZCFDes2CliV();
      }
   }
}
