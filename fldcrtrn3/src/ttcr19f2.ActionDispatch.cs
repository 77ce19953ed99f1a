/*
               File: TTCR19F2
        Description: ﾓLTIMO CR POR CAMPANHA
 */
using GeneXus.Http;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcr19f2 : GXTransaction
   {
      public override void setFocusFirst( )
      {
         setFocus(edtCROrc3DC1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Clearing resets only the non-key fields through InitializeNonKeyDL219, so the key values
      /// stay as they were.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyDL219( ) ;
      }

      /// <summary>
      /// Runs only when trnEnded is 1, and clears that flag first, so a second call does nothing
      /// until trnEnded is set to 1 again. If the form has not been cleaned up, standaloneNotModal
      /// and standaloneModal run again. In insert mode ("INS"), every field is then reset through
      /// InitAllDL219 and both setup calls repeat, so they apply to the freshly initialized record.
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
                  InitAllDL219( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// The form always reports an empty string as its text form.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// The display-only variant turns off the delete and enter buttons, along with their
      /// bttButtonelement counterparts, and then disables the record's attributes through
      /// DisableAttributesDL219.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );
         DisableAttributesDL219( ) ;
      }

      /// <summary>
      /// When IsConfirmed is 1 and AnyError is 0, the status bar asks for confirmation, using the
      /// delete-specific message in "DLT" mode, and the enter button takes the confirm image and
      /// tooltip. Otherwise the image and tooltip follow Gx_mode. For example, unconfirmed "UPD"
      /// gets the update caption. A mode other than INS, UPD or DLT leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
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
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The three recognized array names each match an empty block, so no name causes any refresh.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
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
      /// VariablesToControls runs before set_caption so the controls show the values btn_enter left
      /// behind. Both are skipped once cleanup has run.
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
      /// standaloneStartup runs first and VariablesToControls second, so the controls already show
      /// the initial values when user event E11DL2 runs.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11DL2 */
         E11DL2 ();
      }

      /// <summary>
      /// The previous action's error state is saved in lastAnyError and AnyError is cleared, so
      /// each action starts without an error. For example, if enter left AnyError at 1, the next
      /// press of delete returns at once. Because AnyError was reset to 0, a further press then
      /// goes ahead.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Both cancel buttons ignore earlier errors and clean up only when canCleanup allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button and bttButtonelement1 share user event E12DL2. Like the other event
            // buttons, they refresh the controls but not the caption.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12DL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            // The delete buttons, bttBtn_delete and bttButtonelement4, run btn_delete and then
            // refresh the controls and caption, matching the enter paths.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete();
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
            // bttBtn_enter1 and bttButtonelement2 both lead to btn_enter. The refresh is skipped
            // if the action ended with cleanup.
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12DL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter();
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
            btn_delete();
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
            // bttButtonelement5, 6 and 7 each start their own user event (E13DL2, E14DL2, E15DL2).
            // Each is blocked by an earlier error, and each refreshes only the controls.
            E13DL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E14DL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E15DL2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
         }
      }
   }

}
