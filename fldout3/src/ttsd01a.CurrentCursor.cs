/*
 * Routes user interaction on one transaction form. It sets the starting focus, maps each toolbar
 * button to a save, delete, navigation, help or custom event, moves the cursor to whichever
 * control raised an event, and runs field checks when a control raises a focus event. Shared state
 * ties these paths together. Gx_mode (INS, UPD, DLT and DSP appear here) picks the enter button's
 * caption and decides whether one event runs. AnyError and lastAnyError decide whether a click is
 * acted on, and cleanedUp stops any screen refresh once the form has been cleaned up.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class ttsd01a : GXTransaction
   {
      /// <summary>
      /// Calls Validv_Cmempnomfa before setting focus, so whatever it sets is in effect by the time
      /// edtCRClaCod gets the focus; the second argument true is passed straight to setFocus.
      /// </summary>
      public override void setFocusFirst( )
      {
         Validv_Cmempnomfa();
         setFocus(edtCRClaCod, true);
      }

      /// <summary>
      /// Empty override: no dynamic list is reloaded here, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Delegates entirely to InitializeNonKeyA3303; nothing else is reset by this method.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyA3303( ) ;
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and then re-runs the standalone routines so the form
      /// reflects the state after the transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Clearing the flag before any other work means the body runs once per ended
            // transaction; a second call does nothing until trnEnded is set to 1 again.
            trnEnded = 0 ;
            // Once the form has been cleaned up, none of the standalone routines run, even though
            // the flag was already cleared above.
            if ( ! cleanedUp )
            {
               /* Execute user event: After Trn */
               standaloneNotModal( );
               standaloneModal( );
               // In insert mode the record is reinitialized with InitAllA3303 and both standalone
               // routines run a second time, in the same order, over the reset values. In UPD, DLT
               // or DSP the values from the first pass are left as they are.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllA3303( ) ;
                  standaloneNotModal( );
                  standaloneModal( );
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the form's data.
      /// </summary>
      public override string ToString()
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content info from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Empty; the disabling sequence lives in disable_std_buttons_dsp below.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Passes 0 to setGXEnabled for the delete, navigation and enter buttons. It then calls
      /// DisableAttributesA3303 last, after all the buttons.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         /* Start disabling keys */
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_first.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_last.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributesA3303( ) ;
      }

      /// <summary>
      /// Chooses the enter button's image and tooltip from two inputs: whether a confirmation is
      /// pending with no error, and Gx_mode. Example: IsConfirmed 1, AnyError 0 and mode DLT show
      /// GXM_confdelete in the status bar with the confirm caption. IsConfirmed 0 and mode UPD show
      /// the update caption with no status message.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Only the status text depends on the mode here. Delete gets its own confirmation
            // message, and every other mode gets the general must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // The image key is resolved against the current theme. The bitmap and tooltip are the
            // same confirm pair for every mode in this branch.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Reached when no confirmation is pending or an error is set. A mode other than INS,
            // UPD or DLT, such as DSP, matches no branch and leaves the button's current image and
            // tooltip untouched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* 'Ent.' command caption. */
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  /* 'Ent.' command caption. */
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     /* 'Ent.' command caption. */
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Always reports that the form has a status bar, which set_caption writes to through
      /// msgStatus.
      /// </summary>
      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Compares the name against Programa_autoridade and V_eventos, but both branches are empty,
      /// so no name leads to any work. Because Equals is called on the argument itself, a null name
      /// throws NullReferenceException.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// Empty: no SDT is refreshed, whatever name is given.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Follows the same path as clicking an enter button, but without the lastAnyError gate.
      /// btn_enter runs, then, unless it led to cleanup, controls are refreshed and the caption is
      /// recomputed from the new mode and error state.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption( );
         }
      }

      /// <summary>
      /// standaloneStartup runs first, and its values are copied to the controls before the Start
      /// user event E11A32 runs. No second VariablesToControls follows E11A32 here.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: Start */
         E11A32 ();
      }

      /// <summary>
      /// Finds which button raised the action and runs its handler; each branch is an else-if, so
      /// at most one handler runs per call. The previous action's error state is saved in
      /// lastAnyError and AnyError is reset, so a handler starts with no error but can still be
      /// refused because of the last action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         {
            // Both cancel buttons skip the error check and clean up whenever canCleanup allows it,
            // even right after a failed action.
            if ( this.bttBtn_cance1.isEventSource(eventSource) )
            {
               if (this.canCleanup()) cleanup();
            }
            else if ( this.bttButtonelement3.isEventSource(eventSource) )
            {
               if (this.canCleanup()) cleanup();
            }
            else if ( this.bttBtn_help1.isEventSource(eventSource) )
            {
               // Every other button returns without doing anything if the previous action left
               // AnyError nonzero. Example: a failed save leaves AnyError 1. The next help click
               // saves 1 to lastAnyError, resets AnyError to 0 and returns. The click after that
               // sees lastAnyError 0 and runs normally.
               if (lastAnyError != 0 )
               {
                  return ;
               }
               /* Execute user event: 'Help' */
               E12A32 ();
               // User events only refresh the controls; unlike record actions, they do not call
               // set_caption afterwards.
               if (!cleanedUp)
               {
                  VariablesToControls();
               }
            }
            else if ( this.bttBtn_delete.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               // Record actions (delete, enter, first, previous, next, last) refresh the controls
               // and then call set_caption. set_caption reads Gx_mode, IsConfirmed and AnyError,
               // which these actions run just before.
               btn_delete( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttBtn_enter1.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               btn_enter( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttButtonelement1.isEventSource(eventSource) )
            {
               // bttButtonelement1 mirrors bttBtn_help1: the same error check and the same 'Help'
               // event E12A32.
               if (lastAnyError != 0 )
               {
                  return ;
               }
               /* Execute user event: 'Help' */
               E12A32 ();
               if (!cleanedUp)
               {
                  VariablesToControls();
               }
            }
            else if ( this.bttButtonelement2.isEventSource(eventSource) )
            {
               // bttButtonelement2 takes the same path as bttBtn_enter1, and bttButtonelement4
               // below takes the same path as bttBtn_delete.
               if (lastAnyError != 0 )
               {
                  return ;
               }
               btn_enter( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttButtonelement4.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               btn_delete( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttBtn_first.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               // Each navigation button calls its own btn_ routine and refreshes exactly like the
               // enter and delete actions.
               btn_first( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttBtn_previo.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               btn_previous( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttBtn_next.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               btn_next( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttBtn_last.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               btn_last( ) ;
               if (!cleanedUp)
               {
                  VariablesToControls();
                  set_caption( );
               }
            }
            else if ( this.bttBtf4.isEventSource(eventSource) )
            {
               // The last three buttons run the user events 'Zerar', 'Lotes' and Sair. They
               // refresh the controls only if the event did not clean up the form, and they never
               // recompute the caption.
               if (lastAnyError != 0 )
               {
                  return ;
               }
               /* Execute user event: 'Zerar' */
               E13A32 ();
               if (!cleanedUp)
               {
                  VariablesToControls();
               }
            }
            else if ( this.bttBtf7.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               /* Execute user event: 'Lotes' */
               E14A32 ();
               if (!cleanedUp)
               {
                  VariablesToControls();
               }
            }
            else if ( this.bttButtonelement5.isEventSource(eventSource) )
            {
               if (lastAnyError != 0 )
               {
                  return ;
               }
               /* Execute user event: Sair */
               E15A32 ();
               if (!cleanedUp)
               {
                  VariablesToControls();
               }
            }
         }
      }

      /// <summary>
      /// Checks the form's controls one by one in a fixed order and copies the cursor of the first
      /// control that raised the event onto the form. A source that matches no control leaves the
      /// form's cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         {
            // Each block returns as soon as it matches, so at most one setGXCursor call happens
            // per event.
            if ( this.chkavCfgautprg.isEventSource(eventSource) )
            {
               this.setGXCursor( this.chkavCfgautprg.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavCmempnomfa.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavCmempnomfa.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavUsunom.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavUsunom.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavToday.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavToday.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavV1.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavV1.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavEc.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavEc.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavFilcod.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavFilcod.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtavPgmname.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtavPgmname.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaSer.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaSer.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaCTPS.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaCTPS.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaMae.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaMae.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaPai.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaPai.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaBaiCl.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaBaiCl.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaNumCl.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaNumCl.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaEndCl.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaEndCl.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaEstCi.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaEstCi.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaNac.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaNac.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaEst.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaEst.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaCid.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaCid.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaNat.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaNat.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaIda.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaIda.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaDtaNa.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaDtaNa.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaNom.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaNom.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaCod.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaCod.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLANumPr.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLANumPr.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLAENDC.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLAENDC.getGXCursor( ));
               return  ;
            }
         }
         {
            // List controls (dynSDUsiCod, dynCRClAUsiCo) and the combo cmbCRClaSoc are handled in
            // the same way as the edit fields.
            if ( this.dynSDUsiCod.isEventSource(eventSource) )
            {
               this.setGXCursor( this.dynSDUsiCod.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLANomFa.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLANomFa.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLACar.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLACar.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLARem.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLARem.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLATe.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLATe.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLAOut.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLAOut.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLACidFa.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLACidFa.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLARGOri.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLARGOri.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLARG.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLARG.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLACPF.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLACPF.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaDatSi.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaDatSi.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaDatFi.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaDatFi.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLATel1.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLATel1.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClADtaFi.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClADtaFi.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.dynCRClAUsiCo.isEventSource(eventSource) )
            {
               this.setGXCursor( this.dynCRClAUsiCo.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRCLAEndCo.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRCLAEndCo.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaMenSo.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaMenSo.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaConFe.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaConFe.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaConAs.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaConAs.getGXCursor( ));
               return  ;
            }
         }
         {
            if ( this.edtCRClaConSi.isEventSource(eventSource) )
            {
               this.setGXCursor( this.edtCRClaConSi.getGXCursor( ));
               return  ;
            }
         }
         {
            // Final check: if the combo box is not the source either, the method ends with no
            // effect.
            if ( this.cmbCRClaSoc.isEventSource(eventSource) )
            {
               this.setGXCursor( this.cmbCRClaSoc.getGXCursor( ));
               return  ;
            }
         }
      }

      /// <summary>
      /// Empty: gaining focus triggers nothing. All field checks run from focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs the check tied to the control that raised the focus event. AnyError is reset first so
      /// only this check's outcome counts. Unlike actionEventDispatch, the previous error state is
      /// not saved and nothing is refused because of it.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         {
            if ( this.edtCRCLAOut.isEventSource(eventSource) )
            {
               // For edtCRCLAOut, the user event E16A32 runs only outside display mode. In DSP
               // nothing runs, but the method still returns, so none of the later checks are
               // tried.
               if (StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E16A32 */
                  E16A32 ();
               }
               return  ;
            }
         }
         {
            if ( this.edtCRClaDtaNa.isEventSource(eventSource) )
            {
               // Each remaining control maps to exactly one Valid_ method, and the first match
               // returns, so one focus event triggers at most one check.
               Valid_Crcladtana ();
               return  ;
            }
         }
         {
            if ( this.edtCRClaDatFi.isEventSource(eventSource) )
            {
               Valid_Crcladatfi ();
               return  ;
            }
         }
         {
            if ( this.edtCRClaDatSi.isEventSource(eventSource) )
            {
               Valid_Crcladatsi ();
               return  ;
            }
         }
         {
            if ( this.edtCRClADtaFi.isEventSource(eventSource) )
            {
               Valid_Crcladtafi ();
               return  ;
            }
         }
         {
            if ( this.edtCRClaCod.isEventSource(eventSource) )
            {
               Valid_Crclacod ();
               return  ;
            }
         }
         {
            if ( this.edtCRCLACPF.isEventSource(eventSource) )
            {
               Valid_Crclacpf ();
               return  ;
            }
         }
         {
            if ( this.edtCRClaEndCl.isEventSource(eventSource) )
            {
               Valid_Crclaendcl ();
               return  ;
            }
         }
         {
            if ( this.edtCRCLANomFa.isEventSource(eventSource) )
            {
               Valid_Crclanomfa ();
               return  ;
            }
         }
         {
            // dynSDUsiCod is the only list control with a check in this method. dynCRClAUsiCo,
            // cmbCRClaSoc and most edit fields have none, so their focus events fall through with
            // no effect beyond the AnyError reset.
            if ( this.dynSDUsiCod.isEventSource(eventSource) )
            {
               Valid_Sdusicod ();
               return  ;
            }
         }
      }
   }

}
