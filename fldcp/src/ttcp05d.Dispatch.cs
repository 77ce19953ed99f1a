/*
 * Routes user events on the ttcp05d transaction form to their handlers and keeps the screen in
 * step with the variables. actionEventDispatch finds the button that was clicked and, apart from
 * the cancel buttons, refuses to act while the previous event left AnyError set. It then runs
 * btn_enter, btn_delete or an E…AX2 handler and copies variables to the controls. For enter and
 * delete it also calls set_caption, which picks the enter button's icon, tooltip and status
 * message from Gx_mode and IsConfirmed. Every non-cancel branch checks cleanedUp after its handler
 * and stops touching controls once the form is gone. AfterTrn uses trnEnded to reinitialize the
 * form after a finished transaction, and setCurrentGXCursor moves the cursor to the control that
 * raised an event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcp05d : GXTransaction
   {
      /// <summary>
      /// The item, sequence and date validations all run before focus moves to the code field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cpmov4ite();
         Valid_Cpmovseq();
         Valid_Cpmovdta();
         this.setFocus( edtCPMov4CodC, true);
      }

      /// <summary>
      /// The id is ignored, and no list is reloaded for any value.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Only non-key fields are reset, so the key that identifies the current record stays on
         // screen.
         InitializeNonKeyAX158( ) ;
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and cleanedUp is false. With any other trnEnded value, or on
      /// a cleaned-up form, it changes nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is reset first, so a finished transaction is processed only once even if
            // this runs again.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // Both standalone steps run in every mode, not only insert. In INS mode they run a
               // second time, after InitAllAX158.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode InitAllAX158 wipes the fields for the next entry. The standalone
               // steps then run again so the values they set are applied to the blank record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllAX158( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string in every state, not the type name that object.ToString would
         // give.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         // Callers get null here and must not dereference it.
         return(null) ;
      }

      /// <summary>
      /// Empty: unlike disable_std_buttons_dsp, it leaves every button and attribute as it is.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Both buttons of each enter and delete pair are disabled, along with the attributes, so the
      /// record cannot be changed from either of them.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         // The enter pair is disabled as well, and the attributes last, so neither an enter nor a
         // delete button can submit the record.
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributesAX158( ) ;
      }

      /// <summary>
      /// Example: Gx_mode "UPD" with IsConfirmed 1 and AnyError 0 takes the first branch and shows
      /// GXM_mustconfirm with the confirm icon. The same mode with IsConfirmed 0 shows the update
      /// icon and the GXM_captionupdate tooltip instead.
      /// </summary>
      public override void set_caption( )
      {
         // The confirm state overrides the mode. Only a confirmed request with no errors shows the
         // confirm icon, and the delete message appears only in DLT mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Inside the confirm branch only DLT changes the message, so INS and UPD both get the
            // must-confirm text.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            // Each branch sets the icon and tooltip the same way: the image is looked up by id
            // within the current theme, and the text comes from the message table.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // A mode other than INS, UPD or DLT leaves the enter button's icon and tooltip as they
            // were.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd"));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate"));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete"));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// set_caption writes its confirm and delete messages through msgStatus, which needs the
      /// status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Every name in the chain has an empty body, so the call changes nothing for any name. The
      /// name must not be null, because Equals is called on it.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_opr_produto") )
         {
         }
      }

      /// <summary>
      /// The name is ignored and nothing is refreshed.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Unlike the enter buttons in actionEventDispatch, this path does not check lastAnyError
      /// before running btn_enter.
      /// </summary>
      public override void GXEnter( )
      {
         // If btn_enter closed the form, the controls and caption are not refreshed.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            // The caption is recomputed after every enter that leaves the form open, so the button
            // icon follows whatever Gx_mode and IsConfirmed btn_enter left.
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup values must exist before they are copied to the controls, and E11AX2 runs only
         // after the controls hold them.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11AX2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The previous event's error count is kept and AnyError is cleared, so each handler
         // starts clean. Every button except the two cancel buttons refuses to act while the last
         // event left an error.
         lastAnyError = AnyError;
         // Example: an enter click ends with AnyError 1. The next click copies 1 into
         // lastAnyError, clears AnyError and returns before its handler. The click after that sees
         // lastAnyError 0 and runs normally.
         AnyError = 0;
         // The buttons come in pairs that share a handler: cancel and element3, help and element1,
         // enter and element2, delete and element4. A change to one member of a pair should go to
         // the other too.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel skips the lastAnyError check, so the form can always be left after an error.
            // If canCleanup refuses, nothing happens and no controls are refreshed.
            if ( this.canCleanup() )
            {cleanup();}
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {cleanup();}
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E12AX2 ();
            // Once the handler has cleaned up the form, its controls must not be touched, so the
            // refresh is skipped.
            if (cleanedUp) { return  ;}
            // Help and its pair refresh the controls but never call set_caption, so the enter
            // button keeps its icon and tooltip.
            VariablesToControls( ) ;
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            // If btn_delete leaves Gx_mode as DLT with IsConfirmed 1 and no error, the set_caption
            // call below shows GXM_confdelete.
            btn_delete( ) ;
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            // Both enter buttons run the same sequence as GXEnter, plus the lastAnyError check
            // that GXEnter lacks.
            btn_enter( ) ;
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E12AX2 ();
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
            set_caption( ) ;
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            // bttButtonelement5, bttBtf9, bttButtonelement6 and bttButtonelement7 each have their
            // own handler and no partner button. Like help, they refresh the controls but not the
            // caption.
            E13AX2 ();
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
         }
         else if ( bttBtf9.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E14AX2 ();
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E15AX2 ();
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E16AX2 ();
            if (cleanedUp) { return  ;}
            VariablesToControls( ) ;
         }
      }

      /// <summary>
      /// The first control that matches the event source wins. An event from a control not listed
      /// here leaves the cursor where it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Each branch asks the matching control for its own cursor position and makes that the
         // form's cursor.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotQ.getGXCursor());
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrT.getGXCursor());
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FIPI.getGXCursor());
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            // The checkbox is handled like the edit fields, and its getGXCursor value is passed on
            // unchanged.
            setGXCursor( chkavCfgautprg.getGXCursor());
         }
         else if ( edtCPMov4Ite.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4Ite.getGXCursor());
         }
         else if ( edtCPMov4CodC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4CodC.getGXCursor());
         }
         else if ( edtCEProCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCEProCod.getGXCursor());
         }
         else if ( edtCPMov4PerD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4PerD.getGXCursor());
         }
         else if ( edtCPMov4ProQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4ProQ.getGXCursor());
         }
         else if ( edtCPMov4CusP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4CusP.getGXCursor());
         }
         else if ( edtCPMov4VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlrI.getGXCursor());
         }
         else if ( edtCPMov4VlrU.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlrU.getGXCursor());
         }
         else if ( edtCPMov4ProD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4ProD.getGXCursor());
         }
         else if ( edtCPMov4VlIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlIC.getGXCursor());
         }
         else if ( edtCPMov4BasI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4BasI.getGXCursor());
         }
         else if ( edtCPMov4BasS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4BasS.getGXCursor());
         }
         else if ( edtCPMov4AliI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4AliI.getGXCursor());
         }
         else if ( edtCPMov4Vlr_.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4Vlr_.getGXCursor());
         }
         else if ( edtCPMov4Und.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4Und.getGXCursor());
         }
         else if ( edtCPMov4VlrS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlrS.getGXCursor());
         }
         else if ( edtCPMov4VlDs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlDs.getGXCursor());
         }
         else if ( edtCPMov4CusL.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4CusL.getGXCursor());
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor());
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDs.getGXCursor());
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovDta.getGXCursor());
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMovSeq.getGXCursor());
         }
         else if ( edtCPMov2FDsp.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FDsp.getGXCursor());
         }
         else if ( edtCPMov4VlrD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlrD.getGXCursor());
         }
         else if ( edtCPMov4VUnD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VUnD.getGXCursor());
         }
         else if ( edtCPMov4CusD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4CusD.getGXCursor());
         }
         else if ( edtavCepro_peraliicmred.isEventSource(eventSource) )
         {
            setGXCursor( edtavCepro_peraliicmred.getGXCursor());
         }
         else if ( edtCPMov4AlqI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4AlqI.getGXCursor());
         }
         else if ( edtCPMov4AlqS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4AlqS.getGXCursor());
         }
         else if ( edtCPMov4P_Di.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4P_Di.getGXCursor());
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrP.getGXCursor());
         }
         else if ( edtCPMov2FVIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVIC.getGXCursor());
         }
         else if ( edtCPMov2FBIC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FBIC.getGXCursor());
         }
         else if ( edtCPMov2FVST.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FVST.getGXCursor());
         }
         else if ( edtCPMov2FBST.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FBST.getGXCursor());
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FDsc.getGXCursor());
         }
         else if ( edtCPMov2FFrt.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FFrt.getGXCursor());
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            setGXCursor( edtCpMov2IcmR.getGXCursor());
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2IcmS.getGXCursor());
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor());
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlIc.getGXCursor());
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2BCIc.getGXCursor());
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor());
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor());
         }
         else if ( edtCPMov4VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4VlrF.getGXCursor());
         }
         else if ( edtCPMov4PrcF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4PrcF.getGXCursor());
         }
         else if ( edtCPMov2FSeg.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FSeg.getGXCursor());
         }
         else if ( edtCPMov2VlrS.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrS.getGXCursor());
         }
         else if ( edtCPMov4TotF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4TotF.getGXCursor());
         }
         else if ( edtCPMov4CusF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov4CusF.getGXCursor());
         }
      }

      /// <summary>
      /// Focus events reach no handler; the method returns without action for every source.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

   }

}
