/*
 * Routes the desktop form's events for the ttcr01i transaction. actionEventDispatch maps button
 * clicks to closing the form, help, enter, delete or the handlers E135P2, E145P2 and E155P2.
 * focusEventDispatch maps a form field or grid column to its Valid_ routine. setCurrentGXCursor
 * records which control holds the cursor. These methods share AnyError, lastAnyError, Gx_mode,
 * cleanedUp and the grid row buffer subttcr01i__gridelement1. The _flow71 callbacks let the grid
 * build new rows and decide which cells accept input.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr01i : GXTransaction
   {
      /// <summary>
      /// Gives focus to the edtCMEmpCod control.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus((IFocusableControl)edtCMEmpCod, true);
      }

      /// <summary>
      /// No list on this form is rebuilt, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resets the non-key fields, then reloads the grid with nothing between startLoad and
      /// endLoad, so it ends with no rows. It also replaces the current row buffer with a fresh
      /// element, so no later step reads a row that has been removed.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey5P161( ) ;
         subGridelement1.startLoad( );
         subttcr01i__gridelement1 = new subttcr01i__gridelement1(  ) ;
         subGridelement1.endLoad( );
      }

      /// <summary>
      /// Acts only once per finished transaction, because it consumes the trnEnded flag by setting
      /// it back to 0. If the form is still open, the standalone routines run again. In insert mode
      /// InitAll5P161 first blanks every field and the standalone routines run once more, so their
      /// values land on the new empty record rather than being wiped by the reset.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll5P161( ) ;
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

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete buttons, the enter buttons bttBtn_enter1 and bttButtonelement2, and
      /// bttButtonelement4, then makes the form's attributes read-only through
      /// DisableAttributes5P161.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes5P161( ) ;
      }

      /// <summary>
      /// Sets the status message and the look of bttBtn_enter1 from the confirmation state and
      /// Gx_mode. For example, IsConfirmed 1 with AnyError 0 in DLT shows GXM_confdelete with the
      /// confirm icon. With IsConfirmed 0 in UPD the button gets the update icon and tooltip. A
      /// mode other than INS, UPD or DLT leaves the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         // The confirm state is shown only when no error is pending; otherwise the button shows
         // the action for the current mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both known array names, and any other name, lead to no action.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Appends one row built from the current variables. The current row buffer is saved first
      /// and restored afterward, so the caller's current element is still in place when this
      /// returns.
      /// </summary>
      public void loadToBuffer71( )
      {
         subttcr01i__gridelement1 subGridelement1_Increment = subttcr01i__gridelement1;
         subttcr01i__gridelement1 = new subttcr01i__gridelement1( ) ;
         variablesToSubfile71( ) ;
         subGridelement1.addElement(subttcr01i__gridelement1);
         subttcr01i__gridelement1 = subGridelement1_Increment;
      }

      /// <summary>
      /// The grid is not filled automatically when the form starts.
      /// </summary>
      public bool isLoadAtStartup_flow71( )
      {
         return false ;
      }

      public void autoRefresh_flow71( GXSubfile subfile ,
                                      bool                loadedFirstTime )
      {
      }

      public bool getSearch_flow71( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow71( )
      {
      }

      public void resetSearchConditions_flow71( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element the grid uses for a new row. When rows already exist, the last one is
      /// first loaded into the variables. Then a fresh element is created and InitAll5P164 sets
      /// initial values.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow71( )
      {
         if ( subGridelement1.getItemCount( ) > 0 )
         {
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).getElementAt( subGridelement1.getItemCount( ) - 1 ));
            subfileToVariables71( ) ;
         }
         subttcr01i__gridelement1 = new subttcr01i__gridelement1(  ) ;
         InitAll5P164( ) ;
         // A new row is always an insert, so standaloneModal5P164 runs with Gx_mode forced to INS.
         // The form's own mode is kept in sMode164 and restored right after.
         sMode164 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal5P164( ) ;
         Gx_mode = sMode164;
         // Copies the prepared variables into the new element before it is returned to the grid.
         variablesToSubfile71( ) ;
         return subttcr01i__gridelement1;
      }

      /// <summary>
      /// Every row matches the search, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow71( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow71( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a cell must not accept input. Column 0 is locked for rows in UPD or DLT
      /// mode and open for other rows, whatever the enabled flag says. Every other column simply
      /// inverts enabled. For example, column 0 of an INS row gives false, and column 3 with
      /// enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow71( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String mode_local = element.getMode( );
         subttcr01i__gridelement1 element_local = (subttcr01i__gridelement1)element;
         if ( col == 0 )
         {
            return StringUtil.StrCmp(mode_local, "UPD") == 0 || StringUtil.StrCmp(mode_local, "DLT") == 0;
         }
         return ! enabled ;
      }

      public void refresh_flow71( )
      {
      }

      /// <summary>
      /// If btn_enter closed the form (cleanedUp), refreshing the controls and caption is skipped
      /// because there is nothing left to update.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs before the variables are copied to the controls, and the Start
      /// event runs last, once the controls hold those values.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: Start */
         E115P2 ();
      }

      /// <summary>
      /// Every click first moves AnyError into lastAnyError and clears AnyError. The two cancel
      /// buttons close the form even after an error. All other buttons return at once when the
      /// previous step left an error, so a failed field validation blocks help, enter, delete and
      /// the extra handlers for that click.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // For example, if a field validation left AnyError at 1, clicking bttBtn_enter1 finds
         // lastAnyError 1 and returns without btn_enter. AnyError is now 0, so the next click goes
         // through unless something sets it again in between.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // cleanup runs only when canCleanup allows it; otherwise the click does nothing.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Help */
            E125P2 ();
            // The Help handler can close the form, so the controls are refreshed only while it is
            // still open.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // btn_delete is followed by set_caption so the button reflects the mode and
            // confirmation state it leaves behind.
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
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            // bttButtonelement1 behaves like bttBtn_help1, bttButtonelement2 like bttBtn_enter1,
            // and bttButtonelement4 like bttBtn_delete.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Help */
            E125P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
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
            {
               return  ;
            }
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
            {
               return  ;
            }
            // bttButtonelement5, 6 and 7 run their own handlers and refresh the controls, but
            // unlike enter and delete they do not refresh the caption.
            E135P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E145P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E155P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Any grid action event is handled as pressing enter, with the same refresh of
            // controls and caption.
            this.GXEnter();
         }
      }

      /// <summary>
      /// Finds the control that raised the event and passes its cursor to setGXCursor. The first
      /// matching branch wins, and a source that matches no branch leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor( ) );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor( ) );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor( ) );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor( ) );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor( ) );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor( ) );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor( ) );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor( ) );
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMEmpCod.getGXCursor( ) );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor( ) );
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMFilCod.getGXCursor( ) );
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor( ) );
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovDta.getGXCursor( ) );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor( ) );
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMovSeq.getGXCursor( ) );
         }
         else if ( edtCRMov2SenB.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2SenB.getGXCursor( ) );
         }
         else if ( edtCRMov2SenB.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2SenB.getGXCursor( ) );
         }
         else if ( edtCRMov2Vend.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vend.getGXCursor( ) );
         }
         else if ( edtCRMov2Vend.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Vend.getGXCursor( ) );
         }
         else if ( edtCRMov2DtaC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DtaC.getGXCursor( ) );
         }
         else if ( edtCRMov2DtaC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DtaC.getGXCursor( ) );
         }
         else if ( edtCRMov2Fil.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Fil.getGXCursor( ) );
         }
         else if ( edtCRMov2Fil.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Fil.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrO.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrC.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrC.getGXCursor( ) );
         }
         else if ( edtCRMov2CCuC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CCuC.getGXCursor( ) );
         }
         else if ( edtCRMov2CCuC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CCuC.getGXCursor( ) );
         }
         else if ( edtCRMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs.getGXCursor( ) );
         }
         else if ( edtCRMov2Obs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs.getGXCursor( ) );
         }
         else if ( cmbCRMov2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRMov2Sit.getGXCursor( ) );
         }
         else if ( cmbCRMov2Sit.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRMov2Sit.getGXCursor( ) );
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CodC.getGXCursor( ) );
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CodC.getGXCursor( ) );
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor( ) );
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2DesC.getGXCursor( ) );
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRMov2Flag.getGXCursor( ) );
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRMov2Flag.getGXCursor( ) );
         }
         else if ( edtCRMov2Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs1.getGXCursor( ) );
         }
         else if ( edtCRMov2Obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs1.getGXCursor( ) );
         }
         else if ( edtCRMov2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs2.getGXCursor( ) );
         }
         else if ( edtCRMov2Obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2Obs2.getGXCursor( ) );
         }
         else if ( edtCRMov2PrxN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2PrxN.getGXCursor( ) );
         }
         else if ( edtCRMov2PrxN.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2PrxN.getGXCursor( ) );
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlAc.getGXCursor( ) );
         }
         else if ( edtCRMov2VlAc.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlAc.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrA.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrA.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrD.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrD.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrP.getGXCursor( ) );
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2VlrP.getGXCursor( ) );
         }
         else if ( edtCRMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NroP.getGXCursor( ) );
         }
         else if ( edtCRMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2NroP.getGXCursor( ) );
         }
         else if ( edtavCrmovseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovseq.getGXCursor( ) );
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovdta.getGXCursor( ) );
         }
         else if ( edtCRCCrCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCrCod.getGXCursor( ) );
         }
         else if ( edtCRCCrCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCCrCod.getGXCursor( ) );
         }
         else if ( edtCRMov2CB1D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CB1D.getGXCursor( ) );
         }
         else if ( edtCRMov2CB1D.isEventSource(eventSource) )
         {
            setGXCursor( edtCRMov2CB1D.getGXCursor( ) );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing; validation is driven by focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError, then runs the Valid_ routine for the control that raised the event.
      /// Whatever error that routine leaves is what the next button click reads as lastAnyError.
      /// Form fields are checked directly. Grid columns 0, 4, 5, 6, 7 and 9 go through the row
      /// pattern below, and other columns are not validated here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCRMovDta.isEventSource(eventSource) )
         {
            Valid_Crmovdta( ) ;
         }
         else if ( edtCRMov2DtaC.isEventSource(eventSource) )
         {
            Valid_Crmov2dtac( ) ;
         }
         else if ( cmbCRMov2Flag.isEventSource(eventSource) )
         {
            Valid_Crmov2flag( ) ;
         }
         else if ( edtCRMov2CB1D.isEventSource(eventSource) )
         {
            Valid_Crmov2cb1d( ) ;
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            Valid_Cmempcod( ) ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            Valid_Cmfilcod( ) ;
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            Valid_Crmovseq( ) ;
         }
         else if ( edtCRMov2VlrO.isEventSource(eventSource) )
         {
            Valid_Crmov2vlro( ) ;
         }
         else if ( edtCRMov2VlrP.isEventSource(eventSource) )
         {
            Valid_Crmov2vlrp( ) ;
         }
         else if ( edtCRMov2VlrC.isEventSource(eventSource) )
         {
            Valid_Crmov2vlrc( ) ;
         }
         else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
         {
            // Works on a copy of the current grid row. Rows marked deleted are not validated.
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( ! ( subttcr01i__gridelement1.isDeleted() == 1 ) )
            {
               // Loads the row into the variables and validates it in the row's own mode, then
               // restores the form's mode. For example, an INS row in a form that is in UPD mode
               // is validated as an insert, and Gx_mode is back to UPD afterward.
               subfileToVariables71( ) ;
               sMode164 = Gx_mode;
               Gx_mode = subttcr01i__gridelement1.getTrnMode();
               Valid_Crmov3dtao( ) ;
               Gx_mode = sMode164;
            }
         }
         else if ( subGridelement1.getColumn(5).isEventSource(eventSource) )
         {
            // Column 5 follows the same load, switch mode, validate and restore sequence, using
            // Valid_Crmov3dtav.
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( ! ( subttcr01i__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables71( ) ;
               sMode164 = Gx_mode;
               Gx_mode = subttcr01i__gridelement1.getTrnMode();
               Valid_Crmov3dtav( ) ;
               Gx_mode = sMode164;
            }
         }
         else if ( subGridelement1.getColumn(6).isEventSource(eventSource) )
         {
            // Column 6 follows the same sequence with Valid_Crmov3dtap.
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( ! ( subttcr01i__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables71( ) ;
               sMode164 = Gx_mode;
               Gx_mode = subttcr01i__gridelement1.getTrnMode();
               Valid_Crmov3dtap( ) ;
               Gx_mode = sMode164;
            }
         }
         else if ( subGridelement1.getColumn(7).isEventSource(eventSource) )
         {
            // Column 7 follows the same sequence with Valid_Crmov3flag.
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( ! ( subttcr01i__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables71( ) ;
               sMode164 = Gx_mode;
               Gx_mode = subttcr01i__gridelement1.getTrnMode();
               Valid_Crmov3flag( ) ;
               Gx_mode = sMode164;
            }
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            // edtCRMov2CodC and edtCRCCrCod are form fields, so they are validated directly
            // without touching the row buffer or Gx_mode.
            Valid_Crmov2codc( ) ;
         }
         else if ( edtCRCCrCod.isEventSource(eventSource) )
         {
            Valid_Crccrcod( ) ;
         }
         else if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 is the one getNoaccept_flow71 locks for UPD and DLT rows, so in practice it
            // is edited and validated mostly on inserted rows.
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( ! ( subttcr01i__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables71( ) ;
               sMode164 = Gx_mode;
               Gx_mode = subttcr01i__gridelement1.getTrnMode();
               Valid_Crmov3par( ) ;
               Gx_mode = sMode164;
            }
         }
         else if ( subGridelement1.getColumn(9).isEventSource(eventSource) )
         {
            // Column 9 follows the same sequence with Valid_Crmov3prxc.
            subttcr01i__gridelement1 = ((subttcr01i__gridelement1)((GXSubfileBase)subGridelement1).cloneCurrentElement());
            if ( ! ( subttcr01i__gridelement1.isDeleted() == 1 ) )
            {
               subfileToVariables71( ) ;
               sMode164 = Gx_mode;
               Gx_mode = subttcr01i__gridelement1.getTrnMode();
               Valid_Crmov3prxc( ) ;
               Gx_mode = sMode164;
            }
         }
      }
   }

}
