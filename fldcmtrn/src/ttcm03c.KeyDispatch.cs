/*
 * Detects UI events and moves values into controls for the ttcm03c transaction form. isBodyControl
 * reports whether an event came from one of the combo boxes cmbCMPrgCmp02 to cmbCMPrgCmp60 while
 * that combo shows a value different from its paired A-prefixed field. VariablesToControls copies
 * the AV-prefixed variables, Gx_date and the A-prefixed fields into the edit and combo controls.
 * The two methods use the same control-to-field pairing, and that pairing is what isBodyControl
 * compares against. The remaining overrides give the GXTransaction base its confirm, cancel and
 * delete buttons and handle the confirm button's caption; the menu, prompt and line-delete hooks
 * do nothing.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Security.Principal;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class ttcm03c : GXTransaction
   {
      /// <summary>
      /// Tests the combos one by one in a fixed order and returns true at the first combo that is
      /// the event source and whose current value differs from its bound field. StringUtil.StrCmp
      /// returning anything other than 0 counts as a difference. An event from a control outside
      /// this list returns false. So does an event from a listed combo whose value still equals its
      /// field, for example when the same option is chosen again.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Example: if the event comes from cmbCMPrgCmp02, the combo now shows "X" and
         // A639CMPrgCmp02 still holds "Y", StrCmp is nonzero and the method returns true without
         // testing any other combo.
         if ( (cmbCMPrgCmp02.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp02.getValue(), A639CMPrgCmp02) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp03.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp03.getValue(), A640CMPrgCmp03) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp04.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp04.getValue(), A641CMPrgCmp04) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp05.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp05.getValue(), A642CMPrgCmp05) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp06.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp06.getValue(), A643CMPrgCmp06) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp07.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp07.getValue(), A644CMPrgCmp07) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp08.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp08.getValue(), A645CMPrgCmp08) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp09.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp09.getValue(), A646CMPrgCmp09) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp10.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp10.getValue(), A647CMPrgCmp10) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp11.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp11.getValue(), A648CMPrgCmp11) != 0 )) )
         {
            return true;
         }
         // The order here is not numeric: 22 comes between 11 and 12, then 18 down to 13, then 21
         // down to 19, then 23 upward. It is the same order VariablesToControls uses.
         if ( (cmbCMPrgCmp22.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp22.getValue(), A658CMPrgCmp22) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp12.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp12.getValue(), A649CMPrgCmp12) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp18.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp18.getValue(), A655CMPrgCmp18) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp17.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp17.getValue(), A654CMPrgCmp17) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp16.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp16.getValue(), A653CMPrgCmp16) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp15.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp15.getValue(), A652CMPrgCmp15) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp14.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp14.getValue(), A651CMPrgCmp14) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp13.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp13.getValue(), A650CMPrgCmp13) != 0 )) )
         {
            return true;
         }
         // Pairings go by name, not by any numbering pattern. For example, cmbCMPrgCmp21 pairs
         // with A673CMPrgCmp21, but cmbCMPrgCmp20 pairs with A657CMPrgCmp20. Check each field name
         // before adding or moving a line.
         if ( (cmbCMPrgCmp21.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp21.getValue(), A673CMPrgCmp21) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp20.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp20.getValue(), A657CMPrgCmp20) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp19.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp19.getValue(), A656CMPrgCmp19) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp23.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp23.getValue(), A659CMPrgCmp23) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp24.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp24.getValue(), A660CMPrgCmp24) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp25.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp25.getValue(), A661CMPrgCmp25) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp26.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp26.getValue(), A662CMPrgCmp26) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp27.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp27.getValue(), A663CMPrgCmp27) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp28.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp28.getValue(), A664CMPrgCmp28) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp29.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp29.getValue(), A665CMPrgCmp29) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp30.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp30.getValue(), A666CMPrgCmp30) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp31.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp31.getValue(), A667CMPrgCmp31) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp32.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp32.getValue(), A668CMPrgCmp32) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp33.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp33.getValue(), A669CMPrgCmp33) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp34.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp34.getValue(), A670CMPrgCmp34) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp35.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp35.getValue(), A671CMPrgCmp35) != 0 )) )
         {
            return true;
         }
         // From suffix 36 to 50 the paired fields are A6204 to A6218. From 51 to 60 they are A6704
         // to A6713.
         if ( (cmbCMPrgCmp36.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp36.getValue(), A6204CMPrgCmp36) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp37.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp37.getValue(), A6205CMPrgCmp37) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp38.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp38.getValue(), A6206CMPrgCmp38) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp39.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp39.getValue(), A6207CMPrgCmp39) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp40.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp40.getValue(), A6208CMPrgCmp40) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp41.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp41.getValue(), A6209CMPrgCmp41) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp42.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp42.getValue(), A6210CMPrgCmp42) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp43.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp43.getValue(), A6211CMPrgCmp43) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp44.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp44.getValue(), A6212CMPrgCmp44) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp45.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp45.getValue(), A6213CMPrgCmp45) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp46.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp46.getValue(), A6214CMPrgCmp46) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp47.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp47.getValue(), A6215CMPrgCmp47) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp48.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp48.getValue(), A6216CMPrgCmp48) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp49.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp49.getValue(), A6217CMPrgCmp49) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp50.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp50.getValue(), A6218CMPrgCmp50) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp51.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp51.getValue(), A6704CMPrgCmp51) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp52.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp52.getValue(), A6705CMPrgCmp52) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp53.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp53.getValue(), A6706CMPrgCmp53) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp54.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp54.getValue(), A6707CMPrgCmp54) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp55.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp55.getValue(), A6708CMPrgCmp55) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp56.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp56.getValue(), A6709CMPrgCmp56) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp57.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp57.getValue(), A6710CMPrgCmp57) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp58.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp58.getValue(), A6711CMPrgCmp58) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp59.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp59.getValue(), A6712CMPrgCmp59) != 0 )) )
         {
            return true;
         }
         if ( (cmbCMPrgCmp60.isEventSource(eventSource) && ( StringUtil.StrCmp(cmbCMPrgCmp60.getValue(), A6713CMPrgCmp60) != 0 )) )
         {
            return true;
         }
         // Reached when no listed combo is the event source, or when the source combo's value
         // equals its field.
         return false ;
      }

      /// <summary>
      /// Returns false for every action string, so no menu action is handled by this form.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates entirely to ResetCaption3D0 and adds no logic of its own.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption3D0( ) ;
      }

      /// <summary>
      /// Shows the confirm button, bttBtn_enter1, in its add form. The image comes from
      /// context.GetImagePath, called with a fixed image identifier, an empty second argument and
      /// the current theme from context.GetTheme. The tooltip is the localized message for key
      /// GXM_captionadd, with no format arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
      }

      /// <summary>
      /// Lets the base class reach the cancel button without knowing the field name; the button
      /// returned is bttBtn_cance1.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Returns bttBtn_enter1, the same button whose bitmap and tooltip setAddCaption changes.
      /// </summary>
      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// Returns bttBtn_delete so the base class can act on the delete button.
      /// </summary>
      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// This method is not an override and always returns false, meaning no event is treated as a
      /// prompt request.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Left empty, so a delete-line event has no effect in this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Copies values one way, from the variables and fields into the controls. It reads nothing
      /// back from the controls. Each combo receives the same field that isBodyControl compares it
      /// with. Changing a pairing here without making the same change there would make
      /// isBodyControl compare a combo against a field other than the one it displays.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         // edtavToday shows Gx_date rather than an AV-prefixed variable.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV23V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV20FilCod );
         // AV35Pgmname is displayed like the other AV-prefixed variables. None of these edit
         // controls take part in the isBodyControl checks.
         edtavPgmname.setValue( AV35Pgmname );
         // edtCMPrgnom receives A568CMPrgnom. It is not among the controls isBodyControl checks,
         // so changes made in it are never reported by that method.
         edtCMPrgnom.setValue( A568CMPrgnom );
         // The combo assignments start here and follow the same order and pairing as the checks in
         // isBodyControl, beginning with cmbCMPrgCmp02 and A639CMPrgCmp02.
         cmbCMPrgCmp02.setValue( A639CMPrgCmp02 );
         cmbCMPrgCmp03.setValue( A640CMPrgCmp03 );
         cmbCMPrgCmp04.setValue( A641CMPrgCmp04 );
         cmbCMPrgCmp05.setValue( A642CMPrgCmp05 );
         cmbCMPrgCmp06.setValue( A643CMPrgCmp06 );
         cmbCMPrgCmp07.setValue( A644CMPrgCmp07 );
         cmbCMPrgCmp08.setValue( A645CMPrgCmp08 );
         cmbCMPrgCmp09.setValue( A646CMPrgCmp09 );
         cmbCMPrgCmp10.setValue( A647CMPrgCmp10 );
         cmbCMPrgCmp11.setValue( A648CMPrgCmp11 );
         // cmbCMPrgCmp22 is set between 11 and 12 and takes A658CMPrgCmp22. This keeps the same
         // order isBodyControl uses.
         cmbCMPrgCmp22.setValue( A658CMPrgCmp22 );
         cmbCMPrgCmp12.setValue( A649CMPrgCmp12 );
         cmbCMPrgCmp18.setValue( A655CMPrgCmp18 );
         cmbCMPrgCmp17.setValue( A654CMPrgCmp17 );
         cmbCMPrgCmp16.setValue( A653CMPrgCmp16 );
         cmbCMPrgCmp15.setValue( A652CMPrgCmp15 );
         cmbCMPrgCmp14.setValue( A651CMPrgCmp14 );
         cmbCMPrgCmp13.setValue( A650CMPrgCmp13 );
         // Suffixes 21, 20 and 19 take A673, A657 and A656, so their field numbers do not follow
         // the suffix order.
         cmbCMPrgCmp21.setValue( A673CMPrgCmp21 );
         cmbCMPrgCmp20.setValue( A657CMPrgCmp20 );
         cmbCMPrgCmp19.setValue( A656CMPrgCmp19 );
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
         cmbCMPrgCmp34.setValue( A670CMPrgCmp34 );
         cmbCMPrgCmp35.setValue( A671CMPrgCmp35 );
         // For suffixes 36 to 50 the source fields switch to the A6204 to A6218 range.
         cmbCMPrgCmp36.setValue( A6204CMPrgCmp36 );
         cmbCMPrgCmp37.setValue( A6205CMPrgCmp37 );
         cmbCMPrgCmp38.setValue( A6206CMPrgCmp38 );
         cmbCMPrgCmp39.setValue( A6207CMPrgCmp39 );
         cmbCMPrgCmp40.setValue( A6208CMPrgCmp40 );
         cmbCMPrgCmp41.setValue( A6209CMPrgCmp41 );
         cmbCMPrgCmp42.setValue( A6210CMPrgCmp42 );
         cmbCMPrgCmp43.setValue( A6211CMPrgCmp43 );
         cmbCMPrgCmp44.setValue( A6212CMPrgCmp44 );
         cmbCMPrgCmp45.setValue( A6213CMPrgCmp45 );
         cmbCMPrgCmp46.setValue( A6214CMPrgCmp46 );
         cmbCMPrgCmp47.setValue( A6215CMPrgCmp47 );
         cmbCMPrgCmp48.setValue( A6216CMPrgCmp48 );
         cmbCMPrgCmp49.setValue( A6217CMPrgCmp49 );
         cmbCMPrgCmp50.setValue( A6218CMPrgCmp50 );
         // For suffixes 51 to 60 the source fields use the A6704 to A6713 range. cmbCMPrgCmp60 is
         // the last combo, matching the last check in isBodyControl.
         cmbCMPrgCmp51.setValue( A6704CMPrgCmp51 );
         cmbCMPrgCmp52.setValue( A6705CMPrgCmp52 );
         cmbCMPrgCmp53.setValue( A6706CMPrgCmp53 );
         cmbCMPrgCmp54.setValue( A6707CMPrgCmp54 );
         cmbCMPrgCmp55.setValue( A6708CMPrgCmp55 );
         cmbCMPrgCmp56.setValue( A6709CMPrgCmp56 );
         cmbCMPrgCmp57.setValue( A6710CMPrgCmp57 );
         cmbCMPrgCmp58.setValue( A6711CMPrgCmp58 );
         cmbCMPrgCmp59.setValue( A6712CMPrgCmp59 );
         cmbCMPrgCmp60.setValue( A6713CMPrgCmp60 );
      }

   }

}
