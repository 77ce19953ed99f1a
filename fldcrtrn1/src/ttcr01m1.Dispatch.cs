/*
 * Handles the user events of a record form bound to one table row. Button clicks go through
 * actionEventDispatch to enter, delete, cleanup or one of the E..C62 handlers. Focus changes go
 * through focusEventDispatch to the Valid_ routine of the control. After a handler runs,
 * VariablesToControls copies values to the screen and set_caption redraws the confirm button from
 * IsConfirmed, AnyError and Gx_mode. AnyError is shared by all of these: each dispatch resets it,
 * and actionEventDispatch first saves it into lastAnyError so that a click made while the previous
 * step still holds an error is dropped.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction {
      /// <summary>
      /// Runs Valid_Ceprocod before giving focus to cmbCRSNGTipBa. focusEventDispatch runs the same
      /// routine when edtCEProCod is the event source, so that field is validated once even if the
      /// user never enters it. The second argument of setFocus is passed through unchanged.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceprocod( ) ;
         this.setFocus( cmbCRSNGTipBa, true);
      }

      /// <summary>
      /// Fills the dynCRSNGDUE combo from cursor 0 of pr_default. It runs only when id is 35 or 0,
      /// so a call with 0 reloads this list together with any other list keyed on 0, and any other
      /// id leaves the list alone. Items are added with addItem and nothing here clears the combo
      /// first.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 35 ) || ( id == 0 ) )
         {
            /* Using cursor T00C62 */
            pr_default.execute(0);
            // Each fetched row is read into slot 0 of the two T00C62 arrays, code first and
            // description second. The loop runs until getStatus(0) returns 101. If that status is
            // already set right after execute, no item is added.
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox) dynCRSNGDUE.getGXComponent()).addItem(T00C62_A944CMUFCod[0], T00C62_A945CMUFDes[0], 0);
               // readNext moves the cursor on and refreshes slot 0 of the arrays. Without this
               // call the loop would add the same row forever.
               pr_default.readNext(0);
            }
            // Closes cursor 0 after the last row so that a later reload can execute it again from
            // the start.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Recolors edtCRMov4Pro_ when all is true or that control raised the event; any other
      /// control leaves it unchanged. Both colors depend on the same test: A602CEProCon must be
      /// exactly "S". For example, "S" gives green text (0,128,0) on a yellow background
      /// (255,255,0). "s", "N" or an empty string make the condition false, so the conditional
      /// colors are not applied.
      /// </summary>
      public override void setConditionalColor( bool all ,
                                                Object control )
      {
         if ( all || edtCRMov4Pro_.isEventSource(control) )
         {
            // StrCmp returns 0 for equal strings. The comparison is repeated for the background so
            // that both calls receive the same flag.
            edtCRMov4Pro_.setICondForeground(StringUtil.StrCmp(A602CEProCon, "S") == 0, UIFactory.getColor(0, 128, 0));
            edtCRMov4Pro_.setICondBackground(StringUtil.StrCmp(A602CEProCon, "S") == 0, UIFactory.getColor(255, 255, 0));
         }
      }

      /// <summary>
      /// Clears only the non-key fields through InitializeNonKeyC6170. The key fields keep whatever
      /// they held, so the form stays on the same key.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyC6170( ) ;
      }

      /// <summary>
      /// Does its work once per finished transaction. trnEnded must be 1, and it is set back to 0
      /// right after E11C62, so another call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E11C62 ();
            trnEnded = 0;
            // If the form was cleaned up, for example because E11C62 closed it, the
            // re-initialization below is skipped so no control is touched after cleanup.
            if (!cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAllC6170 resets the whole record for the next entry. The two
               // standalone routines then run a second time so that their values are applied to
               // the fresh record. In UPD, DLT or DSP mode only the first pair of calls runs.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllC6170( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string instead of the base ToString, so logging the form prints nothing.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so any caller must handle a missing content info.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Empty: outside display mode no standard button is disabled here.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display mode passes 0 to setGXEnabled on both delete buttons (bttBtn_delete,
      /// bttButtonelement4) and both enter buttons (bttBtn_enter1, bttButtonelement2).
      /// actionEventDispatch routes each pair to the same btn_delete or btn_enter call, so both
      /// routes are covered. DisableAttributesC6170 then handles the data fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributesC6170 ();
      }

      /// <summary>
      /// Sets the bitmap and tooltip of bttBtn_enter1, and the status message, from IsConfirmed,
      /// AnyError and Gx_mode. When IsConfirmed is 1 and AnyError is 0, the button shows the
      /// confirm image in every mode. In that case the status bar asks for confirmation, using its
      /// own message in DLT mode. Otherwise INS, UPD and DLT each get their own image and tooltip,
      /// and any other mode, such as DSP, leaves the button as it was. Example: in UPD with
      /// IsConfirmed 0 the button shows the update caption; with IsConfirmed 1 and AnyError 0 it
      /// shows the confirm caption.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Only a delete waiting for confirmation gets the delete-specific status text;
               // every other mode waiting for confirmation gets the generic must-confirm text.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // The image keys are passed to GetImagePath unchanged, together with the current
            // theme, so the picture can differ between themes.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // This branch is reached when IsConfirmed is not 1 or AnyError is not 0. An error
            // therefore falls back to the mode caption even when a confirmation had been
            // requested.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always returns true, reporting a status bar for the msgStatus calls in set_caption.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the name with three fixed names, case-sensitively, because string.Equals is
      /// called on the argument. Every branch is empty, so no name changes anything. A null
      /// argument throws NullReferenceException on the Equals call.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_ceprllot") )
         {
         }
      }

      /// <summary>
      /// Empty: no name triggers any refresh.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the same steps as a click on bttBtn_enter1 but has no lastAnyError check, so it calls
      /// btn_enter even right after an error. The cleanedUp test keeps VariablesToControls and
      /// set_caption from touching a form that btn_enter has closed.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!cleanedUp)
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// standaloneStartup runs first so that VariablesToControls shows the initial values. E12C62
      /// runs last, with the controls already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E12C62 ();
      }

      /// <summary>
      /// Saves AnyError into lastAnyError and resets AnyError to 0 before dispatching. Every button
      /// except the two that close the form then returns without running its handler when
      /// lastAnyError is not 0. Example: a failed field check leaves AnyError at 1, so the next
      /// click on enter only moves 1 into lastAnyError and returns. A second click sees
      /// lastAnyError 0 and calls btn_enter. Only the first button whose isEventSource matches is
      /// handled.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError ;
         AnyError = 0;
         // bttBtn_cance1 and bttButtonelement3 close the form whatever the error state. Cleanup
         // happens only if canCleanup allows it. They return without VariablesToControls, so no
         // control is refreshed even when cleanup is refused.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
            return  ;
         }
         else
         {
            if ( bttButtonelement3.isEventSource(eventSource) )
            {
               if ( this.canCleanup() ) cleanup();
               return  ;
            }
            else
            {
               // bttBtn_help1 and bttButtonelement1 both run E13C62. Afterwards only the controls
               // are refreshed, not the caption of bttBtn_enter1.
               if ( bttBtn_help1.isEventSource(eventSource) )
               {
                  if ( lastAnyError != 0 )
                  {
                     return  ;
                  }
                  E13C62 ();
                  if (!cleanedUp)
                  {
                     VariablesToControls( ) ;
                  }
               }
               else
               {
                  // bttBtn_delete and bttButtonelement4 both call btn_delete. If the form is still
                  // open, set_caption then runs so that the button matches whatever IsConfirmed,
                  // AnyError and Gx_mode hold after the call.
                  if ( bttBtn_delete.isEventSource(eventSource) )
                  {
                     if ( lastAnyError != 0 )
                     {
                        return  ;
                     }
                     btn_delete( ) ;
                     if (!cleanedUp)
                     {
                        VariablesToControls( ) ;
                        set_caption( ) ;
                     }
                  }
                  else
                  {
                     // bttBtn_enter1 and bttButtonelement2 both call btn_enter, followed by the
                     // same refresh as GXEnter, but unlike GXEnter they are guarded by
                     // lastAnyError.
                     if ( bttBtn_enter1.isEventSource(eventSource) )
                     {
                        if ( lastAnyError != 0 )
                        {
                           return  ;
                        }
                        btn_enter( ) ;
                        if (!cleanedUp)
                        {
                           VariablesToControls( ) ;
                           set_caption( ) ;
                        }
                     }
                     else
                     {
                        if ( bttButtonelement1.isEventSource(eventSource) )
                        {
                           if ( lastAnyError != 0 )
                           {
                              return  ;
                           }
                           E13C62 ();
                           if (!cleanedUp)
                           {
                              VariablesToControls( ) ;
                           }
                        }
                        else
                        {
                           if ( bttButtonelement2.isEventSource(eventSource) )
                           {
                              if ( lastAnyError != 0 )
                              {
                                 return  ;
                              }
                              btn_enter( ) ;
                              if (!cleanedUp)
                              {
                                 VariablesToControls( ) ;
                                 set_caption( ) ;
                              }
                           }
                           else
                           {
                              if ( bttButtonelement4.isEventSource(eventSource) )
                              {
                                 if ( lastAnyError != 0 )
                                 {
                                    return  ;
                                 }
                                 btn_delete( ) ;
                                 if (!cleanedUp)
                                 {
                                    VariablesToControls( ) ;
                                    set_caption( ) ;
                                 }
                              }
                              else
                              {
                                 // bttButtonelement5 to bttButtonelement10 and bttButtoncontrol1
                                 // each map to one handler, E14C62 to E20C62 in order. Each has
                                 // the same error guard and refreshes only the controls
                                 // afterwards, never the caption.
                                 if ( bttButtonelement5.isEventSource(eventSource) )
                                 {
                                    if ( lastAnyError != 0 )
                                    {
                                       return  ;
                                    }
                                    E14C62 ();
                                    if (!cleanedUp)
                                    {
                                       VariablesToControls( ) ;
                                    }
                                 }
                                 else
                                 {
                                    if ( bttButtonelement6.isEventSource(eventSource) )
                                    {
                                       if ( lastAnyError != 0 )
                                       {
                                          return  ;
                                       }
                                       E15C62 ();
                                       if (!cleanedUp)
                                       {
                                          VariablesToControls( ) ;
                                       }
                                    }
                                    else
                                    {
                                       if ( bttButtonelement7.isEventSource(eventSource) )
                                       {
                                          if ( lastAnyError != 0 )
                                          {
                                             return  ;
                                          }
                                          E16C62 ();
                                          if (!cleanedUp)
                                          {
                                             VariablesToControls( ) ;
                                          }
                                       }
                                       else
                                       {
                                          if ( bttButtonelement8.isEventSource(eventSource) )
                                          {
                                             if ( lastAnyError != 0 )
                                             {
                                                return  ;
                                             }
                                             E17C62 ();
                                             if (!cleanedUp)
                                             {
                                                VariablesToControls( ) ;
                                             }
                                          }
                                          else
                                          {
                                             if ( bttButtonelement9.isEventSource(eventSource) )
                                             {
                                                if ( lastAnyError != 0 )
                                                {
                                                   return  ;
                                                }
                                                E18C62 ();
                                                if (!cleanedUp)
                                                {
                                                   VariablesToControls( ) ;
                                                }
                                             }
                                             else
                                             {
                                                if ( bttButtonelement10.isEventSource(eventSource) )
                                                {
                                                   if ( lastAnyError != 0 )
                                                   {
                                                      return  ;
                                                   }
                                                   E19C62 ();
                                                   if (!cleanedUp)
                                                   {
                                                      VariablesToControls( ) ;
                                                   }
                                                }
                                                else
                                                {
                                                   // A source that matches no button falls out of the
                                                   // chain without any effect beyond the AnyError reset
                                                   // and the lastAnyError save at the top.
                                                   if ( bttButtoncontrol1.isEventSource(eventSource) )
                                                   {
                                                      if ( lastAnyError != 0 )
                                                      {
                                                         return  ;
                                                      }
                                                      E20C62 ();
                                                      if (!cleanedUp)
                                                      {
                                                         VariablesToControls( ) ;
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
            }
         }
      }

      /// <summary>
      /// Copies the cursor of the control that raised the event to the form. The first control
      /// whose isEventSource matches wins and the method returns. Each data control field declared
      /// below is tested. A source that matches none of them, such as a button, leaves the form
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDtaPr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDtaPr.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDtaPr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDtaPr.getGXCursor() );
            return  ;
         }
         if ( edtCMProCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProCod.getGXCursor() );
            return  ;
         }
         if ( edtCMProCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProCod.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGDTp.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGDTp.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGDTp.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGDTp.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDOE.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDOE.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDOE.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDOE.getGXCursor() );
            return  ;
         }
         if ( dynCRSNGDUE.isEventSource(eventSource) )
         {
            this.setGXCursor( dynCRSNGDUE.getGXCursor() );
            return  ;
         }
         if ( dynCRSNGDUE.isEventSource(eventSource) )
         {
            this.setGXCursor( dynCRSNGDUE.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDNr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDNr.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDNr.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDNr.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGNroRe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGNroRe.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGNroRe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGNroRe.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGRec.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGRec.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGRec.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGRec.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCEProCod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCEProCod.getGXCursor() );
            return  ;
         }
         if ( edtCRMov4Pro_.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRMov4Pro_.getGXCursor() );
            return  ;
         }
         if ( edtCRMov4Pro_.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRMov4Pro_.getGXCursor() );
            return  ;
         }
         if ( edtCRMov4Qtd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRMov4Qtd.getGXCursor() );
            return  ;
         }
         if ( edtCRMov4Qtd.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRMov4Qtd.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGLot.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGLot.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGLot.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGLot.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGCRT.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGCRT.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGCRT.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGCRT.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDesCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDesCl.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGDesCl.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGDesCl.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGMEs.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGMEs.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGMEs.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGMEs.getGXCursor() );
            return  ;
         }
         if ( edtavDes_oe.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavDes_oe.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGSenRT.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGSenRT.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGSenRT.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGSenRT.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGClaTe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGClaTe.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGClaTe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGClaTe.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGTipBa.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGTipBa.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGTipBa.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGTipBa.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGTipUs.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGTipUs.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGTipUs.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGTipUs.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGInsUn.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGInsUn.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGInsUn.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGInsUn.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGUndFa.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGUndFa.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGUndFa.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGUndFa.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGMedUn.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGMedUn.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGMedUn.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGMedUn.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGPacId.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGPacId.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGPacId.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGPacId.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGPacNo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGPacNo.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGPacNo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGPacNo.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGPacSe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGPacSe.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGPacSe.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGPacSe.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGPacUn.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGPacUn.getGXCursor() );
            return  ;
         }
         if ( cmbCRSNGPacUn.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCRSNGPacUn.getGXCursor() );
            return  ;
         }
         if ( chkCRSNGFixCm.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCRSNGFixCm.getGXCursor() );
            return  ;
         }
         if ( chkCRSNGFixCm.isEventSource(eventSource) )
         {
            this.setGXCursor( chkCRSNGFixCm.getGXCursor() );
            return  ;
         }
         if ( cmbCMProTip.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCMProTip.getGXCursor() );
            return  ;
         }
         if ( cmbCMProTip.isEventSource(eventSource) )
         {
            this.setGXCursor( cmbCMProTip.getGXCursor() );
            return  ;
         }
         if ( edtCMProDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProDes.getGXCursor() );
            return  ;
         }
         if ( edtCMProDes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCMProDes.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGInfLo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGInfLo.getGXCursor() );
            return  ;
         }
         if ( edtCRSNGInfLo.isEventSource(eventSource) )
         {
            this.setGXCursor( edtCRSNGInfLo.getGXCursor() );
         }
      }

      /// <summary>
      /// Empty: gaining focus triggers nothing. All validation runs from focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Resets AnyError, then runs the Valid_ routine of the control that raised the event. The
      /// value a routine leaves in AnyError becomes lastAnyError at the next actionEventDispatch
      /// and can block that click. A control with no branch here, such as edtavUsunom or
      /// edtCRMov4Qtd, only gets the AnyError reset.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // edtCRSNGDOE is the only control with a follow-up step. E21C62 runs only if
         // Valid_Crsngdoe left AnyError at 0 and the mode is not DSP. Example: in DSP mode the
         // field is still validated, but E21C62 is skipped.
         if ( edtCRSNGDOE.isEventSource(eventSource) )
         {
            Valid_Crsngdoe ();
            if (AnyError == 0)
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E21C62 ();
               }
            }
            return  ;
         }
         else
         {
            // Each remaining branch runs its Valid_ routine and returns, with no mode or error
            // check here, so these run in every mode, DSP included.
            if ( edtCRSNGDtaPr.isEventSource(eventSource) )
            {
               Valid_Crsngdtapr ();
               return  ;
            }
            else
            {
               if ( cmbCRSNGMEs.isEventSource(eventSource) )
               {
                  Valid_Crsngmes ();
                  return  ;
               }
               else
               {
                  if ( cmbCRSNGCRT.isEventSource(eventSource) )
                  {
                     Valid_Crsngcrt ();
                     return  ;
                  }
                  else
                  {
                     if ( edtCMProDes.isEventSource(eventSource) )
                     {
                        Valid_Cmprodes ();
                        return  ;
                     }
                     else
                     {
                        if ( edtCRSNGDNr.isEventSource(eventSource) )
                        {
                           Valid_Crsngdnr ();
                           return  ;
                        }
                        else
                        {
                           if ( cmbCRSNGDTp.isEventSource(eventSource) )
                           {
                              Valid_Crsngdtp ();
                              return  ;
                           }
                           else
                           {
                              if ( edtCMProCod.isEventSource(eventSource) )
                              {
                                 Valid_Cmprocod ();
                                 return  ;
                              }
                              else
                              {
                                 if ( edtCRSNGLot.isEventSource(eventSource) )
                                 {
                                    Valid_Crsnglot ();
                                    return  ;
                                 }
                                 else
                                 {
                                    if ( edtCRSNGSenRT.isEventSource(eventSource) )
                                    {
                                       Valid_Crsngsenrt ();
                                       return  ;
                                    }
                                    else
                                    {
                                       if ( edtCRSNGNroRe.isEventSource(eventSource) )
                                       {
                                          Valid_Crsngnrore ();
                                          return  ;
                                       }
                                       else
                                       {
                                          if ( cmbCRSNGRec.isEventSource(eventSource) )
                                          {
                                             Valid_Crsngrec ();
                                             return  ;
                                          }
                                          else
                                          {
                                             if ( edtCRSNGPacId.isEventSource(eventSource) )
                                             {
                                                Valid_Crsngpacid ();
                                                return  ;
                                             }
                                             else
                                             {
                                                if ( cmbCRSNGClaTe.isEventSource(eventSource) )
                                                {
                                                   Valid_Crsngclate ();
                                                   return  ;
                                                }
                                                else
                                                {
                                                   if ( cmbCRSNGTipUs.isEventSource(eventSource) )
                                                   {
                                                      Valid_Crsngtipus ();
                                                      return  ;
                                                   }
                                                   else
                                                   {
                                                      if ( edtCRSNGPacNo.isEventSource(eventSource) )
                                                      {
                                                         Valid_Crsngpacno ();
                                                         return  ;
                                                      }
                                                      else
                                                      {
                                                         if ( cmbCRSNGPacSe.isEventSource(eventSource) )
                                                         {
                                                            Valid_Crsngpacse ();
                                                            return  ;
                                                         }
                                                         else
                                                         {
                                                            if ( cmbCRSNGPacUn.isEventSource(eventSource) )
                                                            {
                                                               Valid_Crsngpacun ();
                                                               return  ;
                                                            }
                                                            else
                                                            {
                                                               if ( edtCRSNGDesCl.isEventSource(eventSource) )
                                                               {
                                                                  Valid_Crsngdescl ();
                                                                  return  ;
                                                               }
                                                               else
                                                               {
                                                                  if ( dynCRSNGDUE.isEventSource(eventSource) )
                                                                  {
                                                                     Valid_Crsngdue ();
                                                                     return  ;
                                                                  }
                                                                  else
                                                                  {
                                                                     // Same routine that setFocusFirst runs before
                                                                     // focusing the first control.
                                                                     if ( edtCEProCod.isEventSource(eventSource) )
                                                                     {
                                                                        Valid_Ceprocod ();
                                                                        return  ;
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( cmbCMProTip.isEventSource(eventSource) )
                                                                        {
                                                                           Valid_Cmprotip ();
                                                                           return  ;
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
      /// set_caption treats the value 1, together with AnyError 0, as a pending confirmation. Any
      /// other value selects the caption for the current mode.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// AfterTrn acts only when this is 1 and sets it back to 0 after running E11C62.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// Holds AnyError as it stood before the current click. actionEventDispatch checks it to drop
      /// button clicks that follow an error.
      /// </summary>
      protected int lastAnyError ;
      /// <summary>
      /// Only the exact value "S" switches on the conditional colors of edtCRMov4Pro_ in
      /// setConditionalColor.
      /// </summary>
      protected String A602CEProCon ;
      /// <summary>
      /// Supplies the messages, image paths and theme used by set_caption.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Each control from here through edtavToday is tested in setCurrentGXCursor. Those with a
      /// Valid_ routine are also routed in focusEventDispatch.
      /// </summary>
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString cmbCRSNGTipBa ;
      protected GUIObjectShort cmbCRSNGClaTe ;
      protected GUIObjectShort cmbCRSNGTipUs ;
      protected GUIObjectString edtCRMov4Pro_ ;
      protected GUIObjectShort cmbCRSNGInsUn ;
      protected GUIObjectDecimal2 edtCRMov4Qtd ;
      protected GUIObjectShort cmbCRSNGUndFa ;
      protected GUIObjectString edtCRSNGLot ;
      protected GUIObjectString edtCRSNGInfLo ;
      protected GUIObjectShort cmbCRSNGMedUn ;
      protected GUIObjectString cmbCRSNGMEs ;
      protected GUIObjectString chkCRSNGFixCm ;
      protected GUIObjectDatetime edtCRSNGDtaPr ;
      protected GUIObjectString cmbCRSNGRec ;
      protected GUIObjectString edtCRSNGNroRe ;
      protected GUIObjectLong edtCMProCod ;
      protected GUIObjectString cmbCMProTip ;
      protected GUIObjectString edtCMProDes ;
      protected GUIObjectString edtCRSNGPacNo ;
      protected GUIObjectShort edtCRSNGPacId ;
      protected GUIObjectShort cmbCRSNGPacUn ;
      protected GUIObjectShort cmbCRSNGPacSe ;
      protected GUIObjectString edtCRSNGDesCl ;
      protected GUIObjectString edtCRSNGDOE ;
      protected GUIObjectString cmbCRSNGDTp ;
      protected GUIObjectString edtCRSNGDNr ;
      protected GUIObjectString dynCRSNGDUE ;
      protected GUIObjectString edtavDes_oe ;
      protected GUIObjectString cmbCRSNGCRT ;
      protected GUIObjectString edtCRSNGSenRT ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// bttBtn_cance1 and bttButtonelement3 close the form. Every other button runs its handler
      /// only when lastAnyError is 0. The delete and enter buttons, with bttButtonelement4 and
      /// bttButtonelement2, are disabled in display mode.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// Cursor 0 of this provider fills the dynCRSNGDUE combo in reloadDynamicLists.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Slot 0 holds the current row: the value in this array becomes the item value and the
      /// matching description array supplies the item text.
      /// </summary>
      protected String[] T00C62_A944CMUFCod ;
      protected String[] T00C62_A945CMUFDes ;
   }

}
