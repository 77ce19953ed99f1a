/*
 * Dispatches the screen's user events to transaction actions and keeps the enter button and grid
 * rows in step with the current mode. actionEventDispatch saves and clears AnyError, then matches
 * the source control. Cancel-style buttons clean up; the other buttons run an event handler,
 * GXEnter or btn_delete, then copy variables back to controls unless cleanup happened. set_caption
 * picks the enter button's image and tooltip from Gx_mode and the confirmation state. The grid
 * methods build rows by swapping the shared subttcp01c__sf1 field, and getNoaccept_flow174 decides
 * which cells are read-only.
 */
using System;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp01c : GXTransaction
   {
      public override void setFocusFirst( )
      {
         setFocus(edtCPMov2CodC, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Non-key fields are reset first, the grid is reloaded with no rows added between
         // startLoad and endLoad, and the current row buffer gets a fresh empty element.
         InitializeNonKey4R151( ) ;
         subSf1.startLoad();
         subttcp01c__sf1 = new subttcp01c__sf1();
         subSf1.endLoad();
      }

      protected void AfterTrn( )
      {
         // Clearing trnEnded makes this run once per finished transaction; in INS mode the fields
         // are initialized again and the standalone steps rerun so the form is ready for another
         // insert.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll4R151( ) ;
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

      protected void disable_std_buttons_dsp( )
      {
         // Both the button wired to btn_delete and the ones wired to GXEnter are disabled, then
         // the attributes, leaving the form display-only.
         bttButtonelement4.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes4R151( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed action with no errors shows a confirm prompt (delete-specific in DLT) and
         // the confirm look. Otherwise the image and tooltip follow Gx_mode, and any other mode
         // leaves the button unchanged.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         // Each recognized name leads to no action, and unknown names are ignored as well.
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public void loadToBuffer174( )
      {
         // The current row buffer is saved and restored around the append, so building the new
         // element from the variables does not replace the caller's current row.
         subttcp01c__sf1 topush = subttcp01c__sf1;
         subttcp01c__sf1 = new subttcp01c__sf1();
         variablesToSubfile174();
         subSf1.addElement(subttcp01c__sf1);
         subttcp01c__sf1 = topush;
      }

      public bool isLoadAtStartup_flow174( )
      {
         return false ;
      }

      public void autoRefresh_flow174( GXSubfile subfile , bool loadedFirstTime )
      {
      }

      public bool getSearch_flow174( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow174( )
      {
      }

      public void resetSearchConditions_flow174( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow174( )
      {
         // When the grid already has rows, the last row is copied into the working variables
         // before the new element is created and initialized.
         if ( subSf1.getItemCount() > 0 )
         {
            subttcp01c__sf1 = (subttcp01c__sf1)(subSf1.getElementAt(subSf1.getItemCount()-1));
            subfileToVariables174();
         }
         subttcp01c__sf1 = new subttcp01c__sf1();
         InitAll4R153( ) ;
         // Gx_mode is forced to INS only for standaloneModal4R153, so the new row gets insert-mode
         // setup. Restoring it afterwards keeps the form in its own mode.
         sMode153 = Gx_mode;
         Gx_mode = "INS";
         standaloneModal4R153( ) ;
         Gx_mode = sMode153;
         variablesToSubfile174();
         return subttcp01c__sf1 ;
      }

      public bool getSearch_flow174( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow174( GUIObject comp , GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow174( int col , GXSubfileElement element , bool enabled )
      {
         // A true result makes the cell read-only; columns not handled below fall back to the
         // negation of enabled.
         String mode = element.getMode();
         subttcp01c__sf1 subelement = (subttcp01c__sf1)element;
         if ( col ==  0 )
         {
            // Column 0 is locked for existing rows (UPD or DLT) and editable only on new rows.
            return ( ( StringUtil.StrCmp(mode, "UPD") == 0 ) || ( StringUtil.StrCmp(mode, "DLT") == 0 ) ) ;
         }
         else if ( col ==  8 )
         {
            // Column 8 stays locked while A2449CPMov2BcoC is zero.
            return ( ( 0 == A2449CPMov2BcoC )  ) ;
         }
         else if ( col ==  11 )
         {
            // Because && binds tighter than ||, the cell is locked in any mode when the row's
            // CPMov3DtaV differs from Gx_date or CPMov3Chq is nonzero. Otherwise it is locked only
            // in UPD with A2449CPMov2BcoC equal to A392CMFilBcoCo and nonzero. Example: same date,
            // Chq 0, both codes 5 gives locked in UPD, editable in INS.
            return ( (subelement.getCPMov3DtaV() != this.Gx_date) || (subelement.getCPMov3Chq() != 0)  ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) && ( StringUtil.StrCmp(mode, "UPD") == 0 )  ;
         }
         else if ( col ==  12 )
         {
            // Column 12 is locked only for UPD rows whose CPMov3SaiD is "N".
            return (  StringUtil.StrCmp(subelement.getCPMov3SaiD(), "N") == 0  ) && ( StringUtil.StrCmp(mode, "UPD") == 0 )  ;
         }
         return !enabled ;
      }

      public void refresh_flow174( )
      {
      }

      public override void GXEnter( )
      {
         /* Enter Routine */
         btn_enter( ) ;
         // Controls and caption are refreshed only if btn_enter did not clean up the form.
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup state must exist and be pushed to the controls before the E114R2 start event
         // runs.
         standaloneStartup( ) ;
         VariablesToControls();
         E114R2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // lastAnyError keeps the previous action's error so the branches below can refuse to run,
         // while AnyError is reset so this action starts clean. Example: a failed enter leaves
         // AnyError 1, so the next help click returns at once. AnyError is now 0, though, so the
         // click after that proceeds.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( ( bttBtn_cance1.isEventSource(eventSource) ) )
         {
            // Cancel-style buttons skip the lastAnyError check; canCleanup decides whether the
            // form is actually cleaned up.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( ( bttButtonelement3.isEventSource(eventSource) ) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( ( bttBtn_help1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E124R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttBtn_enter1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            GXEnter();
         }
         else if ( ( bttButtonelement1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E124R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement2.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            GXEnter();
         }
         else if ( ( bttButtonelement4.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // Unlike the handler branches, delete also recomputes the caption, since the mode and
            // confirmation state it shows may have changed.
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption( ) ;
            }
         }
         else if ( ( bttButtonelement5.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E134R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttBtn1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E144R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtoncontrol1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E154R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement6.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E164R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( bttButtonelement7.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E174R2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( ( subSf1.isEventSource(eventSource) ) )
         {
            // Any event raised by the grid acts as an enter, and, like the cancel buttons, it is
            // not blocked by a previous error.
            GXEnter();
         }
      }

   }

}
