/*
 * Routes the ttcc02c form's user-interface events to their handlers. Buttons, keys and context
 * actions end in btn_enter, in cleanup, or in the E-numbered user events, while leaving a field
 * runs the Valid_ routine for that field. updateAttributes copies a control's value back into its
 * A or AV field, and isKeyControl and isBodyControl compare those fields with the controls to tell
 * whether a key or a non-key field was edited. Gx_mode (INS, UPD, DLT, DSP) is the shared state
 * that decides whether Enter acts, which image and tooltip the confirm button shows, and which
 * fields stay editable. AnyError is cleared at the start of action and focus dispatch, and its
 * earlier value is kept in lastAnyError so that a pending error blocks the next button action.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs
{
public partial class ttcc02c : GXTransaction
{
   /// <summary>
   /// Runs the Valid_ routines of the three key fields in key order: first CMFilCod, then CCBcoCod,
   /// then CCMovSeqLc. These are the same routines focusEventDispatch calls for edtCMFilCod,
   /// edtCCBcoCod and edtCCMovSeqLc. Only after all three does focus move to edtCCMovDtaVc, so the
   /// form opens with its key already checked.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Cmfilcod ();
      Valid_Ccbcocod ();
      Valid_Ccmovseqlc ();
      this.setFocus(edtCCMovDtaVc, true);
   }

   /// <summary>
   /// The base class may ask for a list to be rebuilt, but no list is rebuilt here for any id.
   /// </summary>
   public override void reloadDynamicLists( int id )
   {
   }

   public override void clear( )
   {
      // Clearing the form delegates entirely to InitializeNonKeyAK11; no other field is reset by
      // this method.
      InitializeNonKeyAK11( ) ;
   }

   /// <summary>
   /// Acts only when trnEnded is 1. Resetting it to 0 right after E11AK2 means a second call for
   /// the same finished transaction runs nothing.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         E11AK2();
         trnEnded = 0;
         // Nothing more is done if E11AK2 closed the form, because the standalone routines would
         // then touch a cleaned-up form.
         if (!cleanedUp) {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record is reinitialised by InitAllAK11 and the standalone
            // routines run a second time, so their results apply to the blank record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAllAK11( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
   }

   /// <summary>
   /// Returns an empty string, so any concatenation or log of the form shows no text.
   /// </summary>
   public override String ToString( )
   {
      return "" ;
   }

   /// <summary>
   /// No content info is provided, so callers receive null and must handle it.
   /// </summary>
   public GxContentInfo GetContentInfo( )
   {
      return null ;
   }

   /// <summary>
   /// The delete button and bttButtonelement4 are disabled in every mode. Display mode (DSP) also
   /// disables both Enter-type buttons and the attributes, then parks focus on bttBtn_enter1.
   /// </summary>
   protected void disable_std_buttons( )
   {
      bttBtn_delete.setGXEnabled(0) ;
      bttButtonelement4.setGXEnabled(0) ;
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_delete.setGXEnabled(0) ;
         bttButtonelement4.setGXEnabled(0) ;
         bttBtn_enter1.setGXEnabled(0) ;
         bttButtonelement2.setGXEnabled(0) ;
         DisableAttributesAK11( ) ;
         this.setFocus(bttBtn_enter1, true) ;
      }
   }

   /// <summary>
   /// Sets the image and tooltip of bttBtn_enter1. When IsConfirmed is 1 and AnyError is 0, the
   /// button becomes a confirm button in any mode, and the status bar asks to confirm the delete in
   /// DLT mode or to confirm in other modes. Otherwise the caption follows Gx_mode; for example,
   /// IsConfirmed 0 in UPD mode gives GXM_captionupdate. In DSP mode no branch matches, so the
   /// button keeps its current image and tooltip.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
         }
         else
         {
            context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
         }
         // The image is looked up by its identifier under the current theme; the empty second
         // argument is passed as it stands.
         bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
      }
      else
      {
         // The mode-specific captions apply only before confirmation, or after confirmation when
         // AnyError is nonzero.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
               }
            }
         }
      }
   }

   /// <summary>
   /// Returns true, which fits set_caption sending its confirmation messages through msgStatus.
   /// </summary>
   public override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// Both names are recognised but neither triggers any work, and other names are ignored as well.
   /// array must not be null, because Equals is called on it.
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
   /// In display mode Enter skips btn_enter but still refreshes the controls and the caption.
   /// cleanedUp is checked after btn_enter so that a form closed by it is not written to.
   /// </summary>
   public override void GXEnter( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
         btn_enter( ) ;
      }
      if (!(cleanedUp))
      {
         /*Execute user event: Enter */
         VariablesToControls();
         set_caption();
      }
   }

   /// <summary>
   /// Runs standaloneStartup first, then pushes fields to the controls with VariablesToControls,
   /// then runs the Start user event E12AK2. No VariablesToControls follows E12AK2 in this method.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls();
      /*Execute user event: Start */
      E12AK2 ();
   }

   /// <summary>
   /// Saves the previous event's error flag before clearing it. For example, if AnyError is 1 when
   /// bttBtn_enter1 is clicked, lastAnyError becomes 1, AnyError becomes 0, and the branch returns
   /// without calling btn_enter.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      lastAnyError = AnyError ;
      AnyError = 0 ;
      // Both cancel buttons, bttBtn_cance1 and bttButtonelement3, close the form only if
      // canCleanup allows it. They return without checking lastAnyError, so cancelling works even
      // after a failed validation.
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if (canCleanup())
         {
            cleanup();
         }
         return  ;
      }
      else if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if (canCleanup())
         {
            cleanup();
         }
         return  ;
      }
      else if ( bttBtn_help1.isEventSource(eventSource) )
      {
         // bttBtn_help1 and bttButtonelement1 both run E13AK2, the same event that
         // keyEventDispatch runs for F13, but only when the previous event left no error.
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /*Execute user event: e13ak2 */
         E13AK2 ();
         // Controls are refreshed only if the event did not close the form.
         if (!cleanedUp)
         {
            VariablesToControls();
         }
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         // bttBtn_enter1 and bttButtonelement2 follow the same steps as GXEnter once the
         // lastAnyError check has passed.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if (!(cleanedUp))
         {
            /*Execute user event: Enter */
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         /*Execute user event: e13ak2 */
         E13AK2 ();
         if (!cleanedUp)
         {
            VariablesToControls();
         }
      }
      else if ( bttButtonelement2.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if (!(cleanedUp))
         {
            /*Execute user event: Enter */
            VariablesToControls();
            set_caption();
         }
      }
   }

   /// <summary>
   /// Passes the cursor of the control that raised the event to setGXCursor. The first matching
   /// branch wins and returns; a source that matches no branch leaves the cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
      {
         setGXCursor( edtCMFilCod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
      {
         setGXCursor( edtCMFilCod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoDtaCo.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoDtaCo.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoCod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoCod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoDes.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoDes.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoEmpDt.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
      {
         setGXCursor( edtCCBcoEmpDt.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovDtaVc.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovDtaVc.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovObs.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovObs.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovDC).isEventSource(eventSource) )
      {
         setGXCursor( cmbCCMovDC.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovDC).isEventSource(eventSource) )
      {
         setGXCursor( cmbCCMovDC.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovVlr.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovVlr.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         setGXCursor( dynCCTmvCod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         setGXCursor( dynCCTmvCod.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovSeqLc.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovSeqLc.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovOrg).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovOrg.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovOrg).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovOrg.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovObsAu.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         setGXCursor( edtCCMovObsAu.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)cmbavCrcha).isEventSource(eventSource) )
      {
         setGXCursor( cmbavCrcha.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
      {
         setGXCursor( cmbCCMovFlag.getGXCursor() );
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
      {
         setGXCursor( cmbCCMovFlag.getGXCursor() );
         return  ;
      }
   }

   /// <summary>
   /// Gaining focus triggers nothing; validation runs when focus leaves a field, in
   /// focusEventDispatch.
   /// </summary>
   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Runs the Valid_ routine of the field the event came from. AnyError is cleared first so the
   /// flag reflects only this validation, and the next actionEventDispatch reads it as
   /// lastAnyError. edtCCBcoDes, edtCCMovOrg, cmbCCMovDC and the variable controls have no branch
   /// here, so leaving them runs no validation.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
      AnyError = 0;
      if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         Valid_Ccmovdtavc ();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         Valid_Ccmovvlr ();
         return  ;
      }
      else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
      {
         Valid_Cmfilcod ();
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
      {
         Valid_Ccmovflag ();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
      {
         Valid_Ccbcoempdt ();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
      {
         Valid_Ccbcodtaco ();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         Valid_Ccmovobs ();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
      {
         Valid_Ccmovseqlc ();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         Valid_Ccmovobsau ();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
      {
         Valid_Ccbcocod ();
         return  ;
      }
      else if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         // dynCCTmvCod is the last branch, so it needs no return.
         Valid_Cctmvcod ();
      }
   }

   /// <summary>
   /// Copies the value of the event's control into its backing field: AV-prefixed and Gx_date
   /// fields take the edtav and cmbav controls, and A-prefixed fields take the attribute controls.
   /// isKeyControl and isBodyControl compare against these fields, so a control read back here no
   /// longer counts as changed.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
      {
         AV16UsuNom = edtavUsunom.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
      {
         // The edtavToday control feeds Gx_date rather than an AV field.
         Gx_date = edtavToday.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
      {
         AV23V1 = edtavV1.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
      {
         AV19Ec = edtavEc.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
      {
         AV20FilCod = edtavFilcod.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
      {
         AV35Pgmname = edtavPgmname.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
      {
         A26CMFilCod = edtCMFilCod.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
      {
         A26CMFilCod = edtCMFilCod.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
      {
         A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) )
      {
         A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
      {
         A340CCBcoCod = edtCCBcoCod.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) )
      {
         A340CCBcoCod = edtCCBcoCod.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
      {
         A328CCBcoDes = edtCCBcoDes.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) )
      {
         A328CCBcoDes = edtCCBcoDes.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
      {
         A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) )
      {
         A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         A374CCMovObs = edtCCMovObs.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         A374CCMovObs = edtCCMovObs.getValue();
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovDC).isEventSource(eventSource) )
      {
         A375CCMovDC = cmbCCMovDC.getValue();
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovDC).isEventSource(eventSource) )
      {
         A375CCMovDC = cmbCCMovDC.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         A376CCMovVlr = edtCCMovVlr.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         A376CCMovVlr = edtCCMovVlr.getValue();
         return  ;
      }
      else if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         // n369CCTmvCod records whether the chosen code is 0. For example, a value of 0 sets the
         // flag to true, and a value of 3 sets it to false.
         A369CCTmvCod = dynCCTmvCod.getValue();
         n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
         return  ;
      }
      else if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         A369CCTmvCod = dynCCTmvCod.getValue();
         n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
         return  ;
      }
      else if ( ((GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
      {
         A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovSeqLc).isEventSource(eventSource) )
      {
         A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovOrg).isEventSource(eventSource) )
      {
         A385CCMovOrg = edtCCMovOrg.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovOrg).isEventSource(eventSource) )
      {
         A385CCMovOrg = edtCCMovOrg.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         A406CCMovObsAu = edtCCMovObsAu.getValue();
         return  ;
      }
      else if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         A406CCMovObsAu = edtCCMovObsAu.getValue();
         return  ;
      }
      else if ( ((GUIObject)cmbavCrcha).isEventSource(eventSource) )
      {
         AV25CRCha = cmbavCrcha.getValue();
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
      {
         A373CCMovFlag = cmbCCMovFlag.getValue();
         return  ;
      }
      else if ( ((GUIObject)cmbCCMovFlag).isEventSource(eventSource) )
      {
         A373CCMovFlag = cmbCCMovFlag.getValue();
      }
   }

   /// <summary>
   /// Item events need no handling on this form.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Mouse events are ignored whatever the modifier.
   /// </summary>
   public override void mouseEventDispatch( Object eventSource , int modifier )
   {
   }

   /// <summary>
   /// Returns true when the key was handled, and false so that the base class can handle the key
   /// otherwise.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      // F1 runs E14AK2, an event no button on this form triggers, and refreshes the controls
      // unless the form was closed.
      if ( ( keyCode == UIFactory.getKeyCodes( ).getF1() ))
      {
         E14AK2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( ( keyCode == UIFactory.getKeyCodes( ).getF13() ))
      {
         E13AK2 ();
         /* Execute user event: e13ak2 */
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true ;
      }
      else if ( triggerEventEnter(eventSource, keyCode) )
      {
         AnyError = 0;
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            /*Execute user event: Enter */
            VariablesToControls();
            set_caption();
         }
         return true ;
      }
      else if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ))
      {
         return promptHandler(eventSource);
      }
      return false ;
   }

   /// <summary>
   /// Only the BROWSE action is handled, and it opens the same prompt as the prompt key; any other
   /// action returns false.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      if ( (StringUtil.StrCmp(action, "BROWSE")==0) )
      {
         return promptHandler(eventSource);
      }
      return false ;
   }

   /// <summary>
   /// True when the source is one of the three key fields and its control shows a value different
   /// from the stored attribute. For example, A340CCBcoCod 5 with edtCCBcoCod showing 7 gives true.
   /// Any other control, or an unchanged value, gives false.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) && ( A26CMFilCod != edtCMFilCod.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCBcoCod).isEventSource(eventSource) && ( A340CCBcoCod != edtCCBcoCod.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCMovSeqLc).isEventSource(eventSource) && ( A393CCMovSeqLc != edtCCMovSeqLc.getValue() ))
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Runs the same test for the non-key attributes: text fields are compared with
   /// StringUtil.StrCmp, the others with !=. The variable controls, including cmbavCrcha, have no
   /// branch, so edits to them return false.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( ((GUIObject)edtCCBcoDtaCo).isEventSource(eventSource) && ( A334CCBcoDtaCo != edtCCBcoDtaCo.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCBcoDes).isEventSource(eventSource) && ( StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0 ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCBcoEmpDt).isEventSource(eventSource) && ( A329CCBcoEmpDt != edtCCBcoEmpDt.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) && ( A367CCMovDtaVc != edtCCMovDtaVc.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) && ( StringUtil.StrCmp(A374CCMovObs, edtCCMovObs.getValue()) != 0 ))
      {
         return true ;
      }
      else if ( ((GUIObject)cmbCCMovDC).isEventSource(eventSource) && ( StringUtil.StrCmp(A375CCMovDC, cmbCCMovDC.getValue()) != 0 ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) && ( A376CCMovVlr != edtCCMovVlr.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) && ( A369CCTmvCod != dynCCTmvCod.getValue() ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCMovOrg).isEventSource(eventSource) && ( StringUtil.StrCmp(A385CCMovOrg, edtCCMovOrg.getValue()) != 0 ))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) && ( StringUtil.StrCmp(A406CCMovObsAu, edtCCMovObsAu.getValue()) != 0 ))
      {
         return true ;
      }
      else if ( ((GUIObject)cmbCCMovFlag).isEventSource(eventSource) && ( StringUtil.StrCmp(A373CCMovFlag, cmbCCMovFlag.getValue()) != 0 ))
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// No menu action is handled here; returning false leaves every action to the caller.
   /// </summary>
   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   /// <summary>
   /// Resetting the caption delegates to ResetCaptionAK0, while set_caption is the method that
   /// chooses the mode-specific image and tooltip.
   /// </summary>
   public override void resetCaption( )
   {
      ResetCaptionAK0( ) ;
   }

   public override void setAddCaption( )
   {
   }

   /// <summary>
   /// Reports true to the base class unconditionally.
   /// </summary>
   public override bool getModeByParameter( )
   {
      return true ;
   }

   /// <summary>
   /// bttBtn_cance1 is reported as the cancel button. bttButtonelement3 is not reported, although
   /// it also closes the form in actionEventDispatch.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   /// <summary>
   /// bttBtn_enter1 is reported as the confirm button, the one whose image and tooltip set_caption
   /// switches.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getConfirmButton( )
   {
      return bttBtn_enter1;
   }

   /// <summary>
   /// bttBtn_delete is reported as the delete button, although disable_std_buttons disables it in
   /// every mode.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getDeleteButton( )
   {
      return bttBtn_delete;
   }

   /// <summary>
   /// Only dynCCTmvCod has a prompt, and only while it is enabled. Because setNoAccept can disable
   /// it in DLT or DSP mode, the prompt then returns false and prompt_369_11 is not called.
   /// </summary>
   public bool promptHandler( Object eventSource )
   {
      if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) && dynCCTmvCod.isEnabled() )
      {
         prompt_369_11 ();
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// No line can be deleted from this form, so the handler is empty.
   /// </summary>
   public override void deleteLineHandler( Object eventSource )
   {
   }

   /// <summary>
   /// Enables the event's control only when Gx_mode is neither DLT nor DSP. For example,
   /// edtCCMovVlr stays enabled in UPD mode and is disabled in DLT mode. The key fields,
   /// edtCCMovOrg, cmbCCMovDC and cmbCCMovFlag have no branch here and keep their current state.
   /// </summary>
   public override void setNoAccept( Object eventSource )
   {
      if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         edtCCMovDtaVc.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovDtaVc).isEventSource(eventSource) )
      {
         edtCCMovDtaVc.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         edtCCMovObs.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovObs).isEventSource(eventSource) )
      {
         edtCCMovObs.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         edtCCMovVlr.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovVlr).isEventSource(eventSource) )
      {
         edtCCMovVlr.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         dynCCTmvCod.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)dynCCTmvCod).isEventSource(eventSource) )
      {
         dynCCTmvCod.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         edtCCMovObsAu.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      if ( ((GUIObject)edtCCMovObsAu).isEventSource(eventSource) )
      {
         edtCCMovObsAu.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
      // cmbavCrcha is a variable control but follows the same mode rule as the attribute fields.
      if ( ((GUIObject)cmbavCrcha).isEventSource(eventSource) )
      {
         cmbavCrcha.setEnabled(( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ));
      }
   }
}
}
