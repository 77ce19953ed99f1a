/*
 * Keeps the screen controls of the ttcm03c1 transaction in step with its fields, and routes key
 * and widget events to handlers. updateAttributes copies one changed control into its matching
 * field. VariablesToControls copies every field back out to its control. keyEventDispatch runs a
 * handler and then refreshes the controls unless cleanedUp is set. isKeyControl and isBodyControl
 * compare a control's current value with its stored field, so they must be asked before
 * updateAttributes overwrites that field, or both return false.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm03c1 : GXTransaction
   {
      /// <summary>
      /// Reads exactly one control into its backing field. The first branch whose control reports
      /// itself as eventSource wins, and a source that matches no branch leaves every field
      /// unchanged. The value comes back from getValue and is cast to the field's type: String for
      /// the text and combo controls, DateTime for edtavToday, and short for the numeric edtav
      /// controls.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = (String) edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = (String) edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // edtavToday is read into Gx_date rather than into an AV variable, so editing it
            // changes the date held in Gx_date for the rest of the class.
            Gx_date = (DateTime) edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            // AV23V1, AV18Ec and AV20FilCod are read back here with a short cast;
            // VariablesToControls writes them out as long.
            AV23V1 = (short) edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV18Ec = (short) edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV20FilCod = (short) edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = (String) edtavPgmname.getValue();
         }
         else if ( edtCMPrgnom.isEventSource(eventSource) )
         {
            // edtCMPrgnom is the one control that isKeyControl checks. Its field A568CMPrgnom is
            // replaced here with no comparison, so that check has to run before this method.
            A568CMPrgnom = (String) edtCMPrgnom.getValue();
         }
         else if ( cmbCMPrgCmp02.isEventSource(eventSource) )
         {
            // The combo branches start here, and each stores the selected value as a string. Field
            // numbers do not follow control numbers: cmbCMPrgCmp21 maps to A673CMPrgCmp21 and
            // cmbCMPrgCmp22 to A658CMPrgCmp22, so match by name when editing.
            A639CMPrgCmp02 = (String) cmbCMPrgCmp02.getValue();
         }
         else if ( cmbCMPrgCmp03.isEventSource(eventSource) )
         {
            A640CMPrgCmp03 = (String) cmbCMPrgCmp03.getValue();
         }
         else if ( cmbCMPrgCmp04.isEventSource(eventSource) )
         {
            A641CMPrgCmp04 = (String) cmbCMPrgCmp04.getValue();
         }
         else if ( cmbCMPrgCmp06.isEventSource(eventSource) )
         {
            // Cmp06 is tested before Cmp05. The order of branches matters only if two controls
            // could claim the same event source.
            A643CMPrgCmp06 = (String) cmbCMPrgCmp06.getValue();
         }
         else if ( cmbCMPrgCmp05.isEventSource(eventSource) )
         {
            A642CMPrgCmp05 = (String) cmbCMPrgCmp05.getValue();
         }
         else if ( cmbCMPrgCmp07.isEventSource(eventSource) )
         {
            A644CMPrgCmp07 = (String) cmbCMPrgCmp07.getValue();
         }
         else if ( cmbCMPrgCmp08.isEventSource(eventSource) )
         {
            A645CMPrgCmp08 = (String) cmbCMPrgCmp08.getValue();
         }
         else if ( cmbCMPrgCmp09.isEventSource(eventSource) )
         {
            A646CMPrgCmp09 = (String) cmbCMPrgCmp09.getValue();
         }
         else if ( cmbCMPrgCmp10.isEventSource(eventSource) )
         {
            A647CMPrgCmp10 = (String) cmbCMPrgCmp10.getValue();
         }
         else if ( cmbCMPrgCmp11.isEventSource(eventSource) )
         {
            A648CMPrgCmp11 = (String) cmbCMPrgCmp11.getValue();
         }
         else if ( cmbCMPrgCmp12.isEventSource(eventSource) )
         {
            A649CMPrgCmp12 = (String) cmbCMPrgCmp12.getValue();
         }
         else if ( cmbCMPrgCmp13.isEventSource(eventSource) )
         {
            A650CMPrgCmp13 = (String) cmbCMPrgCmp13.getValue();
         }
         else if ( cmbCMPrgCmp14.isEventSource(eventSource) )
         {
            A651CMPrgCmp14 = (String) cmbCMPrgCmp14.getValue();
         }
         else if ( cmbCMPrgCmp15.isEventSource(eventSource) )
         {
            A652CMPrgCmp15 = (String) cmbCMPrgCmp15.getValue();
         }
         else if ( cmbCMPrgCmp16.isEventSource(eventSource) )
         {
            A653CMPrgCmp16 = (String) cmbCMPrgCmp16.getValue();
         }
         else if ( cmbCMPrgCmp17.isEventSource(eventSource) )
         {
            A654CMPrgCmp17 = (String) cmbCMPrgCmp17.getValue();
         }
         else if ( cmbCMPrgCmp18.isEventSource(eventSource) )
         {
            A655CMPrgCmp18 = (String) cmbCMPrgCmp18.getValue();
         }
         else if ( cmbCMPrgCmp19.isEventSource(eventSource) )
         {
            A656CMPrgCmp19 = (String) cmbCMPrgCmp19.getValue();
         }
         else if ( cmbCMPrgCmp20.isEventSource(eventSource) )
         {
            A657CMPrgCmp20 = (String) cmbCMPrgCmp20.getValue();
         }
         else if ( cmbCMPrgCmp21.isEventSource(eventSource) )
         {
            A673CMPrgCmp21 = (String) cmbCMPrgCmp21.getValue();
         }
         else if ( cmbCMPrgCmp22.isEventSource(eventSource) )
         {
            A658CMPrgCmp22 = (String) cmbCMPrgCmp22.getValue();
         }
         else if ( cmbCMPrgCmp23.isEventSource(eventSource) )
         {
            A659CMPrgCmp23 = (String) cmbCMPrgCmp23.getValue();
         }
         else if ( cmbCMPrgCmp24.isEventSource(eventSource) )
         {
            A660CMPrgCmp24 = (String) cmbCMPrgCmp24.getValue();
         }
         else if ( cmbCMPrgCmp25.isEventSource(eventSource) )
         {
            A661CMPrgCmp25 = (String) cmbCMPrgCmp25.getValue();
         }
         else if ( cmbCMPrgCmp26.isEventSource(eventSource) )
         {
            A662CMPrgCmp26 = (String) cmbCMPrgCmp26.getValue();
         }
         else if ( cmbCMPrgCmp27.isEventSource(eventSource) )
         {
            A663CMPrgCmp27 = (String) cmbCMPrgCmp27.getValue();
         }
         else if ( cmbCMPrgCmp28.isEventSource(eventSource) )
         {
            A664CMPrgCmp28 = (String) cmbCMPrgCmp28.getValue();
         }
         else if ( cmbCMPrgCmp29.isEventSource(eventSource) )
         {
            A665CMPrgCmp29 = (String) cmbCMPrgCmp29.getValue();
         }
         else if ( cmbCMPrgCmp30.isEventSource(eventSource) )
         {
            A666CMPrgCmp30 = (String) cmbCMPrgCmp30.getValue();
         }
         else if ( cmbCMPrgCmp31.isEventSource(eventSource) )
         {
            A667CMPrgCmp31 = (String) cmbCMPrgCmp31.getValue();
         }
         else if ( cmbCMPrgCmp32.isEventSource(eventSource) )
         {
            A668CMPrgCmp32 = (String) cmbCMPrgCmp32.getValue();
         }
         else if ( cmbCMPrgCmp33.isEventSource(eventSource) )
         {
            A669CMPrgCmp33 = (String) cmbCMPrgCmp33.getValue();
         }
         else if ( cmbCMPrgCmp35.isEventSource(eventSource) )
         {
            // Cmp35 and Cmp36 come ahead of Cmp34 here. isBodyControl and VariablesToControls use
            // the same order.
            A671CMPrgCmp35 = (String) cmbCMPrgCmp35.getValue();
         }
         else if ( cmbCMPrgCmp36.isEventSource(eventSource) )
         {
            // cmbCMPrgCmp36 is backed by A6204CMPrgCmp36, outside the A639 to A673 range used by
            // the other combos.
            A6204CMPrgCmp36 = (String) cmbCMPrgCmp36.getValue();
         }
         else if ( cmbCMPrgCmp34.isEventSource(eventSource) )
         {
            A670CMPrgCmp34 = (String) cmbCMPrgCmp34.getValue();
         }
      }

      /// <summary>
      /// Item events are ignored here for every source.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Mouse events and their modifier value are ignored whatever the source.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was consumed and false to leave it to the caller. The checks run
      /// in order: F1, then F13, then the Enter trigger, then the prompt key, so a key that matches
      /// an earlier test never reaches a later one. Each consuming branch refreshes the controls
      /// after its handler, so values the handler left in the fields appear on screen.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E13EJ2.
            E13EJ2 ();
            // Once cleanedUp is set, the controls are not written, but the key still counts as
            // handled.
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E12EJ2, with the same guarded refresh and the same true result.
            E12EJ2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter, so an error value left from an earlier action
            // does not carry into this confirmation.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               // Enter is the only branch that also calls set_caption after refreshing the
               // controls.
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler always returns false, so the prompt key is reported as unhandled.
            return promptHandler( eventSource ) ;
         }
         return false ;
      }

      /// <summary>
      /// Context actions are never handled; every action string gets false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when eventSource is edtCMPrgnom and the text in the control differs from
      /// A568CMPrgnom. For example, with field "ABC" and control "ABD", StrCmp is not 0, so the
      /// result is true; with control "ABC" it is false. Any other control, including the edtav
      /// ones, gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCMPrgnom.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A568CMPrgnom, edtCMPrgnom.getValue()) == 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same test as isKeyControl to the combo boxes. It returns true when the source
      /// is one of them and its value differs from its stored field. It returns false when the
      /// value is unchanged or the source is not a combo, so the edtav controls and edtCMPrgnom
      /// never count as body controls.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( cmbCMPrgCmp02.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A639CMPrgCmp02, cmbCMPrgCmp02.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp03.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A640CMPrgCmp03, cmbCMPrgCmp03.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp04.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A641CMPrgCmp04, cmbCMPrgCmp04.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp06.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A643CMPrgCmp06, cmbCMPrgCmp06.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp05.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A642CMPrgCmp05, cmbCMPrgCmp05.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp07.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A644CMPrgCmp07, cmbCMPrgCmp07.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp08.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A645CMPrgCmp08, cmbCMPrgCmp08.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp09.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A646CMPrgCmp09, cmbCMPrgCmp09.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp10.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A647CMPrgCmp10, cmbCMPrgCmp10.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp11.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A648CMPrgCmp11, cmbCMPrgCmp11.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp12.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A649CMPrgCmp12, cmbCMPrgCmp12.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp13.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A650CMPrgCmp13, cmbCMPrgCmp13.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp14.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A651CMPrgCmp14, cmbCMPrgCmp14.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp15.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A652CMPrgCmp15, cmbCMPrgCmp15.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp16.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A653CMPrgCmp16, cmbCMPrgCmp16.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp17.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A654CMPrgCmp17, cmbCMPrgCmp17.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp18.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A655CMPrgCmp18, cmbCMPrgCmp18.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp19.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A656CMPrgCmp19, cmbCMPrgCmp19.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp20.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A657CMPrgCmp20, cmbCMPrgCmp20.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp21.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A673CMPrgCmp21, cmbCMPrgCmp21.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp22.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A658CMPrgCmp22, cmbCMPrgCmp22.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp23.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A659CMPrgCmp23, cmbCMPrgCmp23.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp24.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A660CMPrgCmp24, cmbCMPrgCmp24.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp25.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A661CMPrgCmp25, cmbCMPrgCmp25.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp26.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A662CMPrgCmp26, cmbCMPrgCmp26.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp27.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A663CMPrgCmp27, cmbCMPrgCmp27.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp28.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A664CMPrgCmp28, cmbCMPrgCmp28.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp29.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A665CMPrgCmp29, cmbCMPrgCmp29.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp30.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A666CMPrgCmp30, cmbCMPrgCmp30.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp31.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A667CMPrgCmp31, cmbCMPrgCmp31.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp32.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A668CMPrgCmp32, cmbCMPrgCmp32.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp33.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A669CMPrgCmp33, cmbCMPrgCmp33.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp35.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A671CMPrgCmp35, cmbCMPrgCmp35.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp36.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A6204CMPrgCmp36, cmbCMPrgCmp36.getValue()) == 0 ) )
         {
            return true ;
         }
         else if ( cmbCMPrgCmp34.isEventSource(eventSource) && ! ( StringUtil.StrCmp(A670CMPrgCmp34, cmbCMPrgCmp34.getValue()) == 0 ) )
         {
            return true ;
         }
         // Reached when no combo matched, or when the matched combo's value equals its field.
         return false ;
      }

      /// <summary>
      /// Menu actions are never handled here; every action gets false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Resetting the caption is passed on to ResetCaptionEJ0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionEJ0( ) ;
      }

      /// <summary>
      /// Sets up the confirm button for adding a record. The bitmap path comes from
      /// context.GetImagePath with the current theme, and the tooltip from the GXM_captionadd
      /// message with an empty argument array.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {})) ;
      }

      /// <summary>
      /// These getters return the cancel, confirm and delete buttons. getConfirmButton returns the
      /// same bttBtn_enter1 that setAddCaption changes.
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
      /// Always returns false whatever the source, and keyEventDispatch passes that result straight
      /// back for the prompt key.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line does nothing for any source.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
      }

      /// <summary>
      /// Writes every field to its control, the reverse of updateAttributes, covering the same
      /// controls in the same order. The short fields are widened to long before setValue; every
      /// short fits in a long, so no value changes on the way out.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV23V1) );
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV20FilCod) );
         edtavPgmname.setValue( AV35Pgmname );
         edtCMPrgnom.setValue( A568CMPrgnom );
         cmbCMPrgCmp02.setValue( A639CMPrgCmp02 );
         cmbCMPrgCmp03.setValue( A640CMPrgCmp03 );
         cmbCMPrgCmp04.setValue( A641CMPrgCmp04 );
         cmbCMPrgCmp06.setValue( A643CMPrgCmp06 );
         cmbCMPrgCmp05.setValue( A642CMPrgCmp05 );
         cmbCMPrgCmp07.setValue( A644CMPrgCmp07 );
         cmbCMPrgCmp08.setValue( A645CMPrgCmp08 );
         cmbCMPrgCmp09.setValue( A646CMPrgCmp09 );
         cmbCMPrgCmp10.setValue( A647CMPrgCmp10 );
         cmbCMPrgCmp11.setValue( A648CMPrgCmp11 );
         cmbCMPrgCmp12.setValue( A649CMPrgCmp12 );
         cmbCMPrgCmp13.setValue( A650CMPrgCmp13 );
         cmbCMPrgCmp14.setValue( A651CMPrgCmp14 );
         cmbCMPrgCmp15.setValue( A652CMPrgCmp15 );
         cmbCMPrgCmp16.setValue( A653CMPrgCmp16 );
         cmbCMPrgCmp17.setValue( A654CMPrgCmp17 );
         cmbCMPrgCmp18.setValue( A655CMPrgCmp18 );
         cmbCMPrgCmp19.setValue( A656CMPrgCmp19 );
         cmbCMPrgCmp20.setValue( A657CMPrgCmp20 );
         cmbCMPrgCmp21.setValue( A673CMPrgCmp21 );
         cmbCMPrgCmp22.setValue( A658CMPrgCmp22 );
         cmbCMPrgCmp23.setValue( A659CMPrgCmp23 );
         cmbCMPrgCmp24.setValue( A660CMPrgCmp24 );
         cmbCMPrgCmp25.setValue( A661CMPrgCmp25 );
         cmbCMPrgCmp26.setValue( A662CMPrgCmp26 );
         cmbCMPrgCmp27.setValue( A663CMPrgCmp27 );
         cmbCMPrgCmp28.setValue( A664CMPrgCmp28 );
         cmbCMPrgCmp29.setValue( A665CMPrgCmp29 );
         cmbCMPrgCmp30.setValue( A666CMPrgCmp30 );
         cmbCMPrgCmp31.setValue( A667CMPrgCmp31 );
         cmbCMPrgCmp32.setValue( A668CMPrgCmp32 );
         cmbCMPrgCmp33.setValue( A669CMPrgCmp33 );
         cmbCMPrgCmp35.setValue( A671CMPrgCmp35 );
         cmbCMPrgCmp36.setValue( A6204CMPrgCmp36 );
         // cmbCMPrgCmp34 is written last, matching its last place in updateAttributes and
         // isBodyControl.
         cmbCMPrgCmp34.setValue( A670CMPrgCmp34 );
      }

   }

}
