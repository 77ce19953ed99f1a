/*
 * Part of a data-entry form class that turns user actions into record operations. It dispatches
 * button, key and focus events, copies edited control values into fields, sets the enter button's
 * icon and tooltip by mode, and manages the subSf1 grid, whose rows are subttcr01t__sf1 elements.
 * Most handlers follow one path: reset AnyError, run an action (btn_enter, btn_delete, a user
 * event E1x622 or a Valid_ routine), then, unless cleanedUp is set, call VariablesToControls and
 * often set_caption. Gx_mode ("INS", "UPD", "DLT") is shared state; grid routines swap it to a
 * row's mode and restore it. The field this.subttcr01t__sf1 is the current row buffer that
 * subfileToVariables37 and variablesToSubfile37 read and write, so callers replace or save and
 * restore it around those calls.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ttcr01t : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Validates the date key, then the sequence key, before giving focus to edtavCmusupercomaux,
      /// so both key validations run each time first focus is set.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crmovdta() ;
         Valid_Crmovseq() ;
         this.setFocus((com.genexus.ui.IFocusableControl)edtavCmusupercomaux, true);
      }

      /// <summary>
      /// There are no dynamic lists on this form, so the id is ignored and nothing is reloaded.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields with InitializeNonKey62161. It then replaces the current grid
      /// row buffer with a fresh element inside the startLoad/endLoad bracket of subSf1.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey62161( ) ;
         subSf1.startLoad();
         this.subttcr01t__sf1 = new subttcr01t__sf1( ) ;
         subSf1.endLoad();
      }

      /// <summary>
      /// Runs its work once per finished transaction: the trnEnded flag of 1 is consumed here, and
      /// nothing happens on later calls until something sets it to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared before the rebuild, so a repeated call in the same cycle is a
            // no-op.
            trnEnded = 0;
            // A form that has already been cleaned up is not rebuilt. The flag stays cleared in
            // that case too.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode is the record reinitialised with InitAll62161. The standalone
               // steps are then run a second time so their values apply to the cleared record,
               // leaving the form ready for another insert.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll62161( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided; callers always receive null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables both delete buttons (bttBtn_delete, bttButtonelement4) and both enter buttons
      /// (bttBtn_enter1, bttButtonelement2). It then disables the attribute controls through
      /// DisableAttributes62161, so nothing on the form can change the record.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes62161( ) ;
      }

      /// <summary>
      /// Chooses the image and tooltip of bttBtn_enter1. When the user has confirmed (IsConfirmed
      /// 1) and there is no error, the status bar asks for delete confirmation in "DLT" mode, or
      /// generic confirmation otherwise, and the button shows the confirm icon. Otherwise the icon
      /// and tooltip follow Gx_mode. For example, with Gx_mode "UPD" and IsConfirmed 0, the button
      /// gets the update image and the GXM_captionupdate tooltip. A mode other than INS, UPD or DLT
      /// leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The status bar text comes from the message key, so the wording follows the
               // application's message resources.
               context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
            }
            // Images are looked up by identifier within the current theme, so a theme change
            // changes the icon without code changes.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", ""));
         }
         else
         {
            // Reached when the confirmation step is not active, or when a previous step left
            // AnyError set.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", ""));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", ""));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", ""));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports a status bar for this form.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Three array names are recognised, but each branch is empty, so no name causes any refresh.
      /// The == operator on C# strings compares content, not references.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Cmprgcmp" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      /// <summary>
      /// No structured data is refreshed for any name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends a new grid row built from the current variables without disturbing the current row
      /// buffer. The buffer reference is saved in b, a fresh element is filled by
      /// variablesToSubfile37 and added to subSf1, and then b is put back.
      /// </summary>
      public void loadToBuffer37( )
      {
         subttcr01t__sf1 b = this.subttcr01t__sf1;
         this.subttcr01t__sf1 = new subttcr01t__sf1( ) ;
         variablesToSubfile37( ) ;
         subSf1.addElement(this.subttcr01t__sf1);
         // Restoring b matters: otherwise later subfileToVariables37 or variablesToSubfile37 calls
         // would act on the element just appended.
         this.subttcr01t__sf1 = b;
      }

      /// <summary>
      /// The grid is not loaded automatically when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow37( )
      {
         return false ;
      }

      /// <summary>
      /// No automatic refresh is done for this grid, whatever the subfile or first-load flag.
      /// </summary>
      public void autoRefresh_flow37( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      /// <summary>
      /// Search is off for this grid.
      /// </summary>
      public bool getSearch_flow37( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow37( )
      {
      }

      public void resetSearchConditions_flow37( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element used for a new grid row. When the grid already has rows, the last row
      /// is first loaded into the variables through subfileToVariables37. A fresh element then
      /// becomes the row buffer, InitAll62164 initialises the row fields, and standaloneModal62164
      /// runs as for an insert. Finally variablesToSubfile37 writes the variables into the new
      /// element, which is returned. It is not added to subSf1 here, and this.subttcr01t__sf1 still
      /// refers to it afterwards.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow37( )
      {
         if ( subSf1.getItemCount() > 0 )
         {
            // The last row is at index getItemCount()-1. For example, with three rows, element 2
            // is read. With an empty grid this step is skipped.
            this.subttcr01t__sf1 = (subttcr01t__sf1)this.subSf1.getElementAt(this.subSf1.getItemCount()-1);
            subfileToVariables37( ) ;
         }
         this.subttcr01t__sf1 = new subttcr01t__sf1( ) ;
         InitAll62164( ) ;
         // The form mode is saved and forced to "INS" so that standaloneModal62164 applies its
         // insert rules. The saved mode is restored right after, so the form does not stay in
         // insert mode.
         sMode164 = Gx_mode ;
         Gx_mode = "INS";
         standaloneModal62164( ) ;
         Gx_mode = sMode164 ;
         variablesToSubfile37( ) ;
         return this.subttcr01t__sf1 ;
      }

      /// <summary>
      /// Every element passes the search, so no grid row is filtered out.
      /// </summary>
      public bool getSearch_flow37( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow37( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must not accept input. Column 0 is locked for rows whose
      /// mode is "UPD" or "DLT", so it is only editable on rows in other modes, such as new ones.
      /// Every other column is locked exactly when it is not enabled. For example, column 0 of a
      /// "UPD" row gives true, and column 3 with enabled true gives false.
      /// </summary>
      public bool getNoaccept_flow37( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         String fStr = element.getMode();
         subttcr01t__sf1 fElem = (subttcr01t__sf1)element;
         if ( col == 0 )
         {
            return ( ( StringUtil.StrCmp(fStr, "UPD") == 0 ) || ( StringUtil.StrCmp(fStr, "DLT") == 0 ) ) ;
         }
         else
         {
            return ! ( enabled ) ;
         }
      }

      public void refresh_flow37( )
      {
      }

      /// <summary>
      /// Runs the Enter action. If the form was not cleaned up by it, the controls are refreshed
      /// from the variables and the enter button caption is updated for the resulting state. Grid
      /// events also come here.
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
      /// Prepares standalone values and shows them on the controls before the Start user event
      /// E11622 runs. Nothing in this method refreshes the controls after E11622.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E11622 ();
      }

      /// <summary>
      /// Routes a button or grid action to its handler; the first control that matches the source
      /// wins. Both cancel buttons call cleanup when canCleanup allows it, even after an error.
      /// Every other button returns at once if the previous event left an error. Enter-type buttons
      /// (bttBtn_enter1, bttButtonelement2) and delete buttons (bttBtn_delete, bttButtonelement4)
      /// also refresh the caption. Buttons running user events E12622 to E15622 only refresh the
      /// controls.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The error state from the previous event is kept in lastAnyError before AnyError is
         // cleared, so that the button checks below can refuse to act on it.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // For example, if a validation left AnyError at 1, the first click here is ignored and
            // AnyError is now 0. A second click then runs E12622, unless another event sets the
            // error again in between.
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: e12622 */
            E12622 ();
            // cleanedUp is checked because the handler may have closed the form, and there would
            // be no controls left to update.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            // Same action as bttButtonelement2 and the Enter key: btn_enter followed by a caption
            // refresh, because the mode or confirmation state may have changed.
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: e12622 */
            E12622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: e13622 */
            E13622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: e14622 */
            E14622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
               return ;
            /* Execute user event: e15622 */
            E15622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            // A grid action is treated as pressing Enter. It goes straight to GXEnter without the
            // lastAnyError check used by the buttons.
            GXEnter( );
         }
      }

      /// <summary>
      /// Records the cursor position of the control that raised the event by passing its
      /// getGXCursor value to setGXCursor. Branches are tried in order and the first match wins; a
      /// source that matches no control leaves the cursor unchanged.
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
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor() );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor() );
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CodC.getGXCursor() );
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CodC.getGXCursor() );
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor() );
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor() );
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor() );
         }
         else if ( edtCRMov2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrA.getGXCursor() );
         }
         else if ( edtCRMov2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrA.getGXCursor() );
         }
         else if ( edtCRMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs.getGXCursor() );
         }
         else if ( edtCRMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs.getGXCursor() );
         }
         else if ( edtCRMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NroP.getGXCursor() );
         }
         else if ( edtCRMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NroP.getGXCursor() );
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRMov2Flag.getGXCursor() );
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRMov2Flag.getGXCursor() );
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrU.getGXCursor() );
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrU.getGXCursor() );
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrV.getGXCursor() );
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrV.getGXCursor() );
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlAc.getGXCursor() );
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlAc.getGXCursor() );
         }
         else if ( edtCRMov2Vend.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vend.getGXCursor() );
         }
         else if ( edtCRMov2Vend.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vend.getGXCursor() );
         }
         else if ( edtCRMov2Ven2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Ven2.getGXCursor() );
         }
         else if ( edtCRMov2Ven2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Ven2.getGXCursor() );
         }
         else if ( edtCRMov2Vlr2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vlr2.getGXCursor() );
         }
         else if ( edtCRMov2Vlr2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vlr2.getGXCursor() );
         }
         else if ( edtCRMov2Vlr1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vlr1.getGXCursor() );
         }
         else if ( edtCRMov2Vlr1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vlr1.getGXCursor() );
         }
         else if ( edtavCmusupercom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusupercom.getGXCursor() );
         }
         else if ( edtavCrmov2vlr3com.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlr3com.getGXCursor() );
         }
         else if ( edtavCmusupercomaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusupercomaux.getGXCursor() );
         }
         else if ( edtCRMov2Dta2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Dta2.getGXCursor() );
         }
         else if ( edtCRMov2Dta2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Dta2.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and then runs the validation tied to the control in the event. Header
      /// fields call their Valid_ routine directly. Grid columns 2, 0 and 10 go through the current
      /// row instead.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRMov2Dta2.isEventSource(eventSource) )
         {
            Valid_Crmov2dta2( ) ;
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            Valid_Crmov2vlro( ) ;
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            Valid_Crmov2vlru( ) ;
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            Valid_Crmov2vlrv( ) ;
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // The current grid row from cloneCurrentElement becomes the row buffer before its
            // values are loaded into the variables.
            this.subttcr01t__sf1 = (subttcr01t__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            // Rows marked deleted (isDeleted() equal to 1) are not validated.
            if ( ! ( this.subttcr01t__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables37( ) ;
               sMode164 = Gx_mode ;
               // The validation runs under the row's own mode, and the form mode is restored
               // afterwards. For example, with the form in "UPD" and the row's getTrnMode()
               // returning "INS", Valid_Crmov3vlro runs with "INS" and then Gx_mode goes back to
               // "UPD".
               Gx_mode = this.subttcr01t__sf1.getTrnMode();
               Valid_Crmov3vlro( ) ;
               Gx_mode = sMode164 ;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            this.subttcr01t__sf1 = (subttcr01t__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( this.subttcr01t__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables37( ) ;
               sMode164 = Gx_mode ;
               // Same save, switch and restore as for column 2, here around the column 0
               // validation.
               Gx_mode = this.subttcr01t__sf1.getTrnMode();
               Valid_Crmov3par( ) ;
               Gx_mode = sMode164 ;
            }
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            Valid_Crmovdta( ) ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            Valid_Crmovseq( ) ;
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            Valid_Crmov2codc( ) ;
         }
         else if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            this.subttcr01t__sf1 = (subttcr01t__sf1)((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement();
            if ( ! ( this.subttcr01t__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables37( ) ;
               sMode164 = Gx_mode ;
               // Same pattern for column 10. sMode164 is shared with getNewSubfileElement_flow37,
               // so the save and restore must stay next to each other.
               Gx_mode = this.subttcr01t__sf1.getTrnMode();
               Valid_Crmov3codc( ) ;
               Gx_mode = sMode164 ;
            }
         }
      }

      /// <summary>
      /// Copies the value of the control named in the event into its backing field. AV-prefixed
      /// variables hold form-level values, A-prefixed fields hold record attributes, and edtavToday
      /// writes Gx_date. Branches are tried in order, and a source that matches no control changes
      /// nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV21Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV23FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV51Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue() ;
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue() ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue() ;
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
            // The null flag follows the value: a code of 0 marks the attribute as null. For
            // example, entering 0 sets n2747CRMov2CodC to true, and entering 15 sets it to false.
            n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false) ;
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
            n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false) ;
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         }
         else if ( edtCRMov2VlrA.isEventSource(eventSource) )
         {
            A2755CRMov2VlrA = edtCRMov2VlrA.getValue() ;
         }
         else if ( edtCRMov2VlrA.isEventSource(eventSource) )
         {
            A2755CRMov2VlrA = edtCRMov2VlrA.getValue() ;
         }
         else if ( edtCRMov2Obs.isEventSource(eventSource) )
         {
            A2745CRMov2Obs = edtCRMov2Obs.getValue() ;
         }
         else if ( edtCRMov2Obs.isEventSource(eventSource) )
         {
            A2745CRMov2Obs = edtCRMov2Obs.getValue() ;
         }
         else if ( edtCRMov2NroP.isEventSource(eventSource) )
         {
            A2759CRMov2NroP = edtCRMov2NroP.getValue() ;
         }
         else if ( edtCRMov2NroP.isEventSource(eventSource) )
         {
            A2759CRMov2NroP = edtCRMov2NroP.getValue() ;
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            A2748CRMov2Flag = cmbCRMov2Flag.getValue() ;
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            A2748CRMov2Flag = cmbCRMov2Flag.getValue() ;
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            A2775CRMov2VlrU = edtCRMov2VlrU.getValue() ;
         }
         else if ( edtCRMov2VlrU.isEventSource(eventSource) )
         {
            A2775CRMov2VlrU = edtCRMov2VlrU.getValue() ;
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
         }
         else if ( edtCRMov2VlrV.isEventSource(eventSource) )
         {
            A2776CRMov2VlrV = edtCRMov2VlrV.getValue() ;
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            A2754CRMov2VlAc = edtCRMov2VlAc.getValue() ;
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            A2754CRMov2VlAc = edtCRMov2VlAc.getValue() ;
         }
         else if ( edtCRMov2Vend.isEventSource(eventSource) )
         {
            A2731CRMov2Vend = edtCRMov2Vend.getValue() ;
         }
         else if ( edtCRMov2Vend.isEventSource(eventSource) )
         {
            A2731CRMov2Vend = edtCRMov2Vend.getValue() ;
         }
         else if ( edtCRMov2Ven2.isEventSource(eventSource) )
         {
            A2840CRMov2Ven2 = edtCRMov2Ven2.getValue() ;
         }
         else if ( edtCRMov2Ven2.isEventSource(eventSource) )
         {
            A2840CRMov2Ven2 = edtCRMov2Ven2.getValue() ;
         }
         else if ( edtCRMov2Vlr2.isEventSource(eventSource) )
         {
            A3171CRMov2Vlr2 = edtCRMov2Vlr2.getValue() ;
         }
         else if ( edtCRMov2Vlr2.isEventSource(eventSource) )
         {
            A3171CRMov2Vlr2 = edtCRMov2Vlr2.getValue() ;
         }
         else if ( edtCRMov2Vlr1.isEventSource(eventSource) )
         {
            A2758CRMov2Vlr1 = edtCRMov2Vlr1.getValue() ;
         }
         else if ( edtCRMov2Vlr1.isEventSource(eventSource) )
         {
            A2758CRMov2Vlr1 = edtCRMov2Vlr1.getValue() ;
         }
         else if ( edtavCmusupercom.isEventSource(eventSource) )
         {
            AV30CMUsuPerCom = edtavCmusupercom.getValue() ;
         }
         else if ( edtavCrmov2vlr3com.isEventSource(eventSource) )
         {
            AV48CRMov2Vlr3Com = edtavCrmov2vlr3com.getValue() ;
         }
         else if ( edtavCmusupercomaux.isEventSource(eventSource) )
         {
            AV31CMUsuPerComAux = edtavCmusupercomaux.getValue() ;
         }
         else if ( edtCRMov2Dta2.isEventSource(eventSource) )
         {
            A3174CRMov2Dta2 = edtCRMov2Dta2.getValue() ;
         }
         else if ( edtCRMov2Dta2.isEventSource(eventSource) )
         {
            A3174CRMov2Dta2 = edtCRMov2Dta2.getValue() ;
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
      /// Maps keys to actions and returns true when the key was handled. F2 runs E14622, the same
      /// event as bttButtonelement6. F6 runs E13622, like bttButtonelement5. F13 runs E12622, like
      /// the help buttons. F4 runs E16622 and F1 runs E17622. Function keys are checked before the
      /// Enter trigger and the prompt key, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: e14622 */
            E14622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: e16622 */
            E16622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: e13622 */
            E13622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: e17622 */
            E17622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: e12622 */
            E12622 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // The Enter key clears AnyError itself and runs btn_enter with a caption refresh.
            // Unlike the enter buttons, it does not check an error left by a previous event.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's result comes from promptHandler, which decides whether the key
            // counts as handled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled; false is returned for every source and action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Reports whether a key control has just been edited. It returns true only when the event
      /// comes from the date or sequence control and the control's value differs from the stored
      /// attribute. For example, with A2803CRMovSeq at 5 and edtCRMovSeq showing 6, it returns
      /// true; if the control shows 5, it returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
         {
            return true ;
         }
         return false ;
      }
   }

}
