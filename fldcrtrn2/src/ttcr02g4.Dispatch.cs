/*
 * Routes the desktop form's UI events into the transaction's handlers. Button clicks, key presses
 * and focus changes are matched against the form's controls and dispatched to cleanup, btn_enter,
 * the E-numbered events or the Valid_ checks. updateAttributes copies a control's value into its
 * backing field. Handlers share Gx_mode ("INS", "UPD", "DLT" or "DSP"), AnyError, lastAnyError,
 * IsConfirmed and cleanedUp. After a handler runs, VariablesToControls and, for the confirm path,
 * set_caption refresh the screen, but only while cleanedUp is false, since a handler may already
 * have closed the form.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr02g4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the same validation that focusEventDispatch runs when edtCRCliCod raises the event,
      /// so the value in A511CRCliCod is checked before focus is placed on edtCRDepNom.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.Valid_Crclicod();
         this.setFocus(edtCRDepNom, true);
      }

      /// <summary>
      /// No lists on this form are reloaded, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing is handed entirely to InitializeNonKeyEV175; nothing else is reset here.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyEV175( ) ;
      }

      /// <summary>
      /// Acts only on the first call after trnEnded is set to 1. The flag goes back to 0 straight
      /// away, so a repeated call does nothing until it is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            // Once the form has been cleaned up there is nothing left to prepare, so all
            // re-initialisation is skipped.
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is reinitialised for the next record. The standalone
               // steps run again after InitAllEV175, so whatever they set sits on top of the
               // reinitialised values rather than being wiped by them.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  this.InitAllEV175( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Gives an empty string rather than any description of the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Reports no content information for this form.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Each "false ? 1 : 0" evaluates to 0, so these six buttons are disabled in every mode. In
      /// "DSP" mode the confirm-related buttons and the attributes are disabled too, and focus goes
      /// to bttBtn_enter1.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( false ? 1 : 0);
         bttButtonelement4.setGXEnabled( false ? 1 : 0);
         bttBtn_first.setGXEnabled( false ? 1 : 0);
         bttBtn_previo.setGXEnabled( false ? 1 : 0);
         bttBtn_next.setGXEnabled( false ? 1 : 0);
         bttBtn_last.setGXEnabled( false ? 1 : 0);
         // In display mode bttBtn_delete and bttButtonelement4 get a second, plain 0. Together
         // with bttBtn_enter1 and bttButtonelement2 this leaves every confirm and delete path
         // inactive.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0);
            bttButtonelement4.setGXEnabled( 0);
            bttBtn_enter1.setGXEnabled( 0);
            bttButtonelement2.setGXEnabled( 0);
            DisableAttributesEV175( ) ;
            this.setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Chooses the status text, image and tooltip of bttBtn_enter1. A pending confirmation
      /// (IsConfirmed 1 with AnyError 0) takes precedence over the mode. Example: with Gx_mode
      /// "UPD" and IsConfirmed 0, the update image and tooltip are used. With IsConfirmed 1 and no
      /// error, the confirm image is used and the status asks for confirmation.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // During a pending confirmation, only delete mode gets its own status message; insert
            // and update share the generic must-confirm message.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {})) ;
            }
            // The image is resolved by identifier against the current theme, so the same call can
            // give different files under different themes.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
         else
         {
         }
      }

      /// <summary>
      /// The status bar must exist, since set_caption writes its confirmation messages there
      /// through msgStatus.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Both recognised names return at once, and any other name also ends without work, so no
      /// array is refreshed. Calling Equals on a null array throws NullReferenceException.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
            return  ;
         }
         if ( array.Equals("V_eventos") )
         {
            return  ;
         }
      }

      /// <summary>
      /// No structured data is refreshed, whatever the name.
      /// </summary>
      public void refreshSDT( string name )
      {
         return  ;
      }

      /// <summary>
      /// In "DSP" mode btn_enter is skipped, but the controls and caption are still refreshed.
      /// Unlike the button path in actionEventDispatch, there is no lastAnyError check here.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            this.btn_enter();
         }
         if ( ! cleanedUp )
         {
            this.VariablesToControls();
            this.set_caption();
         }
      }

      /// <summary>
      /// Order matters: standaloneStartup prepares the values, VariablesToControls shows them, and
      /// then E11EV2 runs. No VariablesToControls follows E11EV2 here, so this method does not push
      /// anything E11EV2 changes to the controls.
      /// </summary>
      public override void GXStart( )
      {
         this.standaloneStartup();
         this.VariablesToControls();
         this.E11EV2();
      }

      /// <summary>
      /// The previous event's AnyError is kept in lastAnyError and then cleared. Every handler
      /// except the two cleanup buttons returns at once when lastAnyError is nonzero, so an error
      /// from an earlier validation blocks the next click.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both cleanup buttons close the form regardless of a pending error, provided canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) { this.cleanup() ; }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) { this.cleanup() ; }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // An error left by the previous event, for example from focusEventDispatch, stops this
            // click before E12EV2 runs.
            if ( lastAnyError != 0 )
            { return  ;}
            // E12EV2 is also reached from bttButtonelement1 and the F13 key, so all three behave
            // the same.
            this.E12EV2();
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            { return  ;}
            // This is the same confirm path as GXEnter and bttButtonelement2: btn_enter is skipped
            // only in display mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               this.btn_enter();
            }
            // btn_enter may have cleaned up the form, and the controls are touched only while it
            // is still open.
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            { return  ;}
            this.E12EV2();
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            { return  ;}
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               this.btn_enter();
            }
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
               this.set_caption();
            }
         }
      }

      /// <summary>
      /// Takes the cursor from the first control that matches the event source and sets it on the
      /// form. A source that matches no listed control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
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
         // From here on the checks cover the record's own attributes, where earlier ones covered
         // the edtav controls.
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
            return  ;
         }
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRCliCod.getGXCursor() );
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
            return  ;
         }
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepNom.getGXCursor() );
            return  ;
         }
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepNom.getGXCursor() );
            return  ;
         }
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepDtaNs.getGXCursor() );
            return  ;
         }
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepDtaNs.getGXCursor() );
            return  ;
         }
         if ( edtCRDepIda.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepIda.getGXCursor() );
            return  ;
         }
         if ( edtCRDepIda.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepIda.getGXCursor() );
            return  ;
         }
         if ( cmbCRDepTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRDepTip.getGXCursor() );
            return  ;
         }
         if ( cmbCRDepTip.isEventSource(eventSource) )
         {
            setGXCursor( cmbCRDepTip.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCEP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCEP.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCEP.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCEP.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCid.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCid.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCid.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCid.getGXCursor() );
            return  ;
         }
         if ( edtCRDepUF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepUF.getGXCursor() );
            return  ;
         }
         if ( edtCRDepUF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepUF.getGXCursor() );
            return  ;
         }
         if ( edtCRDepEnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepEnd.getGXCursor() );
            return  ;
         }
         if ( edtCRDepEnd.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepEnd.getGXCursor() );
            return  ;
         }
         if ( edtCRDepNroCa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepNroCa.getGXCursor() );
            return  ;
         }
         if ( edtCRDepNroCa.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepNroCa.getGXCursor() );
            return  ;
         }
         if ( edtCRDepBai.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepBai.getGXCursor() );
            return  ;
         }
         if ( edtCRDepBai.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepBai.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCom.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCom.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCom.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCom.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCPF.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCPF.getGXCursor() );
            return  ;
         }
         if ( edtCRDepRG.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepRG.getGXCursor() );
            return  ;
         }
         if ( edtCRDepRG.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepRG.getGXCursor() );
            return  ;
         }
         if ( edtCRDepTel1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepTel1.getGXCursor() );
            return  ;
         }
         if ( edtCRDepTel1.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepTel1.getGXCursor() );
            return  ;
         }
         if ( edtCRDepTel2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepTel2.getGXCursor() );
            return  ;
         }
         if ( edtCRDepTel2.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepTel2.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCod.getGXCursor() );
            return  ;
         }
         if ( edtCRDepCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCRDepCod.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// Gaining focus triggers no work; validation runs from focusEventDispatch instead.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, and the result of the matching Valid_ call is what remains in
      /// it. Only four controls have a validation: edtCRDepDtaNs, edtCRDepNom, edtCRDepCPF and
      /// edtCRCliCod. For any other control AnyError simply ends at 0. Because actionEventDispatch
      /// copies AnyError into lastAnyError, an error set here blocks the next button handler.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         AnyError = 0;
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            this.Valid_Crdepdtans();
            return  ;
         }
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            this.Valid_Crdepnom();
            return  ;
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            this.Valid_Crdepcpf();
            return  ;
         }
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            this.Valid_Crclicod();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its backing field. The first
      /// matching control wins and the method returns, so only one field changes per call. A source
      /// that matches nothing changes no field.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         // The edtavToday control writes into Gx_date rather than into an AV variable.
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV22Ec = edtavEc.getValue() ;
            return  ;
         }
         // The explicit (short) cast narrows the control's value to the field's short type. The
         // same applies to edtCRDepIda and edtCRDepCod.
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV24FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV46Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         // A511CRCliCod is one of the two fields that isKeyControl compares against its control.
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
            return  ;
         }
         if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue() ;
            return  ;
         }
         if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV26CRCliDes = edtavCrclides.getValue() ;
            return  ;
         }
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            A3338CRDepNom = edtCRDepNom.getValue() ;
            return  ;
         }
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            A3338CRDepNom = edtCRDepNom.getValue() ;
            return  ;
         }
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            A3325CRDepDtaNs = edtCRDepDtaNs.getValue() ;
            return  ;
         }
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            A3325CRDepDtaNs = edtCRDepDtaNs.getValue() ;
            return  ;
         }
         if ( edtCRDepIda.isEventSource(eventSource) )
         {
            A3329CRDepIda = (short)(edtCRDepIda.getValue()) ;
            return  ;
         }
         if ( edtCRDepIda.isEventSource(eventSource) )
         {
            A3329CRDepIda = (short)(edtCRDepIda.getValue()) ;
            return  ;
         }
         if ( cmbCRDepTip.isEventSource(eventSource) )
         {
            A3327CRDepTip = cmbCRDepTip.getValue() ;
            return  ;
         }
         if ( cmbCRDepTip.isEventSource(eventSource) )
         {
            A3327CRDepTip = cmbCRDepTip.getValue() ;
            return  ;
         }
         if ( edtCRDepCEP.isEventSource(eventSource) )
         {
            A7992CRDepCEP = edtCRDepCEP.getValue() ;
            return  ;
         }
         if ( edtCRDepCEP.isEventSource(eventSource) )
         {
            A7992CRDepCEP = edtCRDepCEP.getValue() ;
            return  ;
         }
         if ( edtCRDepCid.isEventSource(eventSource) )
         {
            A7993CRDepCid = edtCRDepCid.getValue() ;
            return  ;
         }
         if ( edtCRDepCid.isEventSource(eventSource) )
         {
            A7993CRDepCid = edtCRDepCid.getValue() ;
            return  ;
         }
         if ( edtCRDepUF.isEventSource(eventSource) )
         {
            A7994CRDepUF = edtCRDepUF.getValue() ;
            return  ;
         }
         if ( edtCRDepUF.isEventSource(eventSource) )
         {
            A7994CRDepUF = edtCRDepUF.getValue() ;
            return  ;
         }
         if ( edtCRDepEnd.isEventSource(eventSource) )
         {
            A7989CRDepEnd = edtCRDepEnd.getValue() ;
            return  ;
         }
         if ( edtCRDepEnd.isEventSource(eventSource) )
         {
            A7989CRDepEnd = edtCRDepEnd.getValue() ;
            return  ;
         }
         if ( edtCRDepNroCa.isEventSource(eventSource) )
         {
            A7991CRDepNroCa = edtCRDepNroCa.getValue() ;
            return  ;
         }
         if ( edtCRDepNroCa.isEventSource(eventSource) )
         {
            A7991CRDepNroCa = edtCRDepNroCa.getValue() ;
            return  ;
         }
         if ( edtCRDepBai.isEventSource(eventSource) )
         {
            A7990CRDepBai = edtCRDepBai.getValue() ;
            return  ;
         }
         if ( edtCRDepBai.isEventSource(eventSource) )
         {
            A7990CRDepBai = edtCRDepBai.getValue() ;
            return  ;
         }
         if ( edtCRDepCom.isEventSource(eventSource) )
         {
            A7995CRDepCom = edtCRDepCom.getValue() ;
            return  ;
         }
         if ( edtCRDepCom.isEventSource(eventSource) )
         {
            A7995CRDepCom = edtCRDepCom.getValue() ;
            return  ;
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            A3332CRDepCPF = edtCRDepCPF.getValue() ;
            return  ;
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            A3332CRDepCPF = edtCRDepCPF.getValue() ;
            return  ;
         }
         if ( edtCRDepRG.isEventSource(eventSource) )
         {
            A3333CRDepRG = edtCRDepRG.getValue() ;
            return  ;
         }
         if ( edtCRDepRG.isEventSource(eventSource) )
         {
            A3333CRDepRG = edtCRDepRG.getValue() ;
            return  ;
         }
         if ( edtCRDepTel1.isEventSource(eventSource) )
         {
            A3334CRDepTel1 = edtCRDepTel1.getValue() ;
            return  ;
         }
         if ( edtCRDepTel1.isEventSource(eventSource) )
         {
            A3334CRDepTel1 = edtCRDepTel1.getValue() ;
            return  ;
         }
         if ( edtCRDepTel2.isEventSource(eventSource) )
         {
            A3335CRDepTel2 = edtCRDepTel2.getValue() ;
            return  ;
         }
         if ( edtCRDepTel2.isEventSource(eventSource) )
         {
            A3335CRDepTel2 = edtCRDepTel2.getValue() ;
            return  ;
         }
         if ( edtCRDepCod.isEventSource(eventSource) )
         {
            A8627CRDepCod = (short)(edtCRDepCod.getValue()) ;
            return  ;
         }
         if ( edtCRDepCod.isEventSource(eventSource) )
         {
            A8627CRDepCod = (short)(edtCRDepCod.getValue()) ;
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. F8, F1 and F13 are tested before the Enter trigger
      /// and the prompt key, so these three keys are taken by their E-numbered events first. F13
      /// runs E12EV2, the same event as bttBtn_help1 and bttButtonelement1.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF8())  )
         {
            this.E13EV2();
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1())  )
         {
            this.E14EV2();
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13())  )
         {
            this.E12EV2();
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the confirm buttons, the Enter key does not consult lastAnyError. It clears
            // AnyError and goes straight into the confirm path.
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               this.btn_enter();
            }
            if ( ! cleanedUp )
            {
               this.VariablesToControls();
               this.set_caption();
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled, whatever the action string.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event came from edtCRCliCod or edtCRDepNom and the control
      /// differs from its stored field, meaning the change has not yet been copied by
      /// updateAttributes. Example: with A3338CRDepNom "A" and edtCRDepNom holding "B" the result
      /// is true; if both hold "A" it is false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCRCliCod.isEventSource(eventSource) && ( A511CRCliCod != edtCRCliCod.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRDepNom.isEventSource(eventSource) && ( StringUtil.StrCmp(A3338CRDepNom, edtCRDepNom.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same stored-versus-control comparison to the record's other attributes. The
      /// edtav controls are not listed, so they never count as body controls.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtCRDepDtaNs.isEventSource(eventSource) && ( A3325CRDepDtaNs != edtCRDepDtaNs.getValue() ) )
         {
            return true ;
         }
         else if ( edtCRDepIda.isEventSource(eventSource) && ( A3329CRDepIda != (short)(edtCRDepIda.getValue()) ) )
         {
            return true ;
         }
         else if ( cmbCRDepTip.isEventSource(eventSource) && ( StringUtil.StrCmp(A3327CRDepTip, cmbCRDepTip.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepCEP.isEventSource(eventSource) && ( StringUtil.StrCmp(A7992CRDepCEP, edtCRDepCEP.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepCid.isEventSource(eventSource) && ( StringUtil.StrCmp(A7993CRDepCid, edtCRDepCid.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepUF.isEventSource(eventSource) && ( StringUtil.StrCmp(A7994CRDepUF, edtCRDepUF.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepEnd.isEventSource(eventSource) && ( StringUtil.StrCmp(A7989CRDepEnd, edtCRDepEnd.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepNroCa.isEventSource(eventSource) && ( StringUtil.StrCmp(A7991CRDepNroCa, edtCRDepNroCa.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepBai.isEventSource(eventSource) && ( StringUtil.StrCmp(A7990CRDepBai, edtCRDepBai.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepCom.isEventSource(eventSource) && ( StringUtil.StrCmp(A7995CRDepCom, edtCRDepCom.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepCPF.isEventSource(eventSource) && ( StringUtil.StrCmp(A3332CRDepCPF, edtCRDepCPF.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepRG.isEventSource(eventSource) && ( StringUtil.StrCmp(A3333CRDepRG, edtCRDepRG.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepTel1.isEventSource(eventSource) && ( StringUtil.StrCmp(A3334CRDepTel1, edtCRDepTel1.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepTel2.isEventSource(eventSource) && ( StringUtil.StrCmp(A3335CRDepTel2, edtCRDepTel2.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCRDepCod.isEventSource(eventSource) && ( A8627CRDepCod != (short)(edtCRDepCod.getValue()) ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled here.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Caption resetting is handed to ResetCaptionEV0.
      /// </summary>
      public override void resetCaption( )
      {
         this.ResetCaptionEV0( ) ;
      }

      /// <summary>
      /// No separate add caption is set here; set_caption gives the insert-mode image and tooltip.
      /// </summary>
      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always true, so the transaction's mode is taken from its parameters.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// These three getters give the base class the form's cancel, confirm and delete buttons, the
      /// same buttons used in actionEventDispatch and disable_std_buttons.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// No control on this form offers a prompt, so every request is refused.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line has no effect on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

   }

}
