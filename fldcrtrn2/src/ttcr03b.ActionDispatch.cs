/*
 * Handles the user-interface events of a GeneXus transaction form: button clicks, field validation
 * as focus moves, cursor tracking and the caption of the confirm button. actionEventDispatch finds
 * which button raised the event and calls its handler. Most handlers then copy variables back into
 * the controls with VariablesToControls, and the enter and delete paths also call set_caption.
 * focusEventDispatch calls the Valid_ routine for the field the event came from. The methods share
 * AnyError, lastAnyError, cleanedUp, Gx_mode, IsConfirmed and trnEnded, so an error left by one
 * event can block the next action.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr03b : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Runs the code-field validation before moving focus, so edtCRChAVlr gets focus only
         // after that check has run.
         Valid_Crchacod( ) ;
         this.setFocus(edtCRChAVlr, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Clears nothing itself and calls only InitializeNonKey6L181, so clear resets exactly
         // what that routine resets.
         InitializeNonKey6L181( ) ;
      }

      protected void AfterTrn( )
      {
         // Setting trnEnded back to 0 makes this block run once per ended transaction, even if
         // AfterTrn is called again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the standalone steps run a second time after InitAll6L181, so they
               // also apply to the values it has just set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll6L181 ( ) ;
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

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Disables the delete, enter and alternate action buttons, then disables the attribute
         // controls through DisableAttributes6L181.
         this.bttBtn_delete.setGXEnabled(0);
         this.bttButtonelement4.setGXEnabled(0);
         this.bttBtn_delete.setGXEnabled(0);
         this.bttButtonelement4.setGXEnabled(0);
         this.bttBtn_enter1.setGXEnabled(0);
         this.bttButtonelement2.setGXEnabled(0);
         DisableAttributes6L181( ) ;
      }

      public override void set_caption( )
      {
         // Confirmation is pending when IsConfirmed is 1 and AnyError is 0. In that case the
         // status text depends only on whether the mode is DLT, and the enter button gets the
         // confirm image and tooltip whatever the mode.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( this.context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( this.context.GetMessage( "GXM_mustconfirm")) ;
            }
            // The image is looked up by its identifier together with the current theme, so the
            // picture can change with the theme.
            bttBtn_enter1.setBitmap(this.context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", this.context.GetTheme( )));
            bttBtn_enter1.setTooltip(this.context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            // With no pending confirmation the button follows Gx_mode. For example, Gx_mode "UPD"
            // with IsConfirmed 0 gives the update image and the GXM_captionupdate tooltip. A mode
            // other than INS, UPD or DLT leaves the button as it was.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", this.context.GetTheme( )));
               bttBtn_enter1.setTooltip(this.context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(this.context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", this.context.GetTheme( )));
                  bttBtn_enter1.setTooltip(this.context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(this.context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", this.context.GetTheme( )));
                     bttBtn_enter1.setTooltip(this.context.GetMessage( "GXM_captiondelete"));
                  }
                  else
                  {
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
      /// The cleanedUp check keeps VariablesToControls and set_caption from touching the form after
      /// btn_enter has cleaned it up.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute Enter logic */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // E116L2 runs last, after startup and after the controls have been filled from the
         // variables.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E116L2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error state of the previous event is saved and AnyError is cleared. Every branch
         // except the two cleanup buttons returns at once when that saved value is nonzero.
         // Example: a validation leaves AnyError 1. The next enter click only resets AnyError to 0
         // and returns, so a second click finds lastAnyError 0 and reaches btn_enter.
         lastAnyError = AnyError;
         AnyError = 0;
         // The two cleanup buttons skip the error check, so they still work after a failed
         // validation. They do nothing unless canCleanup allows it.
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
            // The help button and bttButtonelement1 both run E126L2. Only the controls are
            // refreshed afterwards, not the caption.
            if (lastAnyError != 0) return  ;
            E126L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) ) {
            // The delete and enter branches, each paired with an alternate button, are the only
            // ones that call set_caption afterwards.
            if (lastAnyError != 0) return  ;
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return  ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return  ;
            E126L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return  ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return  ;
            btn_delete();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            // bttButtonelement5 and bttButtonelement6 run their own event routines and then
            // refresh only the controls if the form is still open.
            if (lastAnyError != 0) return  ;
            E136L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            if (lastAnyError != 0) return  ;
            E146L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The first control that matches the event source supplies the cursor. A source that
         // matches none of these controls leaves the cursor unchanged.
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
         else if ( edtCRChACod.isEventSource(eventSource) ) {
            setGXCursor( edtCRChACod.getGXCursor() );
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAVlr.getGXCursor() );
         }
         else if ( edtCRChADtaVc.isEventSource(eventSource) ) {
            setGXCursor( edtCRChADtaVc.getGXCursor() );
         }
         else if ( edtCRChANom.isEventSource(eventSource) ) {
            setGXCursor( edtCRChANom.getGXCursor() );
         }
         else if ( edtCRChACodBc.isEventSource(eventSource) ) {
            setGXCursor( edtCRChACodBc.getGXCursor() );
         }
         else if ( edtCRChANroCh.isEventSource(eventSource) ) {
            setGXCursor( edtCRChANroCh.getGXCursor() );
         }
         else if ( edtCRChADtaBa.isEventSource(eventSource) ) {
            setGXCursor( edtCRChADtaBa.getGXCursor() );
         }
         else if ( edtCRChADesCh.isEventSource(eventSource) ) {
            setGXCursor( edtCRChADesCh.getGXCursor() );
         }
         else if ( edtCRChACodCt.isEventSource(eventSource) ) {
            setGXCursor( edtCRChACodCt.getGXCursor() );
         }
         else if ( edtCRChATxaDs.isEventSource(eventSource) ) {
            setGXCursor( edtCRChATxaDs.getGXCursor() );
         }
         else if ( edtCRChAVlrDs.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAVlrDs.getGXCursor() );
         }
         else if ( edtCRChAVlrAp.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAVlrAp.getGXCursor() );
         }
         else if ( edtCRChAQtdDi.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAQtdDi.getGXCursor() );
         }
         else if ( edtavTaxjrs.isEventSource(eventSource) ) {
            setGXCursor( edtavTaxjrs.getGXCursor() );
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) ) {
            setGXCursor( edtCRChACodCl.getGXCursor() );
         }
         else if ( edtCRChADesCl.isEventSource(eventSource) ) {
            setGXCursor( edtCRChADesCl.getGXCursor() );
         }
         else if ( edtCRChAAge.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAAge.getGXCursor() );
         }
         else if ( edtCRChAObs.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAObs.getGXCursor() );
         }
         else if ( cmbCRChASts.isEventSource(eventSource) ) {
            setGXCursor( cmbCRChASts.getGXCursor() );
         }
         else if ( edtCRChAVlrAc.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAVlrAc.getGXCursor() );
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) ) {
            setGXCursor( edtCRChACpfCl.getGXCursor() );
         }
         else if ( edtCRChADtaLc.isEventSource(eventSource) ) {
            setGXCursor( edtCRChADtaLc.getGXCursor() );
         }
         else if ( edtCRChAVlrTr.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAVlrTr.getGXCursor() );
         }
         else if ( edtCRChABcoCo.isEventSource(eventSource) ) {
            setGXCursor( edtCRChABcoCo.getGXCursor() );
         }
         else if ( edtCRChACpfNr.isEventSource(eventSource) ) {
            setGXCursor( edtCRChACpfNr.getGXCursor() );
         }
         else if ( edtCRChADtaMo.isEventSource(eventSource) ) {
            setGXCursor( edtCRChADtaMo.getGXCursor() );
         }
         else if ( edtCRChASeqMo.isEventSource(eventSource) ) {
            setGXCursor( edtCRChASeqMo.getGXCursor() );
         }
         else if ( edtCRChAParOr.isEventSource(eventSource) ) {
            setGXCursor( edtCRChAParOr.getGXCursor() );
         }
         else if ( edtCRChaCPrg.isEventSource(eventSource) ) {
            setGXCursor( edtCRChaCPrg.getGXCursor() );
         }
         else if ( edtCRChaCTst.isEventSource(eventSource) ) {
            setGXCursor( edtCRChaCTst.getGXCursor() );
         }
         else if ( edtCRChaCUsu.isEventSource(eventSource) ) {
            setGXCursor( edtCRChaCUsu.getGXCursor() );
         }
      }

      /// <summary>
      /// Receiving focus triggers nothing here. Field validation runs from focusEventDispatch.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first so the value left after this field's validation reflects only
         // that field. The next actionEventDispatch reads it as lastAnyError. Controls not listed
         // below run no validation when this event fires.
         AnyError = 0;
         if ( edtCRChADtaVc.isEventSource(eventSource) ) {
            Valid_Crchadtavc( ) ;
         }
         else if ( edtCRChADtaBa.isEventSource(eventSource) ) {
            Valid_Crchadtaba( ) ;
         }
         else if ( edtCRChACod.isEventSource(eventSource) ) {
            Valid_Crchacod( ) ;
         }
         else if ( edtCRChAVlr.isEventSource(eventSource) ) {
            Valid_Crchavlr( ) ;
         }
         else if ( edtCRChAVlrDs.isEventSource(eventSource) ) {
            Valid_Crchavlrds( ) ;
         }
         else if ( edtCRChAVlrAc.isEventSource(eventSource) ) {
            Valid_Crchavlrac( ) ;
         }
         else if ( edtCRChATxaDs.isEventSource(eventSource) ) {
            Valid_Crchatxads( ) ;
         }
         else if ( edtCRChAQtdDi.isEventSource(eventSource) ) {
            Valid_Crchaqtddi( ) ;
         }
         else if ( edtCRChACpfCl.isEventSource(eventSource) ) {
            Valid_Crchacpfcl( ) ;
         }
         else if ( edtCRChANom.isEventSource(eventSource) ) {
            Valid_Crchanom( ) ;
         }
         else if ( cmbCRChASts.isEventSource(eventSource) ) {
            Valid_Crchasts( ) ;
         }
         else if ( edtCRChACodCl.isEventSource(eventSource) ) {
            Valid_Crchacodcl( ) ;
         }
      }

   }

}
