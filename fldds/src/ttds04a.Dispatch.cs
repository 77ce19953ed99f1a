/*
 * Routes the events of a record-maintenance form to the right handlers. Button clicks go through
 * actionEventDispatch to navigation, confirm, delete, cancel or the numbered E-routines. Focus
 * changes go through focusEventDispatch to per-field Valid_ routines, and cursor requests are
 * copied from whichever control raised them. Shared state ties this together: AnyError and
 * lastAnyError carry an error from one event into the next, cleanedUp stops control refreshes once
 * the form has been torn down, trnEnded marks a finished transaction, and Gx_mode selects the
 * Enter button's look. After most actions, variables are pushed to the controls, and after
 * record-changing actions set_caption runs as well.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public partial class ttds04a : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Initial focus goes to edtDSDspCod, the same control whose focus events run Valid_Dsdspcod
      /// in focusEventDispatch.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtDSDspCod, true);
      }

      /// <summary>
      /// No list is reloaded, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// clear calls InitializeNonKey92259, not the InitAll92259 reset that AfterTrn uses after an
      /// insert.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKey92259( ) ;
      }

      /// <summary>
      /// trnEnded works as a one-shot flag: it is set back to 0 before any work, so a repeated call
      /// does nothing until a new transaction sets it to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Once cleanup has run, the standalone routines are not called, so nothing is
            // recomputed for a form that has been torn down.
            if ( ! cleanedUp )
            {
               // standaloneNotModal always runs before standaloneModal, both here and in the
               // insert-mode repeat below.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* After a transaction is inserted, we have to go back to insert mode*/
                  this.InitAll92259( ) ;
                  /* This is needed for dynamic controls in insert mode. A dummy mode change is required */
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
      /// Always returns null, so callers receive no content information from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Does nothing; only the display-mode variant below disables controls.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// In display mode the delete, navigation and confirm buttons are switched off, including the
      /// bttButtonelement2 and bttButtonelement4 buttons that actionEventDispatch maps to enter and
      /// delete. The attribute inputs are then disabled through DisableAttributes92259, while the
      /// cancel and help buttons are left as they are.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_first.setGXEnabled( 0 );
         bttBtn_previo.setGXEnabled( 0 );
         bttBtn_next.setGXEnabled( 0 );
         bttBtn_last.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributes92259( ) ;
      }

      /// <summary>
      /// The Enter button shows a confirmation step first: once IsConfirmed is 1 with no error, the
      /// status bar asks for confirmation, using a delete-specific message in DLT mode. The
      /// button's icon and tooltip also switch to the confirm variants. The string keys passed to
      /// GetImagePath are resolved against the current theme.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // Without a pending confirmation, the icon and tooltip follow Gx_mode. For example,
            // Gx_mode "UPD" with IsConfirmed 0 gives the update image and the GXM_captionupdate
            // tooltip. A mode other than INS, UPD or DLT, such as DSP, leaves the button
            // unchanged.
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
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Every recognised name matches an empty branch and unknown names match none, so the call
      /// has no effect. A null array throws NullReferenceException from Equals.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals( "Vetor") )
         {
         }
         if ( array.Equals( "Programa_autoridade") )
         {
         }
         if ( array.Equals( "V_eventos") )
         {
         }
      }

      /// <summary>
      /// No SDT is refreshed, whatever name is given.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same enter logic as bttBtn_enter1, but does not check lastAnyError. Controls and
      /// caption are refreshed only if btn_enter did not lead to cleanup.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            this.VariablesToControls();
            this.set_caption();
         }
      }

      /// <summary>
      /// The startup order matters: standaloneStartup sets up the variables, VariablesToControls
      /// shows them, and E11922 then runs with the controls already filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         this.VariablesToControls();
         E11922 ();
      }

      /// <summary>
      /// The error left by the previous event is saved and AnyError is cleared, so each event
      /// starts clean but can see whether the last one failed. For example, if a validation leaves
      /// AnyError at 1, the next click on bttBtn_next copies 1 into lastAnyError and returns
      /// without moving. AnyError is now 0, so the following click is handled.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel path skips the lastAnyError check, so the form can be closed even after an
         // error, but only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // bttBtn_help1 and bttButtonelement1 both run E12922.
            if (lastAnyError != 0) return;
            E12922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            // Delete, enter and navigation actions can change the mode or the confirmation state,
            // so they also call set_caption. The E-routine buttons refresh only the controls.
            btn_delete( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E12922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            // bttButtonelement2 repeats the bttBtn_enter1 path, and bttButtonelement4 below
            // repeats the bttBtn_delete path.
            btn_enter( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E13922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
         else if ( bttBtn_previo.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            // The four navigation buttons each call the matching btn_ routine (previous, next,
            // last, first) and then refresh the controls and caption, so the Enter button matches
            // the mode of the record shown.
            btn_previous( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttBtn_next.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_next( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttBtn_last.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_last( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttBtn_first.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            btn_first( ) ;
            if (!cleanedUp) {this.VariablesToControls();this.set_caption();}
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E14922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
         else if ( bttBtf11.isEventSource(eventSource) ) {
            // bttBtf11, bttBtf12 and bttButtonelement7 each run their own E-routine and refresh
            // only the controls.
            if (lastAnyError != 0) return;
            E15922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
         else if ( bttBtf12.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E16922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return;
            E17922 ();
            if (!cleanedUp) {this.VariablesToControls();}
         }
      }

      /// <summary>
      /// The first control in the chain that matches eventSource passes its cursor to setGXCursor.
      /// If no control matches, the current cursor is left as it is.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtDSDspCod.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspCod.getGXCursor() );
         }
         else if ( edtDSDspCod.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspCod.getGXCursor() );
         }
         else if ( edtDSDspDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspDes.getGXCursor() );
         }
         else if ( edtDSDspDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspDes.getGXCursor() );
         }
         else if ( dynDSGrpCod.isEventSource(eventSource) ) {
            setGXCursor( dynDSGrpCod.getGXCursor() );
         }
         else if ( dynDSGrpCod.isEventSource(eventSource) ) {
            setGXCursor( dynDSGrpCod.getGXCursor() );
         }
         else if ( edtDSSgrCod.isEventSource(eventSource) ) {
            setGXCursor( edtDSSgrCod.getGXCursor() );
         }
         else if ( edtDSSgrCod.isEventSource(eventSource) ) {
            setGXCursor( edtDSSgrCod.getGXCursor() );
         }
         else if ( edtDSDspVlrFi.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspVlrFi.getGXCursor() );
         }
         else if ( edtDSDspVlrFi.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspVlrFi.getGXCursor() );
         }
         else if ( edtDSDspQtdFi.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspQtdFi.getGXCursor() );
         }
         else if ( edtDSDspQtdFi.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspQtdFi.getGXCursor() );
         }
         else if ( cmbDSDspRecDs.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspRecDs.getGXCursor() );
         }
         else if ( cmbDSDspRecDs.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspRecDs.getGXCursor() );
         }
         else if ( edtDSSgrDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSSgrDes.getGXCursor() );
         }
         else if ( edtDSSgrDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSSgrDes.getGXCursor() );
         }
         else if ( edtDSDspDiaVc.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspDiaVc.getGXCursor() );
         }
         else if ( edtDSDspDiaVc.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspDiaVc.getGXCursor() );
         }
         else if ( edtavDsdspcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDsdspcod.getGXCursor() );
         }
         else if ( cmbDSDspFixVa.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspFixVa.getGXCursor() );
         }
         else if ( cmbDSDspFixVa.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspFixVa.getGXCursor() );
         }
         else if ( cmbDSDspDRE.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspDRE.getGXCursor() );
         }
         else if ( cmbDSDspDRE.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspDRE.getGXCursor() );
         }
         else if ( edtDSCtaNiv01.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv01.getGXCursor() );
         }
         else if ( edtDSCtaNiv01.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv01.getGXCursor() );
         }
         else if ( edtDSCtaNiv02.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv02.getGXCursor() );
         }
         else if ( edtDSCtaNiv02.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv02.getGXCursor() );
         }
         else if ( edtDSCtaNiv03.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv03.getGXCursor() );
         }
         else if ( edtDSCtaNiv03.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv03.getGXCursor() );
         }
         else if ( chkDSCtaAceLc.isEventSource(eventSource) ) {
            setGXCursor( chkDSCtaAceLc.getGXCursor() );
         }
         else if ( chkDSCtaAceLc.isEventSource(eventSource) ) {
            setGXCursor( chkDSCtaAceLc.getGXCursor() );
         }
         else if ( edtDSCtaCla.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaCla.getGXCursor() );
         }
         else if ( edtDSCtaCla.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaCla.getGXCursor() );
         }
         else if ( edtDSCtaNiv04.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv04.getGXCursor() );
         }
         else if ( edtDSCtaNiv04.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaNiv04.getGXCursor() );
         }
         else if ( edtDSCtaDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaDes.getGXCursor() );
         }
         else if ( edtDSCtaDes.isEventSource(eventSource) ) {
            setGXCursor( edtDSCtaDes.getGXCursor() );
         }
         else if ( edtavDsctacla.isEventSource(eventSource) ) {
            setGXCursor( edtavDsctacla.getGXCursor() );
         }
         else if ( edtDSDspSetCo.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspSetCo.getGXCursor() );
         }
         else if ( edtDSDspSetCo.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspSetCo.getGXCursor() );
         }
         else if ( edtDSDspSetDe.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspSetDe.getGXCursor() );
         }
         else if ( edtDSDspSetDe.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspSetDe.getGXCursor() );
         }
         else if ( edtDSDspIde.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspIde.getGXCursor() );
         }
         else if ( edtDSDspIde.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspIde.getGXCursor() );
         }
         else if ( edtDSDspFil.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspFil.getGXCursor() );
         }
         else if ( edtDSDspFil.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspFil.getGXCursor() );
         }
         else if ( edtDSDspFilNo.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspFilNo.getGXCursor() );
         }
         else if ( edtDSDspFilNo.isEventSource(eventSource) ) {
            setGXCursor( edtDSDspFilNo.getGXCursor() );
         }
         else if ( cmbDSDspTipDr.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspTipDr.getGXCursor() );
         }
         else if ( cmbDSDspTipDr.isEventSource(eventSource) ) {
            setGXCursor( cmbDSDspTipDr.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers no handling for any control.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared before validation. If a Valid_ routine leaves it nonzero, the next
      /// actionEventDispatch copies that into lastAnyError and blocks every button except cancel.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // edtavDsctacla and edtDSDspIde run E18922 and E19922 only outside display mode. In DSP
         // mode their branch matches but does nothing, and because this is an else-if chain no
         // other branch runs.
         if ( edtavDsctacla.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
            {
               E18922 ();
               return  ;
            }
         } else if ( edtDSDspIde.isEventSource(eventSource) ) {
            if (StringUtil.StrCmp(Gx_mode, "DSP") != 0)
            {
               E19922 ();
               return  ;
            }
         }
         else if ( cmbDSDspRecDs.isEventSource(eventSource) ) {
            // Each remaining field runs its Valid_ routine in every mode. Controls not listed
            // here, such as edtDSSgrDes, edtDSCtaCla or edtDSDspFilNo, trigger no validation when
            // focus changes.
            Valid_Dsdsprecds ();
         }
         else if ( edtDSDspCod.isEventSource(eventSource) ) {
            Valid_Dsdspcod ();
         }
         else if ( cmbDSDspFixVa.isEventSource(eventSource) ) {
            Valid_Dsdspfixva ();
         }
         else if ( edtDSDspDes.isEventSource(eventSource) ) {
            Valid_Dsdspdes ();
         }
         else if ( edtDSDspSetCo.isEventSource(eventSource) ) {
            Valid_Dsdspsetco ();
         }
         else if ( edtDSDspSetDe.isEventSource(eventSource) ) {
            Valid_Dsdspsetde ();
         }
         else if ( cmbDSDspTipDr.isEventSource(eventSource) ) {
            Valid_Dsdsptipdr ();
         }
         else if ( edtDSCtaNiv01.isEventSource(eventSource) ) {
            Valid_Dsctaniv01 ();
         }
         else if ( edtDSCtaNiv02.isEventSource(eventSource) ) {
            Valid_Dsctaniv02 ();
         }
         else if ( edtDSCtaNiv03.isEventSource(eventSource) ) {
            Valid_Dsctaniv03 ();
         }
         else if ( edtDSCtaNiv04.isEventSource(eventSource) ) {
            Valid_Dsctaniv04 ();
         }
         else if ( edtDSCtaDes.isEventSource(eventSource) ) {
            Valid_Dsctades ();
         }
         else if ( chkDSCtaAceLc.isEventSource(eventSource) ) {
            Valid_Dsctaacelc ();
         }
         else if ( edtDSDspDiaVc.isEventSource(eventSource) ) {
            Valid_Dsdspdiavc ();
         }
         else if ( dynDSGrpCod.isEventSource(eventSource) ) {
            Valid_Dsgrpcod ();
         }
         else if ( edtDSSgrCod.isEventSource(eventSource) ) {
            Valid_Dssgrcod ();
         }
         else if ( edtDSDspFil.isEventSource(eventSource) ) {
            Valid_Dsdspfil ();
         }
      }
   }

}
