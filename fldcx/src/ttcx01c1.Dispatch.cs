/*
 * Connects the transaction window's controls to its record fields and to its event routines. Each
 * dispatch method checks which control raised the event and picks the matching branch. The
 * branches share Gx_mode (INS, UPD, DLT, DSP), the AnyError and cleanedUp flags, and the A* and
 * AV* fields that mirror the controls. Handlers follow a fixed order: ControlsToVariables or
 * updateAttributes copies control values into fields, a validation, user event or btn_enter runs,
 * and then VariablesToControls copies the fields back to the screen. set_caption then restyles the
 * confirm button for the current mode and confirmation state. The mode also decides which buttons
 * and fields are enabled, through disable_std_buttons and setNoAccept.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   public partial class ttcx01c1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the date and CheOu validations before focus goes to the sequence field, so both of
      /// those key parts have been checked before the sequence is entered.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cxcxadta( ) ;
         Valid_Cxcxacheou( ) ;
         this.setFocus((com.genexus.ui.IFocusableControl)(this.edtCxCxa1Seq), true);
      }

      public  override void reloadDynamicLists(int id)
      {
      }

      public override void clear( )
      {
         // Resets only the non-key fields. The key values stay as they are.
         InitializeNonKeyBY246( ) ;
      }

      /// <summary>
      /// Does its work once per finished transaction, and only while the window has not been
      /// cleaned up. It reruns the standalone routines, and in insert mode it also reinitialises
      /// every field so another record can be entered.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared first, so a second call for the same transaction does nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only insert mode wipes the record. The standalone routines are called again after
               // InitAllBY246 so they act on the reinitialised fields and not on the previous
               // record's values.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllBY246( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// The delete button and Buttonelement4 are disabled in every mode. Display mode also
      /// disables both confirm buttons and every attribute, and still puts focus on bttBtn_enter1.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributesBY246( ) ;
            this.setFocus((com.genexus.ui.IFocusableControl)(this.bttBtn_enter1), true);
         }
      }

      /// <summary>
      /// Chooses the confirm button's bitmap, tooltip and status message. The confirmed state
      /// (IsConfirmed 1 with no error) takes priority and shows a delete or must-confirm message.
      /// Otherwise the choice depends on mode. For example, with Gx_mode "UPD" and IsConfirmed 0,
      /// the button gets the update bitmap and the GXM_captionupdate tooltip. In DSP mode no branch
      /// matches, so the button keeps whatever it showed before.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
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
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Display mode skips btn_enter, but the controls are still refreshed. The refresh and the
      /// caption update are skipped once cleanedUp is set.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup runs and the fields are pushed to the controls before E11BY2 runs. Any field
         // that E11BY2 changes is not copied back to the screen by this method.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11BY2 */
         E11BY2 ();
      }

      /// <summary>
      /// Handles button clicks. The previous event's AnyError is saved into lastAnyError and then
      /// reset, so an error left by the last step blocks this click. All buttons except the two
      /// cancel-style ones return early in that case. Example: with AnyError at 1, a click on help
      /// does nothing and leaves AnyError at 0, so the next click runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both cancel-style buttons ignore lastAnyError and close only when canCleanup allows it.
         if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12BY2 */
            E12BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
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
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12BY2 */
            E12BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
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
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13BY2 */
            E13BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( this.bttButtonelement7.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E14BY2 */
            E14BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Copies the GX cursor of whichever listed control raised the event. A source that matches
      /// none of them leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCmempnomfa.getGXCursor() );
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( this.edtavUsunom.getGXCursor() );
         }
         else if ( this.edtavToday.isEventSource(eventSource) ) {
            setGXCursor( this.edtavToday.getGXCursor() );
         }
         else if ( this.edtavV1.isEventSource(eventSource) ) {
            setGXCursor( this.edtavV1.getGXCursor() );
         }
         else if ( this.edtavEc.isEventSource(eventSource) ) {
            setGXCursor( this.edtavEc.getGXCursor() );
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( this.edtavFilcod.getGXCursor() );
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( this.edtavPgmname.getGXCursor() );
         }
         else if ( this.edtCxCxaDta.isEventSource(eventSource) ) {
            setGXCursor( this.edtCxCxaDta.getGXCursor() );
         }
         else if ( this.edtCxCxaCheOu.isEventSource(eventSource) ) {
            setGXCursor( this.edtCxCxaCheOu.getGXCursor() );
         }
         else if ( this.cmbCxCxaFlag.isEventSource(eventSource) ) {
            setGXCursor( this.cmbCxCxaFlag.getGXCursor() );
         }
         else if ( this.edtavCxcxa1usunom.isEventSource(eventSource) ) {
            setGXCursor( this.edtavCxcxa1usunom.getGXCursor() );
         }
         else if ( this.cmbavCmusufun.isEventSource(eventSource) ) {
            setGXCursor( this.cmbavCmusufun.getGXCursor() );
         }
         else if ( this.edtCxCxa1Seq.isEventSource(eventSource) ) {
            setGXCursor( this.edtCxCxa1Seq.getGXCursor() );
         }
         else if ( this.edtCxCxa1Vlr.isEventSource(eventSource) ) {
            setGXCursor( this.edtCxCxa1Vlr.getGXCursor() );
         }
         else if ( this.cmbCxCxa1EntS.isEventSource(eventSource) ) {
            setGXCursor( this.cmbCxCxa1EntS.getGXCursor() );
         }
         else if ( this.edtCxCxa1Obs.isEventSource(eventSource) ) {
            setGXCursor( this.edtCxCxa1Obs.getGXCursor() );
         }
         else if ( this.edtCMFilBcoCo.isEventSource(eventSource) ) {
            setGXCursor( this.edtCMFilBcoCo.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is reset before the field's validation. The sequence and value fields then run
      /// their follow-up user events, E15BY2 and E16BY2, only when their validation left no error
      /// and the mode is not display. The other fields only validate.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( this.edtCxCxa1Seq.isEventSource(eventSource) ) {
            Valid_Cxcxa1seq( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E15BY2 */
                  E15BY2 ();
               }
            }
         }
         else if ( this.edtCxCxa1Vlr.isEventSource(eventSource) ) {
            Valid_Cxcxa1vlr( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E16BY2 */
                  E16BY2 ();
               }
            }
         }
         else if ( this.cmbCxCxa1EntS.isEventSource(eventSource) ) {
            Valid_Cxcxa1ents( ) ;
         }
         else if ( this.edtCMFilBcoCo.isEventSource(eventSource) ) {
            Valid_Cmfilbcoco( ) ;
         }
         else if ( this.cmbCxCxaFlag.isEventSource(eventSource) ) {
            Valid_Cxcxaflag( ) ;
         }
         else if ( this.edtCxCxa1Obs.isEventSource(eventSource) ) {
            Valid_Cxcxa1obs( ) ;
         }
         else if ( this.edtCxCxaDta.isEventSource(eventSource) ) {
            Valid_Cxcxadta( ) ;
         }
         else if ( this.edtCxCxaCheOu.isEventSource(eventSource) ) {
            Valid_Cxcxacheou( ) ;
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its field.
      /// ControlsToVariables, by contrast, copies every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = this.edtavCmempnomfa.getValue();
         }
         else if ( this.edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = this.edtavUsunom.getValue();
         }
         else if ( this.edtavToday.isEventSource(eventSource) ) {
            Gx_date = this.edtavToday.getValue();
         }
         else if ( this.edtavV1.isEventSource(eventSource) ) {
            AV21V1 = this.edtavV1.getValue();
         }
         else if ( this.edtavEc.isEventSource(eventSource) ) {
            // Ec, FilCod and CMFilBcoCo are short fields, so the control value goes through int
            // and is then narrowed to short.
            AV9Ec = (short)(int)(this.edtavEc.getValue());
         }
         else if ( this.edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = (short)(int)(this.edtavFilcod.getValue());
         }
         else if ( this.edtavPgmname.isEventSource(eventSource) ) {
            AV34Pgmname = this.edtavPgmname.getValue();
         }
         else if ( this.edtCxCxaDta.isEventSource(eventSource) ) {
            A27CxCxaDta = this.edtCxCxaDta.getValue();
         }
         else if ( this.edtCxCxaCheOu.isEventSource(eventSource) ) {
            A28CxCxaCheOu = this.edtCxCxaCheOu.getValue();
         }
         else if ( this.cmbCxCxaFlag.isEventSource(eventSource) ) {
            A4461CxCxaFlag = this.cmbCxCxaFlag.getValue();
         }
         else if ( this.edtavCxcxa1usunom.isEventSource(eventSource) ) {
            AV16CXCxa1UsuNom = this.edtavCxcxa1usunom.getValue();
         }
         else if ( this.cmbavCmusufun.isEventSource(eventSource) ) {
            AV20CMUsuFun = this.cmbavCmusufun.getValue();
         }
         else if ( this.edtCxCxa1Seq.isEventSource(eventSource) ) {
            A4526CxCxa1Seq = this.edtCxCxa1Seq.getValue();
         }
         else if ( this.edtCxCxa1Vlr.isEventSource(eventSource) ) {
            A4514CxCxa1Vlr = this.edtCxCxa1Vlr.getValue();
         }
         else if ( this.cmbCxCxa1EntS.isEventSource(eventSource) ) {
            A4516CxCxa1EntS = this.cmbCxCxa1EntS.getValue();
         }
         else if ( this.edtCxCxa1Obs.isEventSource(eventSource) ) {
            A4515CxCxa1Obs = this.edtCxCxa1Obs.getValue();
         }
         else if ( this.edtCMFilBcoCo.isEventSource(eventSource) ) {
            A392CMFilBcoCo = (short)(int)(this.edtCMFilBcoCo.getValue());
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returns true when it handled the key. F12, F1 and F13 are tested before the Enter trigger,
      /// so those keys never reach the confirm path.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) )
         {
            /* Execute user event: E13BY2 */
            this.E13BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
         {
            /* Execute user event: E17BY2 */
            this.E17BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
         {
            /* Execute user event: E12BY2 */
            this.E12BY2 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler ( eventSource );
         }
         return  false  ;
      }

      public override bool contextItemDispatch( Object eventSource ,  string  action )
      {
         return  false  ;
      }

      /// <summary>
      /// Returns true only when the event came from one of the three key fields (CxaDta, CxaCheOu
      /// or Cxa1Seq) and the control's value differs from the stored field. Example: A4526CxCxa1Seq
      /// is 3 and the control shows 4, so it returns true.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( this.edtCxCxaDta.isEventSource(eventSource) && ( A27CxCxaDta != this.edtCxCxaDta.getValue() ) )
         {
            return true ;
         }
         else if ( this.edtCxCxaCheOu.isEventSource(eventSource) && ( A28CxCxaCheOu != this.edtCxCxaCheOu.getValue() ) )
         {
            return true ;
         }
         else if ( this.edtCxCxa1Seq.isEventSource(eventSource) && ( A4526CxCxa1Seq != this.edtCxCxa1Seq.getValue() ) )
         {
            return true ;
         }
         return false  ;
      }

      /// <summary>
      /// Same test as isKeyControl, applied to the non-key fields. String fields are compared with
      /// StringUtil.StrCmp and numeric fields with !=.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( this.cmbCxCxaFlag.isEventSource(eventSource) && ( StringUtil.StrCmp(A4461CxCxaFlag, this.cmbCxCxaFlag.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( this.edtCxCxa1Vlr.isEventSource(eventSource) && ( A4514CxCxa1Vlr != this.edtCxCxa1Vlr.getValue() ) )
         {
            return true ;
         }
         else if ( this.cmbCxCxa1EntS.isEventSource(eventSource) && ( StringUtil.StrCmp(A4516CxCxa1EntS, this.cmbCxCxa1EntS.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( this.edtCxCxa1Obs.isEventSource(eventSource) && ( StringUtil.StrCmp(A4515CxCxa1Obs, this.edtCxCxa1Obs.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( this.edtCMFilBcoCo.isEventSource(eventSource) && ( A392CMFilBcoCo != this.edtCMFilBcoCo.getValue() ) )
         {
            return true ;
         }
         return false  ;
      }

      public override bool menuActionPerformed( string  action )
      {
         return  false  ;
      }

      public override void resetCaption( )
      {
         // Delegates caption reset to ResetCaptionBY0.
         ResetCaptionBY0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter()
      {
         return true;
      }

      /// <summary>
      /// These three overrides map the cancel, confirm and delete roles to specific buttons on this
      /// window.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         return bttBtn_cance1 ;
      }

 public override com.genexus.uifactory.IGXButton getConfirmButton()
 {
    return bttBtn_enter1 ;
 }

 public override com.genexus.uifactory.IGXButton getDeleteButton()
 {
    return bttBtn_delete ;
 }

 public bool promptHandler( Object eventSource )
 {
    return  false  ;
 }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the control that raised the event according to the mode. Each test appears twice
      /// with the same condition.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( this.edtCxCxa1Seq.isEventSource(eventSource) )
         {
            // The sequence is editable only in insert mode, so an existing record's sequence
            // cannot be changed.
            this.edtCxCxa1Seq.setEnabled((StringUtil.StrCmp(Gx_mode, "INS")==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.edtCxCxa1Seq.isEventSource(eventSource) )
         {
            this.edtCxCxa1Seq.setEnabled((StringUtil.StrCmp(Gx_mode, "INS")==0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.edtCxCxa1Vlr.isEventSource(eventSource) )
         {
            // The value field is locked in DLT and DSP. In UPD it stays editable only if
            // AV20CMUsuFun is "S" or "G", or if AV15AlterarValor differs from a single space.
            // Example: mode UPD, function "C", AlterarValor " " means disabled. INS is always
            // enabled.
            this.edtCxCxa1Vlr.setEnabled(((StringUtil.StrCmp(Gx_mode, "UPD")!=0)||(StringUtil.StrCmp(AV20CMUsuFun, "S")==0)||(StringUtil.StrCmp(AV20CMUsuFun, "G")==0)||(StringUtil.StrCmp(AV15AlterarValor, " ")!=0))&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.edtCxCxa1Vlr.isEventSource(eventSource) )
         {
            this.edtCxCxa1Vlr.setEnabled(((StringUtil.StrCmp(Gx_mode, "UPD")!=0)||(StringUtil.StrCmp(AV20CMUsuFun, "S")==0)||(StringUtil.StrCmp(AV20CMUsuFun, "G")==0)||(StringUtil.StrCmp(AV15AlterarValor, " ")!=0))&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.cmbCxCxa1EntS.isEventSource(eventSource) )
         {
            // The entry/exit combo is editable only when the mode is none of UPD, DLT or DSP.
            this.cmbCxCxa1EntS.setEnabled((StringUtil.StrCmp(Gx_mode, "UPD")!=0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.cmbCxCxa1EntS.isEventSource(eventSource) )
         {
            this.cmbCxCxa1EntS.setEnabled((StringUtil.StrCmp(Gx_mode, "UPD")!=0)&&(StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.edtCxCxa1Obs.isEventSource(eventSource) )
         {
            // The observation field is editable in every mode except delete and display.
            this.edtCxCxa1Obs.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
         if ( this.edtCxCxa1Obs.isEventSource(eventSource) )
         {
            this.edtCxCxa1Obs.setEnabled((StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0));
         }
      }

      /// <summary>
      /// Writes every field to its control. The dispatch methods call it after a handler so the
      /// screen shows the handler's changes.
      /// </summary>
      public override void VariablesToControls( )
      {
         this.edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         this.edtavUsunom.setValue( AV7UsuNom );
         this.edtavToday.setValue( Gx_date );
         this.edtavV1.setValue( AV21V1 );
         this.edtavEc.setValue( AV9Ec );
         this.edtavFilcod.setValue( AV10FilCod );
         this.edtavPgmname.setValue( AV34Pgmname );
         this.edtCxCxaDta.setValue( A27CxCxaDta );
         this.edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         this.cmbCxCxaFlag.setValue( A4461CxCxaFlag );
         this.edtavCxcxa1usunom.setValue( AV16CXCxa1UsuNom );
         this.cmbavCmusufun.setValue( AV20CMUsuFun );
         this.edtCxCxa1Seq.setValue( A4526CxCxa1Seq );
         this.edtCxCxa1Vlr.setValue( A4514CxCxa1Vlr );
         this.cmbCxCxa1EntS.setValue( A4516CxCxa1EntS );
         this.edtCxCxa1Obs.setValue( A4515CxCxa1Obs );
         this.edtCMFilBcoCo.setValue( A392CMFilBcoCo );
      }

      /// <summary>
      /// Reads each control into its field and then writes the field back to the control, so the
      /// control shows the value as the field holds it. For example, V1, Ec, FilCod, CheOu, Seq and
      /// CMFilBcoCo pass through a short cast first.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa =  this.edtavCmempnomfa.getValue() ;
         this.edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom =  this.edtavUsunom.getValue() ;
         this.edtavUsunom.setValue( AV7UsuNom );
         Gx_date =  this.edtavToday.getValue() ;
         this.edtavToday.setValue( Gx_date );
         AV21V1 = (short)(this.edtavV1.getValue()) ;
         this.edtavV1.setValue( AV21V1 );
         AV9Ec = (short)(this.edtavEc.getValue()) ;
         this.edtavEc.setValue( AV9Ec );
         AV10FilCod = (short)(this.edtavFilcod.getValue()) ;
         this.edtavFilcod.setValue( AV10FilCod );
         AV34Pgmname =  this.edtavPgmname.getValue() ;
         this.edtavPgmname.setValue( AV34Pgmname );
         A27CxCxaDta =  this.edtCxCxaDta.getValue() ;
         this.edtCxCxaDta.setValue( A27CxCxaDta );
         A28CxCxaCheOu = (short)(this.edtCxCxaCheOu.getValue()) ;
         this.edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         A4461CxCxaFlag =  this.cmbCxCxaFlag.getValue() ;
         this.cmbCxCxaFlag.setValue( A4461CxCxaFlag );
         AV16CXCxa1UsuNom =  this.edtavCxcxa1usunom.getValue() ;
         this.edtavCxcxa1usunom.setValue( AV16CXCxa1UsuNom );
         AV20CMUsuFun =  this.cmbavCmusufun.getValue() ;
         this.cmbavCmusufun.setValue( AV20CMUsuFun );
         A4526CxCxa1Seq = (short)(this.edtCxCxa1Seq.getValue()) ;
         this.edtCxCxa1Seq.setValue( A4526CxCxa1Seq );
         A4514CxCxa1Vlr =  this.edtCxCxa1Vlr.getValue() ;
         this.edtCxCxa1Vlr.setValue( A4514CxCxa1Vlr );
         A4516CxCxa1EntS =  this.cmbCxCxa1EntS.getValue() ;
         this.cmbCxCxa1EntS.setValue( A4516CxCxa1EntS );
         A4515CxCxa1Obs =  this.edtCxCxa1Obs.getValue() ;
         this.edtCxCxa1Obs.setValue( A4515CxCxa1Obs );
         A392CMFilBcoCo = (short)(this.edtCMFilBcoCo.getValue()) ;
         this.edtCMFilBcoCo.setValue( A392CMFilBcoCo );
      }

      protected void eventNoLevelContext( )
      {
         // Both context methods load all control values into the fields before an event works on
         // them.
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Cxcxadta( )
      {
      }

      protected void Valid_Cxcxacheou( )
      {
      }
   }

}
