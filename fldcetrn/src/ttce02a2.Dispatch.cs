/*
 * Routes the user-interface events of a transaction form to their handlers. Button clicks lead to
 * cleanup, to the E120M2 event, to btn_delete or to btn_enter, and focus changes on the two key
 * fields lead to their validation routines. Cursor requests are answered with the cursor of
 * whichever edit control raised the event. The members share the error flag AnyError, its saved
 * copy lastAnyError, cleanedUp, Gx_mode, IsConfirmed and trnEnded. After enter or delete,
 * VariablesToControls copies the variables back into the controls, and set_caption then restyles
 * the confirm button to match the mode.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttce02a2 : GXTransaction
   {
      /// <summary>
      /// The code field is validated before the line field, the same order focusEventDispatch uses,
      /// and only then does focus go to edtCEProOCmp1.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Ceproocod ();
         Valid_Ceproolin ();
         setFocus( edtCEProOCmp1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Only the non-key fields are reset, so the key values typed into the code and line fields
      /// survive a clear.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey0M21 ();
      }

      /// <summary>
      /// trnEnded is consumed once by setting it back to 0, so a second call does nothing until a
      /// transaction ends again. Setup runs only while the form is still open. In insert mode
      /// InitAll0M21 resets every field and the two standalone routines run again, so their values
      /// apply to the blank record rather than to the one just saved.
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
                  InitAll0M21 ();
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

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Turns off the delete and confirm buttons and their second instances (bttButtonelement4 and
      /// bttButtonelement2), then disables the attribute fields through DisableAttributes0M21.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes0M21( ) ;
      }

      /// <summary>
      /// Once the user has confirmed and no error is pending, the status bar shows the
      /// delete-confirmation text in DLT mode and the must-confirm text in any other mode, and the
      /// button gets the confirm bitmap and tooltip. Otherwise the bitmap and tooltip follow
      /// Gx_mode. For example, IsConfirmed 0 and Gx_mode "UPD" give the update caption. A mode
      /// other than INS, UPD or DLT leaves the button untouched.
      /// </summary>
      public override void set_caption( )
      {
         int gx_msg = 0 ;
         gx_msg = 0 ;
         // gx_msg works as a selector: 1 chooses the delete message and 99 chooses the
         // must-confirm message.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               gx_msg = 1 ;
            }
            else
            {
               gx_msg = 99 ;
            }
            if ( gx_msg == 1 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
            }
            else if ( gx_msg == 99 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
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
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Follows the same path as clicking bttBtn_enter1, except that it does not check
      /// lastAnyError first.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter ();
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup values reach the controls before E110M2 runs, so that event sees the form already
      /// filled.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E110M2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error left by the previous event, such as a failed key validation on focus change,
         // is saved before AnyError is cleared. Every button except the two cancel buttons returns
         // without acting while that saved value is non-zero.
         lastAnyError = AnyError;
         AnyError = 0;
         // Cancel is never blocked by a pending error. It closes the form only if canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup( ) )
            {
               cleanup( );
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup( ) )
            {
               cleanup( );
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // Both help buttons run E120M2 and refresh the controls, but they do not call
            // set_caption, because the mode is not changed by this path.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E120M2 ();
            // After a cleanup there are no controls left to refresh, so each handler checks
            // cleanedUp before calling VariablesToControls.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            // bttBtn_delete and bttButtonelement4 share this path, and bttBtn_enter1 and
            // bttButtonelement2 share the enter path. A change to one branch usually needs the
            // same change in its twin.
            btn_delete ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E120M2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
      }

      /// <summary>
      /// The cursor comes from the first control whose isEventSource matches. A source that matches
      /// none of the listed controls leaves the current cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor( ));
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor( ));
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor( ));
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor( ));
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor( ));
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor( ));
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor( ));
         }
         else if ( edtCEProOCod.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCod.getGXCursor( ));
         }
         else if ( edtCEProOLin.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOLin.getGXCursor( ));
         }
         else if ( edtCEProDes.isEventSource(eventSource) ) {
            setGXCursor( edtCEProDes.getGXCursor( ));
         }
         else if ( edtCEProOCmp1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCmp1.getGXCursor( ));
         }
         else if ( edtCEProOCmp2.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCmp2.getGXCursor( ));
         }
         else if ( edtCEProOCmp3.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCmp3.getGXCursor( ));
         }
         else if ( edtCEProOCmp4.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCmp4.getGXCursor( ));
         }
         else if ( edtCEProOCmp5.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCmp5.getGXCursor( ));
         }
         else if ( edtCEProOCmp6.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCmp6.getGXCursor( ));
         }
         else if ( edtCEProOVC.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOVC.getGXCursor( ));
         }
         else if ( edtCEProOVC1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOVC1.getGXCursor( ));
         }
         else if ( edtCEProOPr.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOPr.getGXCursor( ));
         }
         else if ( edtCEProOPr1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOPr1.getGXCursor( ));
         }
         else if ( edtCEProOGT.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOGT.getGXCursor( ));
         }
         else if ( edtCEProOGT1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOGT1.getGXCursor( ));
         }
         else if ( edtCEProOGS.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOGS.getGXCursor( ));
         }
         else if ( edtCEProOGS1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOGS1.getGXCursor( ));
         }
         else if ( edtCEProOCo.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCo.getGXCursor( ));
         }
         else if ( edtCEProOCo1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCo1.getGXCursor( ));
         }
         else if ( edtCEProOFA.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOFA.getGXCursor( ));
         }
         else if ( edtCEProOFA1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOFA1.getGXCursor( ));
         }
         else if ( edtCEProOCl.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCl.getGXCursor( ));
         }
         else if ( edtCEProOCl1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCl1.getGXCursor( ));
         }
         else if ( edtCEProOFe.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOFe.getGXCursor( ));
         }
         else if ( edtCEProOFe1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOFe1.getGXCursor( ));
         }
         else if ( edtCEProOSo.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOSo.getGXCursor( ));
         }
         else if ( edtCEProOSo1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOSo1.getGXCursor( ));
         }
         else if ( edtCEProOCa1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCa1.getGXCursor( ));
         }
         else if ( edtCEProOCa.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOCa.getGXCursor( ));
         }
         else if ( edtCEProOGTR1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOGTR1.getGXCursor( ));
         }
         else if ( edtCEProOGTR.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOGTR.getGXCursor( ));
         }
         else if ( edtCEProOL3.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOL3.getGXCursor( ));
         }
         else if ( edtCEProOL1.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOL1.getGXCursor( ));
         }
         else if ( edtCEProOL2.isEventSource(eventSource) ) {
            setGXCursor( edtCEProOL2.getGXCursor( ));
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// AnyError is cleared first, so the flag afterwards reflects only this validation.
      /// actionEventDispatch then reads it on the next click. Only the code and line key fields are
      /// validated when focus changes; other fields trigger nothing here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         // Valid_Ceproocod checks the code field, and Valid_Ceproolin below checks the line field.
         // These are the same two routines setFocusFirst calls.
         if ( edtCEProOCod.isEventSource(eventSource) ) {
            Valid_Ceproocod ();
         }
         else if ( edtCEProOLin.isEventSource(eventSource) ) {
            Valid_Ceproolin ();
         }
      }

   }

}
