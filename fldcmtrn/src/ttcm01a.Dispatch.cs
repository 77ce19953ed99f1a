/*
 * Drives the desktop form events of the ttcm01a transaction. It maps button clicks, keys and focus
 * loss to the record routines btn_enter, btn_delete and cleanup, to the field validators, and to
 * handlers such as E132Y2. It copies each edited control's value into the matching A or AV field,
 * and it sets the enter button's bitmap, tooltip and status message from Gx_mode and the
 * confirmation state. The handlers share several fields: AnyError, lastAnyError, cleanedUp,
 * Gx_mode, IsConfirmed and trnEnded. After an action that changes data, the code refreshes the
 * controls with VariablesToControls, then calls set_caption, and it does both only while cleanedUp
 * is false.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
    public partial class ttcm01a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Puts the initial focus on the edtCMEmpCod control, so the form opens with that field
        /// active; the true argument is passed straight through to setFocus.
        /// </summary>
        public override void setFocusFirst() {
            this.setFocus((com.genexus.ui.IFocusableControl)edtCMEmpCod, true);
        }

        /// <summary>
        /// Has no body, so the id argument is ignored and no list on this form is rebuilt when this
        /// is called.
        /// </summary>
        public override void reloadDynamicLists(int id) {
        }
        /// <summary>
        /// Resetting the form goes only through InitializeNonKey2Y22. Gx_mode, AnyError, cleanedUp
        /// and the enter button's caption are left as they are.
        /// </summary>
        public override void clear()
        {
            InitializeNonKey2Y22() ;
        }

        /// <summary>
        /// Does nothing unless trnEnded is 1. It then runs E112Y2 and sets the flag back to 0, so
        /// repeated calls after one finished transaction run the handler only once. The standalone
        /// routines run again only while the form is not cleaned up.
        /// </summary>
        protected void AfterTrn()
        {{
            if ( trnEnded == 1 )
            {
               E112Y2();
               // The flag is cleared after E112Y2 rather than before, so E112Y2 still runs while
               // trnEnded reads 1.
               trnEnded = 0 ;
               if ( ! cleanedUp)
               {
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
                  // In insert mode the sequence is standalone, then InitAll2Y22, then standalone
                  // again. The second pair of calls runs against the freshly initialised record
                  // instead of the one just saved; in any other mode the record is not
                  // reinitialised.
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     InitAll2Y22( ) ;
                     standaloneNotModal( ) ;
                     standaloneModal( ) ;
                  }
               }
            }
        }
        }

        /// <summary>
        /// Always returns an empty string, so logging or displaying this form through ToString
        /// yields no text.
        /// </summary>
        public override string ToString()
        {
            return "" ;
        }

        /// <summary>
        /// Always returns null, so any caller of GetContentInfo must handle a null result.
        /// </summary>
        public GeneXus.Utils.GxContentInfo GetContentInfo( )
        {
            return (GeneXus.Utils.GxContentInfo)(null) ;
        }

        /// <summary>
        /// Has no body, so calling it disables no button; the variant below is the one that does
        /// work.
        /// </summary>
        protected void disable_std_buttons( )
        {
         }

        /// <summary>
        /// Switches off the delete, enter and the two other action buttons through setGXEnabled(0),
        /// then hands the fields to DisableAttributes2Y22. The cancel and help buttons
        /// (bttBtn_cance1, bttButtonelement3, bttBtn_help1, bttButtonelement1) are not touched
        /// here, so the user can still leave or ask for help.
        /// </summary>
        protected void disable_std_buttons_dsp( )
        {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributes2Y22( ) ;
         }

        /// <summary>
        /// Chooses the enter button's look in a fixed order. A pending confirmation (IsConfirmed 1
        /// with AnyError 0) wins over the mode. Otherwise INS, UPD and DLT each pick their own
        /// bitmap and tooltip, and any other Gx_mode leaves the button as it was. For example,
        /// Gx_mode "UPD" with IsConfirmed 1 and AnyError 0 gives the mustconfirm status and the
        /// confirm caption, while IsConfirmed 0 gives the update caption.
        /// </summary>
        public override void set_caption( )
        {
            if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
            {
               // Only a pending delete gets the confdelete status text; every other mode awaiting
               // confirmation gets mustconfirm.
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  base.context.msgStatus( base.context.GetMessage( "GXM_confdelete", new object[0])) ;
               }
               else
               {
                  base.context.msgStatus( base.context.GetMessage( "GXM_mustconfirm", new object[0])) ;
               }
               // The image is looked up through context.GetImagePath with the current theme, so
               // the bitmap follows the active theme. The early return stops the mode branches
               // below from overwriting the confirm caption.
               bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
               return  ;
            }
            // These mode checks are reached only when no confirmation is pending or an error is
            // set. Each one returns at once, so exactly one caption is applied.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
               return  ;
            }
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
               return  ;
            }
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
            }
         }

        /// <summary>
        /// Always reports a status bar, which is where set_caption's msgStatus messages are
        /// written.
        /// </summary>
        public override bool hasStatusBar()
        {
            return true;
         }

        /// <summary>
        /// Compares the name against three array names, but every branch is empty. Any input,
        /// including an unknown name, leaves the form unchanged.
        /// </summary>
        public void refreshArray(String array)
        {
            if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
            {
            }
            if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
            {
            }
            if ( StringUtil.StrCmp(array, "Vetor") == 0 )
            {
            }
        }

        /// <summary>
        /// The name is ignored, and calling it changes nothing.
        /// </summary>
        public void refreshSDT(String name)
        {
        }

        /// <summary>
        /// Runs the enter logic first and refreshes afterwards. set_caption therefore reads
        /// Gx_mode, IsConfirmed and AnyError as btn_enter left them. The refresh is skipped once
        /// the form is cleaned up, so no cleaned-up control is written.
        /// </summary>
        public override void GXEnter( )
        {
            btn_enter( ) ;
            if ( ! cleanedUp)
            {
               VariablesToControls() ;
               set_caption( ) ;
            }
         }

        /// <summary>
        /// standaloneStartup runs before the controls are filled, so the first VariablesToControls
        /// shows its values. E122Y2 runs last, and anything it changes reaches the controls only at
        /// a later refresh.
        /// </summary>
        public override void GXStart( )
        {
            standaloneStartup( ) ;
            VariablesToControls() ;
            E122Y2( ) ;
         }

        /// <summary>
        /// Saves the error left by the previous event into lastAnyError, then clears AnyError for
        /// this one. For example, if validating a field on focus loss set AnyError to 1 and the
        /// user then clicks enter, lastAnyError is 1, btn_enter is skipped and AnyError is now 0. A
        /// second click then goes ahead.
        /// </summary>
        public override void actionEventDispatch(Object eventSource)
        {{
            lastAnyError = AnyError;
            AnyError = 0;
            // Both cancel buttons skip the lastAnyError check, so the user can leave the form even
            // after a failed validation. If canCleanup returns false, nothing happens and no
            // refresh follows.
            if (bttBtn_cance1.isEventSource(eventSource))
            {
               if ( this.canCleanup())
               {
                  cleanup();
                  return  ;
               }
            }
            else if (bttButtonelement3.isEventSource(eventSource))
            {
               if ( this.canCleanup())
               {
                  cleanup();
                  return  ;
               }
            }
            else if (bttBtn_help1.isEventSource(eventSource))
            {
               // The help buttons refresh the controls after E132Y2 but do not call set_caption,
               // because they do not change the mode.
               if ( lastAnyError != 0 )
                  return ;
               E132Y2();
               if ( ! cleanedUp)
               {
                  VariablesToControls() ;
               }
            }
            else if (bttBtn_delete.isEventSource(eventSource))
            {
               // A pending error from the previous event blocks the delete. After btn_delete the
               // controls and caption are refreshed in the same order as for enter.
               if ( lastAnyError != 0 )
                  return ;
               btn_delete( ) ;
               if ( ! cleanedUp)
               {
                  VariablesToControls() ;
                  set_caption( ) ;
               }
            }
            else if (bttBtn_enter1.isEventSource(eventSource))
            {
               // bttBtn_enter1 and bttButtonelement2 share this path, as do bttBtn_delete and
               // bttButtonelement4, so paired buttons behave the same.
               if ( lastAnyError != 0 )
                  return ;
               btn_enter( ) ;
               if ( ! cleanedUp)
               {
                  VariablesToControls() ;
                  set_caption( ) ;
               }
            }
            else if (bttButtonelement1.isEventSource(eventSource))
            {
               // bttButtonelement1 runs the same E132Y2 handler as bttBtn_help1, under the same
               // lastAnyError guard.
               if ( lastAnyError != 0 )
                  return ;
               E132Y2();
               if ( ! cleanedUp)
               {
                  VariablesToControls() ;
               }
            }
            else if (bttButtonelement2.isEventSource(eventSource))
            {
               if ( lastAnyError != 0 )
                  return ;
               btn_enter( ) ;
               if ( ! cleanedUp)
               {
                  VariablesToControls() ;
                  set_caption( ) ;
               }
            }
            else if (bttButtonelement4.isEventSource(eventSource))
            {
               if ( lastAnyError != 0 )
                  return ;
               btn_delete( ) ;
               if ( ! cleanedUp)
               {
                  VariablesToControls() ;
                  set_caption( ) ;
               }
            }
         }
        }

        /// <summary>
        /// Finds the control that raised the event and copies that control's GX cursor into the
        /// form. The first match returns, and a source that is none of these controls leaves the
        /// form's cursor unchanged. The edtav controls hold form variables, while the edtCMEmp and
        /// cmb controls hold record attributes.
        /// </summary>
        public override void setCurrentGXCursor(Object eventSource)
        {
            if (((com.genexus.ui.GUIObject)edtavCmempnomfa ).isEventSource(eventSource))
            {
                setGXCursor( edtavCmempnomfa.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavUsunom ).isEventSource(eventSource))
            {
                setGXCursor( edtavUsunom.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavToday ).isEventSource(eventSource))
            {
                setGXCursor( edtavToday.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavV1 ).isEventSource(eventSource))
            {
                setGXCursor( edtavV1.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavEc ).isEventSource(eventSource))
            {
                setGXCursor( edtavEc.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavFilcod ).isEventSource(eventSource))
            {
                setGXCursor( edtavFilcod.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavPgmname ).isEventSource(eventSource))
            {
                setGXCursor( edtavPgmname.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCgc ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCgc.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCgc ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCgc.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpFax ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpFax.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpFax ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpFax.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel2 ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpTel2.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel2 ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpTel2.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel1 ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpTel1.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel1 ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpTel1.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpUF ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpUF.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpUF ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpUF.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCep ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCep.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCep ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCep.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCid ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCid.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCid ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCid.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpBai ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpBai.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpBai ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpBai.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpSisId ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpSisId.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpSisId ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpSisId.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpInsEs ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpInsEs.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpInsEs ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpInsEs.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpNomFa ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpNomFa.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpNomFa ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpNomFa.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpRazSo ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpRazSo.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpRazSo ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpRazSo.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCod ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCod.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCod ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCod.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpEnd ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpEnd.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpEnd ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpEnd.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavCnt ).isEventSource(eventSource))
            {
                setGXCursor( edtavCnt.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpWatUp ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpWatUp.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpWatUp ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpWatUp.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMe ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpJrsMe.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMe ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpJrsMe.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarJr ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCarJr.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarJr ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCarJr.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesMe ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpDesMe.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesMe ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpDesMe.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarDe ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCarDe.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarDe ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCarDe.getGXCursor());
                return  ;
            }
            // Combo boxes answer getGXCursor like the edit controls, so they are matched the same
            // way.
            if (((com.genexus.ui.GUIObject)cmbCMEmpCEQtd ).isEventSource(eventSource))
            {
                setGXCursor( cmbCMEmpCEQtd.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpCEQtd ).isEventSource(eventSource))
            {
                setGXCursor( cmbCMEmpCEQtd.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCEMrg ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCEMrg.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCEMrg ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpCEMrg.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesVd ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpDesVd.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesVd ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpDesVd.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpCRNro ).isEventSource(eventSource))
            {
                setGXCursor( cmbCMEmpCRNro.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpCRNro ).isEventSource(eventSource))
            {
                setGXCursor( cmbCMEmpCRNro.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpSeg ).isEventSource(eventSource))
            {
                setGXCursor( cmbCMEmpSeg.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpSeg ).isEventSource(eventSource))
            {
                setGXCursor( cmbCMEmpSeg.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMo ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpJrsMo.getGXCursor());
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMo ).isEventSource(eventSource))
            {
                setGXCursor( edtCMEmpJrsMo.getGXCursor());
                return  ;
            }
         }

        /// <summary>
        /// Has no body, so gaining focus triggers no validation or refresh; the checks run on focus
        /// loss in focusEventDispatch.
        /// </summary>
        public override void gotFocusEventDispatch(Object eventSource)
        {
         }

        /// <summary>
        /// Clears AnyError, then validates only cmbCMEmpSeg, edtCMEmpCgc or edtCMEmpCod. Leaving
        /// any other control still resets AnyError to 0. The value left here is what
        /// actionEventDispatch saves into lastAnyError on the next click, so a failed check here
        /// blocks the next enter or delete.
        /// </summary>
        public override void focusEventDispatch(Object eventSource)
        {{
            AnyError = 0;
            if (((com.genexus.ui.GUIObject)cmbCMEmpSeg).isEventSource(eventSource))
            {
               Valid_Cmempseg( ) ;
               return  ;
            }
            else if (((com.genexus.ui.GUIObject)edtCMEmpCgc).isEventSource(eventSource))
            {
               Valid_Cmempcgc( ) ;
               return  ;
            }
            else if (((com.genexus.ui.GUIObject)edtCMEmpCod).isEventSource(eventSource))
            {
               Valid_Cmempcod( ) ;
               return  ;
            }
         }
        }

        /// <summary>
        /// Copies the value of the control that raised the event into its backing field. An edtav
        /// control fills an AV variable (or Gx_date), and a record control fills its A attribute.
        /// Exactly one field is written per call, and an unmatched source writes nothing.
        /// </summary>
        public override void updateAttributes(Object eventSource)
        {
            if (((com.genexus.ui.GUIObject)edtavCmempnomfa ).isEventSource(eventSource))
            {
                AV19CMEmpNomFa = edtavCmempnomfa.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavUsunom ).isEventSource(eventSource))
            {
                AV16UsuNom = edtavUsunom.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavToday ).isEventSource(eventSource))
            {
                // The edtavToday control writes into Gx_date rather than an AV variable, so
                // editing it changes the form's date value directly.
                Gx_date = edtavToday.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavV1 ).isEventSource(eventSource))
            {
                AV22V1 = edtavV1.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavEc ).isEventSource(eventSource))
            {
                AV18Ec = edtavEc.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtavFilcod ).isEventSource(eventSource))
            {
                AV20FilCod = edtavFilcod.getValue();
                return  ;
            }
            // The edtavPgmname control backs AV63Pgmname, so a value typed there replaces the
            // form's own name variable.
            if (((com.genexus.ui.GUIObject)edtavPgmname ).isEventSource(eventSource))
            {
                AV63Pgmname = edtavPgmname.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCgc ).isEventSource(eventSource))
            {
                A1558CMEmpCgc = edtCMEmpCgc.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCgc ).isEventSource(eventSource))
            {
                A1558CMEmpCgc = edtCMEmpCgc.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpFax ).isEventSource(eventSource))
            {
                A1557CMEmpFax = edtCMEmpFax.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpFax ).isEventSource(eventSource))
            {
                A1557CMEmpFax = edtCMEmpFax.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel2 ).isEventSource(eventSource))
            {
                A1556CMEmpTel2 = edtCMEmpTel2.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel2 ).isEventSource(eventSource))
            {
                A1556CMEmpTel2 = edtCMEmpTel2.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel1 ).isEventSource(eventSource))
            {
                A1555CMEmpTel1 = edtCMEmpTel1.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpTel1 ).isEventSource(eventSource))
            {
                A1555CMEmpTel1 = edtCMEmpTel1.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpUF ).isEventSource(eventSource))
            {
                A1554CMEmpUF = edtCMEmpUF.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpUF ).isEventSource(eventSource))
            {
                A1554CMEmpUF = edtCMEmpUF.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCep ).isEventSource(eventSource))
            {
                A1552CMEmpCep = edtCMEmpCep.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCep ).isEventSource(eventSource))
            {
                A1552CMEmpCep = edtCMEmpCep.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCid ).isEventSource(eventSource))
            {
                A1553CMEmpCid = edtCMEmpCid.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCid ).isEventSource(eventSource))
            {
                A1553CMEmpCid = edtCMEmpCid.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpBai ).isEventSource(eventSource))
            {
                A1551CMEmpBai = edtCMEmpBai.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpBai ).isEventSource(eventSource))
            {
                A1551CMEmpBai = edtCMEmpBai.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpSisId ).isEventSource(eventSource))
            {
                A1548CMEmpSisId = edtCMEmpSisId.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpSisId ).isEventSource(eventSource))
            {
                A1548CMEmpSisId = edtCMEmpSisId.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpInsEs ).isEventSource(eventSource))
            {
                A1559CMEmpInsEs = edtCMEmpInsEs.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpInsEs ).isEventSource(eventSource))
            {
                A1559CMEmpInsEs = edtCMEmpInsEs.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpNomFa ).isEventSource(eventSource))
            {
                A29CMEmpNomFa = edtCMEmpNomFa.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpNomFa ).isEventSource(eventSource))
            {
                A29CMEmpNomFa = edtCMEmpNomFa.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpRazSo ).isEventSource(eventSource))
            {
                A1549CMEmpRazSo = edtCMEmpRazSo.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpRazSo ).isEventSource(eventSource))
            {
                A1549CMEmpRazSo = edtCMEmpRazSo.getValue();
                return  ;
            }
            // Once edtCMEmpCod's value is copied into A25CMEmpCod, isKeyControl sees the two as
            // equal and returns false until the control is edited again.
            if (((com.genexus.ui.GUIObject)edtCMEmpCod ).isEventSource(eventSource))
            {
                A25CMEmpCod = edtCMEmpCod.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCod ).isEventSource(eventSource))
            {
                A25CMEmpCod = edtCMEmpCod.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpEnd ).isEventSource(eventSource))
            {
                A1550CMEmpEnd = edtCMEmpEnd.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpEnd ).isEventSource(eventSource))
            {
                A1550CMEmpEnd = edtCMEmpEnd.getValue();
                return  ;
            }
            // The edtavCnt control fills AV44Cnt, a form variable rather than a record attribute,
            // in the same one-step way.
            if (((com.genexus.ui.GUIObject)edtavCnt ).isEventSource(eventSource))
            {
                AV44Cnt = edtavCnt.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpWatUp ).isEventSource(eventSource))
            {
                A9163CMEmpWatUp = edtCMEmpWatUp.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpWatUp ).isEventSource(eventSource))
            {
                A9163CMEmpWatUp = edtCMEmpWatUp.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMe ).isEventSource(eventSource))
            {
                A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMe ).isEventSource(eventSource))
            {
                A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarJr ).isEventSource(eventSource))
            {
                A1579CMEmpCarJr = edtCMEmpCarJr.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarJr ).isEventSource(eventSource))
            {
                A1579CMEmpCarJr = edtCMEmpCarJr.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesMe ).isEventSource(eventSource))
            {
                A1580CMEmpDesMe = edtCMEmpDesMe.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesMe ).isEventSource(eventSource))
            {
                A1580CMEmpDesMe = edtCMEmpDesMe.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarDe ).isEventSource(eventSource))
            {
                A1578CMEmpCarDe = edtCMEmpCarDe.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCarDe ).isEventSource(eventSource))
            {
                A1578CMEmpCarDe = edtCMEmpCarDe.getValue();
                return  ;
            }
            // The combo boxes hand back their selected value through getValue, just like the edit
            // controls.
            if (((com.genexus.ui.GUIObject)cmbCMEmpCEQtd ).isEventSource(eventSource))
            {
                A637CMEmpCEQtd = cmbCMEmpCEQtd.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpCEQtd ).isEventSource(eventSource))
            {
                A637CMEmpCEQtd = cmbCMEmpCEQtd.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCEMrg ).isEventSource(eventSource))
            {
                A636CMEmpCEMrg = edtCMEmpCEMrg.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpCEMrg ).isEventSource(eventSource))
            {
                A636CMEmpCEMrg = edtCMEmpCEMrg.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesVd ).isEventSource(eventSource))
            {
                A1581CMEmpDesVd = edtCMEmpDesVd.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpDesVd ).isEventSource(eventSource))
            {
                A1581CMEmpDesVd = edtCMEmpDesVd.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpCRNro ).isEventSource(eventSource))
            {
                A1582CMEmpCRNro = cmbCMEmpCRNro.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpCRNro ).isEventSource(eventSource))
            {
                A1582CMEmpCRNro = cmbCMEmpCRNro.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpSeg ).isEventSource(eventSource))
            {
                A1565CMEmpSeg = cmbCMEmpSeg.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)cmbCMEmpSeg ).isEventSource(eventSource))
            {
                A1565CMEmpSeg = cmbCMEmpSeg.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMo ).isEventSource(eventSource))
            {
                A1584CMEmpJrsMo = edtCMEmpJrsMo.getValue();
                return  ;
            }
            if (((com.genexus.ui.GUIObject)edtCMEmpJrsMo ).isEventSource(eventSource))
            {
                A1584CMEmpJrsMo = edtCMEmpJrsMo.getValue();
                return  ;
            }
         }

        /// <summary>
        /// Has no body, so item events from combo boxes trigger no handler; their values reach the
        /// fields only through updateAttributes.
        /// </summary>
        public override void itemEventDispatch(Object eventSource)
        {
         }

        /// <summary>
        /// Has no body, and the modifier is ignored, so mouse events are not handled on this form.
        /// </summary>
        public override void mouseEventDispatch(Object eventSource, int modifier)
        {
         }

        /// <summary>
        /// Keys are checked in a fixed order: F1 runs E142Y2 and F13 runs E132Y2, the same handler
        /// as the help buttons. The enter trigger comes next, then the client's prompt key. If the
        /// prompt key were set to F1, the F1 branch would take it first. Returning true marks the
        /// key as handled, and false lets other handlers process it.
        /// </summary>
        public override bool keyEventDispatch(Object eventSource, int keyCode)
        {
            if (keyCode == (int)(com.genexus.uifactory.UIFactory.getKeyCodes().getF1()))
            {
               E142Y2 ();
               if (!cleanedUp)
               {
                  VariablesToControls() ;
               }
               return true;
            }
            if (keyCode == (int)(com.genexus.uifactory.UIFactory.getKeyCodes().getF13()))
            {
               E132Y2 ();
               if (!cleanedUp)
               {
                  VariablesToControls() ;
               }
               return true;
            }
            if (this.triggerEventEnter(eventSource, keyCode))
            {
               // Unlike the enter buttons, the key path clears AnyError and does not consult
               // lastAnyError, so an error left by the previous event does not block enter from
               // the keyboard.
               AnyError = 0;
               btn_enter( ) ;
               if ( ! cleanedUp )
               {
                  VariablesToControls() ;
                  set_caption( ) ;
               }
               return true;
            }
            // The prompt key comes from the client preferences rather than a fixed key code, and
            // the result depends entirely on promptHandler.
            if (keyCode == (int)(this.getContext().getClientPreferences().getKEY_PROMPT()))
            {
               return promptHandler (eventSource);
            }
            return false;
        }

        /// <summary>
        /// Always returns false, so no context-menu action is handled on this form.
        /// </summary>
        public override bool contextItemDispatch(Object eventSource, string action)
        {
            return false;
        }

        /// <summary>
        /// Returns true only when the event comes from edtCMEmpCod and the control's value differs
        /// from A25CMEmpCod. For example, with A25CMEmpCod holding 5 and the control showing 7, the
        /// result is true. After updateAttributes copies 7 across, the same call returns false. Any
        /// other control always yields false.
        /// </summary>
        public override bool isKeyControl(Object eventSource)
        {
            if ( ((com.genexus.ui.GUIObject)edtCMEmpCod ).isEventSource(eventSource) )
            {
               if ( A25CMEmpCod != edtCMEmpCod.getValue() )
               {
                  return true ;
               }
            }
            return false;
        }
    }
}
