/*
 * Keeps a form's controls and its backing fields in step, and routes key presses to handlers.
 * updateAttributes copies the value of the control that raised an event into its field, and
 * VariablesToControls writes every field back into its control. keyEventDispatch runs the handler
 * bound to a key and then, unless cleanedUp is set, calls VariablesToControls so the screen shows
 * whatever the handler changed. isKeyControl and isBodyControl compare an edited control's value
 * with its field, so callers can tell whether the company code or a body value has changed. The
 * remaining overrides either return the form's buttons or report that an event was not handled.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm05n : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Walks an if/else-if chain and stops at the first control whose isEventSource matches. At
		/// most one field is updated per call, and an event from a control not in the chain leaves
		/// every field unchanged.
		/// </summary>
		public override void updateAttributes( object eventSource )
      {
         // The AV-prefixed screen variables and Gx_date come first in the chain, followed by the
         // A-prefixed attribute fields.
         if ( edtavCmempnomfa.isEventSource( eventSource ) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource( eventSource ) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource( eventSource ) )
         {
            // The value of the today control goes into Gx_date, which VariablesToControls later
            // writes back into the same control.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource( eventSource ) )
         {
            // The explicit cast to short keeps only the low 16 bits in an unchecked context. A
            // control value of 40000 would therefore be stored as -25536, since 40000 minus 65536
            // is -25536.
            AV11V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource( eventSource ) )
         {
            AV9Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource( eventSource ) )
         {
            AV10FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavPgmname.isEventSource( eventSource ) )
         {
            AV32Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMAgeCliCo.isEventSource( eventSource ) )
         {
            // From here on the branches fill the A-prefixed attribute fields that isBodyControl
            // compares.
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
         }
         else if ( edtCMAgeCliCo.isEventSource( eventSource ) )
         {
            A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
         }
         else if ( edtCMAgeCliDe.isEventSource( eventSource ) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
         }
         else if ( edtCMAgeCliDe.isEventSource( eventSource ) )
         {
            A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
         }
         else if ( cmbCMAgeTip.isEventSource( eventSource ) )
         {
            // The combo box yields a numeric value, which is narrowed to short in the same way as
            // the numeric edit fields.
            A7559CMAgeTip = (short)(cmbCMAgeTip.getValue()) ;
         }
         else if ( cmbCMAgeTip.isEventSource( eventSource ) )
         {
            A7559CMAgeTip = (short)(cmbCMAgeTip.getValue()) ;
         }
         else if ( edtCMAgeProfi.isEventSource( eventSource ) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
         }
         else if ( edtCMAgeProfi.isEventSource( eventSource ) )
         {
            A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
         }
         else if ( edtCMAgeAPA16.isEventSource( eventSource ) )
         {
            // String attributes such as this one are assigned directly, with no conversion.
            A7857CMAgeAPA16 = edtCMAgeAPA16.getValue() ;
         }
         else if ( edtCMAgeAPA16.isEventSource( eventSource ) )
         {
            A7857CMAgeAPA16 = edtCMAgeAPA16.getValue() ;
         }
         else if ( edtCMAgeAPA17.isEventSource( eventSource ) )
         {
            A7858CMAgeAPA17 = edtCMAgeAPA17.getValue() ;
         }
         else if ( edtCMAgeAPA17.isEventSource( eventSource ) )
         {
            A7858CMAgeAPA17 = edtCMAgeAPA17.getValue() ;
         }
         else if ( edtCMAgeAPA15.isEventSource( eventSource ) )
         {
            A7856CMAgeAPA15 = edtCMAgeAPA15.getValue() ;
         }
         else if ( edtCMAgeAPA15.isEventSource( eventSource ) )
         {
            A7856CMAgeAPA15 = edtCMAgeAPA15.getValue() ;
         }
         else if ( edtCMAgeAPA18.isEventSource( eventSource ) )
         {
            A7859CMAgeAPA18 = edtCMAgeAPA18.getValue() ;
         }
         else if ( edtCMAgeAPA18.isEventSource( eventSource ) )
         {
            A7859CMAgeAPA18 = edtCMAgeAPA18.getValue() ;
         }
         else if ( edtCMAgeAPA19.isEventSource( eventSource ) )
         {
            A7860CMAgeAPA19 = edtCMAgeAPA19.getValue() ;
         }
         else if ( edtCMAgeAPA19.isEventSource( eventSource ) )
         {
            A7860CMAgeAPA19 = edtCMAgeAPA19.getValue() ;
         }
         else if ( edtCMAgeAPA20.isEventSource( eventSource ) )
         {
            A7861CMAgeAPA20 = edtCMAgeAPA20.getValue() ;
         }
         else if ( edtCMAgeAPA20.isEventSource( eventSource ) )
         {
            A7861CMAgeAPA20 = edtCMAgeAPA20.getValue() ;
         }
         else if ( edtCMAgeAPA21.isEventSource( eventSource ) )
         {
            A7862CMAgeAPA21 = edtCMAgeAPA21.getValue() ;
         }
         else if ( edtCMAgeAPA21.isEventSource( eventSource ) )
         {
            A7862CMAgeAPA21 = edtCMAgeAPA21.getValue() ;
         }
         else if ( edtCMAgeAPA22.isEventSource( eventSource ) )
         {
            A7863CMAgeAPA22 = edtCMAgeAPA22.getValue() ;
         }
         else if ( edtCMAgeAPA22.isEventSource( eventSource ) )
         {
            A7863CMAgeAPA22 = edtCMAgeAPA22.getValue() ;
         }
         else if ( edtCMAgeAPA23.isEventSource( eventSource ) )
         {
            A7864CMAgeAPA23 = edtCMAgeAPA23.getValue() ;
         }
         else if ( edtCMAgeAPA23.isEventSource( eventSource ) )
         {
            A7864CMAgeAPA23 = edtCMAgeAPA23.getValue() ;
         }
         else if ( edtCMAgeAPA24.isEventSource( eventSource ) )
         {
            A7865CMAgeAPA24 = edtCMAgeAPA24.getValue() ;
         }
         else if ( edtCMAgeAPA24.isEventSource( eventSource ) )
         {
            A7865CMAgeAPA24 = edtCMAgeAPA24.getValue() ;
         }
         else if ( edtCMAgeAPA27.isEventSource( eventSource ) )
         {
            A7868CMAgeAPA27 = edtCMAgeAPA27.getValue() ;
         }
         else if ( edtCMAgeAPA27.isEventSource( eventSource ) )
         {
            A7868CMAgeAPA27 = edtCMAgeAPA27.getValue() ;
         }
         else if ( edtCMAgeAPA30.isEventSource( eventSource ) )
         {
            A7871CMAgeAPA30 = edtCMAgeAPA30.getValue() ;
         }
         else if ( edtCMAgeAPA30.isEventSource( eventSource ) )
         {
            A7871CMAgeAPA30 = edtCMAgeAPA30.getValue() ;
         }
         else if ( edtCMAgeAPA25.isEventSource( eventSource ) )
         {
            A7866CMAgeAPA25 = edtCMAgeAPA25.getValue() ;
         }
         else if ( edtCMAgeAPA25.isEventSource( eventSource ) )
         {
            A7866CMAgeAPA25 = edtCMAgeAPA25.getValue() ;
         }
         else if ( edtCMAgeAPA28.isEventSource( eventSource ) )
         {
            A7869CMAgeAPA28 = edtCMAgeAPA28.getValue() ;
         }
         else if ( edtCMAgeAPA28.isEventSource( eventSource ) )
         {
            A7869CMAgeAPA28 = edtCMAgeAPA28.getValue() ;
         }
         else if ( edtCMAgeAPA31.isEventSource( eventSource ) )
         {
            A7872CMAgeAPA31 = edtCMAgeAPA31.getValue() ;
         }
         else if ( edtCMAgeAPA31.isEventSource( eventSource ) )
         {
            A7872CMAgeAPA31 = edtCMAgeAPA31.getValue() ;
         }
         else if ( edtCMAgeAPA26.isEventSource( eventSource ) )
         {
            A7867CMAgeAPA26 = edtCMAgeAPA26.getValue() ;
         }
         else if ( edtCMAgeAPA26.isEventSource( eventSource ) )
         {
            A7867CMAgeAPA26 = edtCMAgeAPA26.getValue() ;
         }
         else if ( edtCMAgeAPA29.isEventSource( eventSource ) )
         {
            A7870CMAgeAPA29 = edtCMAgeAPA29.getValue() ;
         }
         else if ( edtCMAgeAPA29.isEventSource( eventSource ) )
         {
            A7870CMAgeAPA29 = edtCMAgeAPA29.getValue() ;
         }
         else if ( edtCMAgeAPA32.isEventSource( eventSource ) )
         {
            A7873CMAgeAPA32 = edtCMAgeAPA32.getValue() ;
         }
         else if ( edtCMAgeAPA32.isEventSource( eventSource ) )
         {
            A7873CMAgeAPA32 = edtCMAgeAPA32.getValue() ;
         }
         else if ( edtCMAgeAPA33.isEventSource( eventSource ) )
         {
            A7874CMAgeAPA33 = edtCMAgeAPA33.getValue() ;
         }
         else if ( edtCMAgeAPA33.isEventSource( eventSource ) )
         {
            A7874CMAgeAPA33 = edtCMAgeAPA33.getValue() ;
         }
         else if ( edtCMAgeAPA34.isEventSource( eventSource ) )
         {
            A7875CMAgeAPA34 = edtCMAgeAPA34.getValue() ;
         }
         else if ( edtCMAgeAPA34.isEventSource( eventSource ) )
         {
            A7875CMAgeAPA34 = edtCMAgeAPA34.getValue() ;
         }
         else if ( edtCMAgeAPA35.isEventSource( eventSource ) )
         {
            A7876CMAgeAPA35 = edtCMAgeAPA35.getValue() ;
         }
         else if ( edtCMAgeAPA35.isEventSource( eventSource ) )
         {
            A7876CMAgeAPA35 = edtCMAgeAPA35.getValue() ;
         }
         else if ( edtCMAgeAPA36.isEventSource( eventSource ) )
         {
            A7877CMAgeAPA36 = edtCMAgeAPA36.getValue() ;
         }
         else if ( edtCMAgeAPA36.isEventSource( eventSource ) )
         {
            A7877CMAgeAPA36 = edtCMAgeAPA36.getValue() ;
         }
         else if ( edtCMAgeO1A37.isEventSource( eventSource ) )
         {
            // The four O-prefixed A37 fields each have their own control and are copied one branch
            // at a time, like every other field.
            A7878CMAgeO1A37 = edtCMAgeO1A37.getValue() ;
         }
         else if ( edtCMAgeO1A37.isEventSource( eventSource ) )
         {
            A7878CMAgeO1A37 = edtCMAgeO1A37.getValue() ;
         }
         else if ( edtCMAgeO2A37.isEventSource( eventSource ) )
         {
            A7879CMAgeO2A37 = edtCMAgeO2A37.getValue() ;
         }
         else if ( edtCMAgeO2A37.isEventSource( eventSource ) )
         {
            A7879CMAgeO2A37 = edtCMAgeO2A37.getValue() ;
         }
         else if ( edtCMAgeO3A37.isEventSource( eventSource ) )
         {
            A7880CMAgeO3A37 = edtCMAgeO3A37.getValue() ;
         }
         else if ( edtCMAgeO3A37.isEventSource( eventSource ) )
         {
            A7880CMAgeO3A37 = edtCMAgeO3A37.getValue() ;
         }
         else if ( edtCMAgeO4A37.isEventSource( eventSource ) )
         {
            A7881CMAgeO4A37 = edtCMAgeO4A37.getValue() ;
         }
         else if ( edtCMAgeO4A37.isEventSource( eventSource ) )
         {
            A7881CMAgeO4A37 = edtCMAgeO4A37.getValue() ;
         }
         else if ( edtCMAgeAPA39.isEventSource( eventSource ) )
         {
            A7882CMAgeAPA39 = edtCMAgeAPA39.getValue() ;
         }
         else if ( edtCMAgeAPA39.isEventSource( eventSource ) )
         {
            A7882CMAgeAPA39 = edtCMAgeAPA39.getValue() ;
         }
         else if ( edtCMEmpCod.isEventSource( eventSource ) )
         {
            // The company code is the field that isKeyControl checks. Setting it here makes a
            // later isKeyControl call for the same value return false.
            A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
         }
         else if ( edtCMEmpCod.isEventSource( eventSource ) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
         }
      }

      /// <summary>
      /// Item events run no handler, so fields only change through updateAttributes or the key
      /// handlers.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored as well, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returns true when a key was consumed and false to let the caller handle it. The checks run
      /// in this order: F1, F13, enter, then the client's prompt key, so a key matching more than
      /// one of these takes the first branch.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,  int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E14E42. The refresh after it is skipped when cleanedUp is set, so controls
            // are not written once the handler has cleaned the form up.
            E14E42 ();
            if (!( cleanedUp ))
            {
               // Pushes any fields the handler changed back to the screen before the key is
               // reported as handled.
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E13E42, followed by the same guarded refresh as F1.
            E13E42 ();
            if (!( cleanedUp ))
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // AnyError is cleared before btn_enter, so the flag reflects only this confirm
            // attempt.
            AnyError = 0;
            btn_enter ();
            if (!( cleanedUp ))
            {
               VariablesToControls() ;
               // The caption is reset after the refresh, and only when the form has not been
               // cleaned up.
               set_caption( ) ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key is passed to promptHandler, which always returns false here, so the
            // caller sees the key as unhandled.
            return promptHandler( eventSource) ;
         }
         // Any key not matched above is left to the caller.
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,    string action)
      {
         // No context-menu action is handled, whatever the action string.
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from the company code control and that control's
      /// value differs from A25CMEmpCod. For example, with the field at 3, a control value of 3
      /// gives false and 4 gives true. Any other control gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCMEmpCod.isEventSource( eventSource ) && ( A25CMEmpCod != edtCMEmpCod.getValue() ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns true when the event came from one of the listed attribute controls and that
      /// control's value differs from its field. Neither the company code nor any AV variable is
      /// checked here, so changes to those return false.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtCMAgeCliCo.isEventSource( eventSource ) && ( A7556CMAgeCliCo != edtCMAgeCliCo.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeCliDe.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( cmbCMAgeTip.isEventSource( eventSource ) && ( A7559CMAgeTip != cmbCMAgeTip.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeProfi.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA16.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7857CMAgeAPA16, edtCMAgeAPA16.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA17.isEventSource( eventSource ) && ( A7858CMAgeAPA17 != edtCMAgeAPA17.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA15.isEventSource( eventSource ) && ( A7856CMAgeAPA15 != edtCMAgeAPA15.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA18.isEventSource( eventSource ) && ( A7859CMAgeAPA18 != edtCMAgeAPA18.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA19.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7860CMAgeAPA19, edtCMAgeAPA19.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA20.isEventSource( eventSource ) && ( A7861CMAgeAPA20 != edtCMAgeAPA20.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA21.isEventSource( eventSource ) && ( A7862CMAgeAPA21 != edtCMAgeAPA21.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA22.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7863CMAgeAPA22, edtCMAgeAPA22.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA23.isEventSource( eventSource ) && ( A7864CMAgeAPA23 != edtCMAgeAPA23.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA24.isEventSource( eventSource ) && ( A7865CMAgeAPA24 != edtCMAgeAPA24.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA27.isEventSource( eventSource ) && ( A7868CMAgeAPA27 != edtCMAgeAPA27.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA30.isEventSource( eventSource ) && ( A7871CMAgeAPA30 != edtCMAgeAPA30.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA25.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7866CMAgeAPA25, edtCMAgeAPA25.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA28.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7869CMAgeAPA28, edtCMAgeAPA28.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA31.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7872CMAgeAPA31, edtCMAgeAPA31.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA26.isEventSource( eventSource ) && ( A7867CMAgeAPA26 != edtCMAgeAPA26.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA29.isEventSource( eventSource ) && ( A7870CMAgeAPA29 != edtCMAgeAPA29.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA32.isEventSource( eventSource ) && ( A7873CMAgeAPA32 != edtCMAgeAPA32.getValue() ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA33.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7874CMAgeAPA33, edtCMAgeAPA33.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA34.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7875CMAgeAPA34, edtCMAgeAPA34.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA35.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7876CMAgeAPA35, edtCMAgeAPA35.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA36.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7877CMAgeAPA36, edtCMAgeAPA36.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeO1A37.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7878CMAgeO1A37, edtCMAgeO1A37.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeO2A37.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7879CMAgeO2A37, edtCMAgeO2A37.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeO3A37.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7880CMAgeO3A37, edtCMAgeO3A37.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeO4A37.isEventSource( eventSource ) && ( StringUtil.StrCmp(A7881CMAgeO4A37, edtCMAgeO4A37.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( edtCMAgeAPA39.isEventSource( eventSource ) && ( A7882CMAgeAPA39 != edtCMAgeAPA39.getValue() ) )
         {
            return true;
         }
         // Reached when the source is not a listed body control, or when its value equals the
         // field.
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         // Menu actions are not handled, so the caller keeps control of every action.
         return false ;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaptionE40, which keyEventDispatch reaches through set_caption after
         // a confirm.
         ResetCaptionE40( ) ;
      }

      public override void setAddCaption( )
      {
         // In add mode the confirm button gets an image looked up by its identifier in the current
         // theme.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // The tooltip text comes from the localized message key GXM_captionadd, which takes no
         // arguments.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Returns the cancel button field itself, so callers act on the same control the form
         // shows.
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         // The confirm button is the one whose bitmap and tooltip setAddCaption changes.
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         // Returns the delete button field unchanged.
         return bttBtn_delete ;
      }

      public bool promptHandler( object eventSource )
      {
         // No prompt is opened for any control, so every prompt request is reported as unhandled.
         return false ;
      }

      /// <summary>
      /// Deleting a line needs no handling here.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Mirrors updateAttributes in the other direction. It writes every field into its control,
      /// with no event-source test, so it can run after any handler.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // Short values are widened to long for the numeric controls. Widening never loses a
         // value, so a round trip through updateAttributes restores any short value exactly.
         edtavV1.setValue( (long)(AV11V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV32Pgmname );
         // The attribute controls come next, in the same order the fields appear in
         // updateAttributes.
         edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
         edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
         // The combo box receives its short value widened to long, like the numeric edit controls.
         cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
         edtCMAgeProfi.setValue( A7646CMAgeProfi );
         edtCMAgeAPA16.setValue( A7857CMAgeAPA16 );
         edtCMAgeAPA17.setValue( (long)(A7858CMAgeAPA17) );
         edtCMAgeAPA15.setValue( (long)(A7856CMAgeAPA15) );
         edtCMAgeAPA18.setValue( (long)(A7859CMAgeAPA18) );
         edtCMAgeAPA19.setValue( A7860CMAgeAPA19 );
         edtCMAgeAPA20.setValue( (long)(A7861CMAgeAPA20) );
         edtCMAgeAPA21.setValue( (long)(A7862CMAgeAPA21) );
         edtCMAgeAPA22.setValue( A7863CMAgeAPA22 );
         edtCMAgeAPA23.setValue( (long)(A7864CMAgeAPA23) );
         edtCMAgeAPA24.setValue( (long)(A7865CMAgeAPA24) );
         edtCMAgeAPA27.setValue( (long)(A7868CMAgeAPA27) );
         edtCMAgeAPA30.setValue( (long)(A7871CMAgeAPA30) );
         edtCMAgeAPA25.setValue( A7866CMAgeAPA25 );
         edtCMAgeAPA28.setValue( A7869CMAgeAPA28 );
         edtCMAgeAPA31.setValue( A7872CMAgeAPA31 );
         edtCMAgeAPA26.setValue( (long)(A7867CMAgeAPA26) );
         edtCMAgeAPA29.setValue( (long)(A7870CMAgeAPA29) );
         edtCMAgeAPA32.setValue( (long)(A7873CMAgeAPA32) );
         edtCMAgeAPA33.setValue( A7874CMAgeAPA33 );
         edtCMAgeAPA34.setValue( A7875CMAgeAPA34 );
         edtCMAgeAPA35.setValue( A7876CMAgeAPA35 );
         edtCMAgeAPA36.setValue( A7877CMAgeAPA36 );
         edtCMAgeO1A37.setValue( A7878CMAgeO1A37 );
         edtCMAgeO2A37.setValue( A7879CMAgeO2A37 );
         edtCMAgeO3A37.setValue( A7880CMAgeO3A37 );
         edtCMAgeO4A37.setValue( A7881CMAgeO4A37 );
         edtCMAgeAPA39.setValue( A7882CMAgeAPA39 );
         // The company code control is written last. After this, isKeyControl returns false for it
         // until the user types a different value.
         edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
      }
   }

}
