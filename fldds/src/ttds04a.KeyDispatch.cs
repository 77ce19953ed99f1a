/*
 * Connects a data-entry form's controls to the fields behind them and sends user input (edits,
 * function keys, context actions and prompt requests) to handlers. updateAttributes copies the
 * value of whichever control raised an event into its backing field. VariablesToControls does the
 * reverse for every field at once, and each key branch that runs a handler calls it afterwards so
 * the screen shows what the handler changed. isKeyControl and isBodyControl report whether a
 * control's shown value differs from its field, with the record's code field kept apart from the
 * other record fields. promptHandler serves both the prompt key and the BROWSE context action, and
 * setNoAccept enables or disables three fields according to A4817DSDspFixVa.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttds04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies only the control that raised the event into its field. The else-if chain stops at
      /// the first match, so each call updates at most one field, and a source that matches no
      /// control changes nothing. Controls with the edtav prefix feed AV-prefixed variables and
      /// Gx_date; the other controls feed A-prefixed record fields.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource( eventSource ))
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource( eventSource ))
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource( eventSource ))
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource( eventSource ))
         {
            AV24V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource( eventSource ))
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource( eventSource ))
         {
            AV21FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource( eventSource ))
         {
            AV39Pgmname = edtavPgmname.getValue();
         }
         else if ( edtDSDspCod.isEventSource( eventSource ))
         {
            A382DSDspCod = edtDSDspCod.getValue();
         }
         else if ( edtDSDspDes.isEventSource( eventSource ))
         {
            A399DSDspDes = edtDSDspDes.getValue();
         }
         else if ( dynDSGrpCod.isEventSource( eventSource ))
         {
            A401DSGrpCod = dynDSGrpCod.getValue();
         }
         else if ( edtDSSgrCod.isEventSource( eventSource ))
         {
            A403DSSgrCod = edtDSSgrCod.getValue();
         }
         else if ( edtDSDspVlrFi.isEventSource( eventSource ))
         {
            A4830DSDspVlrFi = edtDSDspVlrFi.getValue();
         }
         else if ( edtDSDspQtdFi.isEventSource( eventSource ))
         {
            A4831DSDspQtdFi = edtDSDspQtdFi.getValue();
         }
         else if ( cmbDSDspRecDs.isEventSource( eventSource ))
         {
            A400DSDspRecDs = cmbDSDspRecDs.getValue();
         }
         else if ( edtDSSgrDes.isEventSource( eventSource ))
         {
            A404DSSgrDes = edtDSSgrDes.getValue();
         }
         else if ( edtDSDspDiaVc.isEventSource( eventSource ))
         {
            A4832DSDspDiaVc = edtDSDspDiaVc.getValue();
         }
         else if ( edtavDsdspcod.isEventSource( eventSource ))
         {
            AV16DSDspCod = edtavDsdspcod.getValue();
         }
         else if ( cmbDSDspFixVa.isEventSource( eventSource ))
         {
            A4817DSDspFixVa = cmbDSDspFixVa.getValue();
         }
         else if ( cmbDSDspDRE.isEventSource( eventSource ))
         {
            A4818DSDspDRE = cmbDSDspDRE.getValue();
         }
         else if ( edtDSCtaNiv01.isEventSource( eventSource ))
         {
            A5810DSCtaNiv01 = edtDSCtaNiv01.getValue();
            // The n flag becomes true only when the entered level is zero, which marks the field
            // as null rather than as the number zero. For example, entering 0 gives
            // A5810DSCtaNiv01 = 0 and n5810DSCtaNiv01 = true, while entering 3 gives false.
            n5810DSCtaNiv01 = ((0==A5810DSCtaNiv01) ? true : false);
         }
         else if ( edtDSCtaNiv02.isEventSource( eventSource ))
         {
            A5811DSCtaNiv02 = edtDSCtaNiv02.getValue();
            // Same zero-means-null rule as level 01: a zero in level 02 sets n5811DSCtaNiv02 to
            // true.
            n5811DSCtaNiv02 = ((0==A5811DSCtaNiv02) ? true : false);
         }
         else if ( edtDSCtaNiv03.isEventSource( eventSource ))
         {
            A5812DSCtaNiv03 = edtDSCtaNiv03.getValue();
            // Same zero-means-null rule for level 03.
            n5812DSCtaNiv03 = ((0==A5812DSCtaNiv03) ? true : false);
         }
         else if ( chkDSCtaAceLc.isEventSource( eventSource ))
         {
            A5815DSCtaAceLc = chkDSCtaAceLc.getValue();
         }
         else if ( edtDSCtaCla.isEventSource( eventSource ))
         {
            A5814DSCtaCla = edtDSCtaCla.getValue();
         }
         else if ( edtDSCtaNiv04.isEventSource( eventSource ))
         {
            A5813DSCtaNiv04 = edtDSCtaNiv04.getValue();
            // Same zero-means-null rule for level 04. The four level fields each keep their own
            // flag, so one zero level does not nullify the others.
            n5813DSCtaNiv04 = ((0==A5813DSCtaNiv04) ? true : false);
         }
         else if ( edtDSCtaDes.isEventSource( eventSource ))
         {
            A5817DSCtaDes = edtDSCtaDes.getValue();
         }
         else if ( edtavDsctacla.isEventSource( eventSource ))
         {
            AV26DSCtaCla = edtavDsctacla.getValue();
         }
         else if ( edtDSDspSetCo.isEventSource( eventSource ))
         {
            A5936DSDspSetCo = edtDSDspSetCo.getValue();
         }
         else if ( edtDSDspSetDe.isEventSource( eventSource ))
         {
            A5935DSDspSetDe = edtDSDspSetDe.getValue();
         }
         else if ( edtDSDspIde.isEventSource( eventSource ))
         {
            A5988DSDspIde = edtDSDspIde.getValue();
         }
         else if ( edtDSDspFil.isEventSource( eventSource ))
         {
            A7362DSDspFil = edtDSDspFil.getValue();
         }
         else if ( edtDSDspFilNo.isEventSource( eventSource ))
         {
            A7363DSDspFilNo = edtDSDspFilNo.getValue();
         }
         else if ( cmbDSDspTipDr.isEventSource( eventSource ))
         {
            A8555DSDspTipDr = cmbDSDspTipDr.getValue();
         }
      }

      /// <summary>
      /// Item events are accepted and ignored on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events, with any modifier, are ignored here too.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps a key to an event handler. It returns true when the key was consumed and false so the
      /// caller can process the key itself. In each handled branch, the controls are refreshed from
      /// the fields only while cleanedUp is false.
      /// </summary>
      public override bool keyEventDispatch (       Object eventSource ,
                                               int keyCode )
      {
         // The branches are tested from top to bottom, so a key that matches a function-key code
         // never reaches the Enter or prompt checks below.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E13922();
            if(!cleanedUp){
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
         {
            E15922();
            if(!cleanedUp){
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E16922();
            if(!cleanedUp){
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E14922();
            if(!cleanedUp){
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E20922();
            if(!cleanedUp){
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12922();
            if(!cleanedUp){
               VariablesToControls() ;
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is set to zero before btn_enter so no earlier value is carried into this
            // confirm.
            AnyError = (short)(0);
            btn_enter();
            if(!cleanedUp){
               VariablesToControls() ;
               // Only the Enter path also calls set_caption after refreshing the controls.
               set_caption() ;
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The key counts as handled only when promptHandler finds an enabled control that has
            // a prompt; otherwise false is returned.
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Only an action that compares exactly equal to BROWSE (StrCmp returns zero) is handled, and
      /// it goes through the same promptHandler as the prompt key. Any other action returns false.
      /// </summary>
      public override bool contextItemDispatch(       Object eventSource ,
                                  String action )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false;
      }

      /// <summary>
      /// Returns true only when the event came from the DSDspCod control and the control's value
      /// differs from A382DSDspCod. The value is compared with != because the field is numeric.
      /// </summary>
      public override bool isKeyControl(       Object eventSource )
      {
         if ( edtDSDspCod.isEventSource( eventSource ) && A382DSDspCod != edtDSDspCod.getValue() )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Applies the same changed-value test as isKeyControl to the non-key record fields,
      /// returning true for the first matching source whose shown value differs. Text fields are
      /// compared with StrCmp and numeric ones with !=. Neither method checks the edtav controls,
      /// so editing a variable never counts as a change here.
      /// </summary>
      public override bool isBodyControl(       Object eventSource )
      {
         if ( edtDSDspDes.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0 )
         {
            return true;
         }
         else if ( dynDSGrpCod.isEventSource( eventSource ) && A401DSGrpCod != dynDSGrpCod.getValue() )
         {
            return true;
         }
         else if ( edtDSSgrCod.isEventSource( eventSource ) && A403DSSgrCod != edtDSSgrCod.getValue() )
         {
            return true;
         }
         else if ( edtDSDspVlrFi.isEventSource( eventSource ) && A4830DSDspVlrFi != edtDSDspVlrFi.getValue() )
         {
            return true;
         }
         else if ( edtDSDspQtdFi.isEventSource( eventSource ) && A4831DSDspQtdFi != edtDSDspQtdFi.getValue() )
         {
            return true;
         }
         else if ( cmbDSDspRecDs.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A400DSDspRecDs, cmbDSDspRecDs.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSSgrDes.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A404DSSgrDes, edtDSSgrDes.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSDspDiaVc.isEventSource( eventSource ) && A4832DSDspDiaVc != edtDSDspDiaVc.getValue() )
         {
            return true;
         }
         else if ( cmbDSDspFixVa.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, cmbDSDspFixVa.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbDSDspDRE.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A4818DSDspDRE, cmbDSDspDRE.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSCtaNiv01.isEventSource( eventSource ) && A5810DSCtaNiv01 != edtDSCtaNiv01.getValue() )
         {
            return true;
         }
         else if ( edtDSCtaNiv02.isEventSource( eventSource ) && A5811DSCtaNiv02 != edtDSCtaNiv02.getValue() )
         {
            return true;
         }
         else if ( edtDSCtaNiv03.isEventSource( eventSource ) && A5812DSCtaNiv03 != edtDSCtaNiv03.getValue() )
         {
            return true;
         }
         else if ( chkDSCtaAceLc.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A5815DSCtaAceLc, chkDSCtaAceLc.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSCtaCla.isEventSource( eventSource ) && A5814DSCtaCla != edtDSCtaCla.getValue() )
         {
            return true;
         }
         else if ( edtDSCtaNiv04.isEventSource( eventSource ) && A5813DSCtaNiv04 != edtDSCtaNiv04.getValue() )
         {
            return true;
         }
         else if ( edtDSCtaDes.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A5817DSCtaDes, edtDSCtaDes.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSDspSetCo.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A5936DSDspSetCo, edtDSDspSetCo.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSDspSetDe.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A5935DSDspSetDe, edtDSDspSetDe.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSDspIde.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A5988DSDspIde, edtDSDspIde.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtDSDspFil.isEventSource( eventSource ) && A7362DSDspFil != edtDSDspFil.getValue() )
         {
            return true;
         }
         else if ( edtDSDspFilNo.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A7363DSDspFilNo, edtDSDspFilNo.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbDSDspTipDr.isEventSource( eventSource ) && GeneXus.Utils.StringUtil.StrCmp(A8555DSDspTipDr, cmbDSDspTipDr.getValue()) != 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled by this form.
      /// </summary>
      public override bool menuActionPerformed(       String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Delegates to ResetCaption920, which holds the caption logic.
         ResetCaption920( ) ;
      }

      /// <summary>
      /// Prepares the confirm button for adding a record. It sets the image from the current theme
      /// and the tooltip from the GXM_captionadd message.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // These three getters return the form's fixed cancel, confirm and delete button controls.
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens a prompt only for the two controls that have one, and only while that control is
      /// enabled. For any other control, or a disabled one, it returns false so the key or context
      /// action can fall through.
      /// </summary>
      public bool promptHandler(       Object eventSource )
      {
         if ( edtDSCtaNiv01.isEventSource( eventSource ) && edtDSCtaNiv01.isEnabled() )
         {
            // The prompt is reached from the level-01 control only; the other level controls have
            // no branch here.
            prompt_5810_5811_5812_5813_259( ) ;
            return true;
         }
         else if ( edtDSSgrCod.isEventSource( eventSource ) && edtDSSgrCod.isEnabled() )
         {
            prompt_403_259( ) ;
            return true;
         }
         return false;
      }

      public override void deleteLineHandler(       Object eventSource )
      {
      }

      /// <summary>
      /// Only the control that raised the event is touched. Value, quantity and due-day are enabled
      /// when A4817DSDspFixVa is anything other than exactly "V" and disabled when it is "V". For
      /// example, if the field holds "V", focusing edtDSDspQtdFi disables it.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtDSDspVlrFi.isEventSource( eventSource ) )
         {
            edtDSDspVlrFi.setEnabled( GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 );
         }
         if ( edtDSDspVlrFi.isEventSource( eventSource ) )
         {
            edtDSDspVlrFi.setEnabled( GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 );
         }
         if ( edtDSDspQtdFi.isEventSource( eventSource ) )
         {
            edtDSDspQtdFi.setEnabled( GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 );
         }
         if ( edtDSDspQtdFi.isEventSource( eventSource ) )
         {
            edtDSDspQtdFi.setEnabled( GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 );
         }
         if ( edtDSDspDiaVc.isEventSource( eventSource ) )
         {
            edtDSDspDiaVc.setEnabled( GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 );
         }
         if ( edtDSDspDiaVc.isEventSource( eventSource ) )
         {
            edtDSDspDiaVc.setEnabled( GeneXus.Utils.StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 );
         }
      }

      /// <summary>
      /// Writes every variable and record field into its control. This is the reverse of
      /// updateAttributes, which handles one control per event. The null flags are not consulted,
      /// so each control receives the raw field value.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavToday.setValue(Gx_date);
         // Some numeric fields are widened to long before setValue; others, such as the value and
         // quantity fields, are passed as they are.
         edtavV1.setValue((long)AV24V1);
         edtavEc.setValue((long)AV18Ec);
         edtavFilcod.setValue((long)AV21FilCod);
         edtavPgmname.setValue(AV39Pgmname);
         edtDSDspCod.setValue((long)A382DSDspCod);
         edtDSDspDes.setValue(A399DSDspDes);
         dynDSGrpCod.setValue((long)A401DSGrpCod);
         edtDSSgrCod.setValue((long)A403DSSgrCod);
         edtDSDspVlrFi.setValue(A4830DSDspVlrFi);
         edtDSDspQtdFi.setValue(A4831DSDspQtdFi);
         cmbDSDspRecDs.setValue(A400DSDspRecDs);
         edtDSSgrDes.setValue(A404DSSgrDes);
         edtDSDspDiaVc.setValue((long)A4832DSDspDiaVc);
         edtavDsdspcod.setValue((long)AV16DSDspCod);
         cmbDSDspFixVa.setValue(A4817DSDspFixVa);
         cmbDSDspDRE.setValue(A4818DSDspDRE);
         edtDSCtaNiv01.setValue((long)A5810DSCtaNiv01);
         edtDSCtaNiv02.setValue((long)A5811DSCtaNiv02);
         edtDSCtaNiv03.setValue((long)A5812DSCtaNiv03);
         chkDSCtaAceLc.setValue(A5815DSCtaAceLc);
         edtDSCtaCla.setValue(A5814DSCtaCla);
         edtDSCtaNiv04.setValue((long)A5813DSCtaNiv04);
         edtDSCtaDes.setValue(A5817DSCtaDes);
         edtavDsctacla.setValue(AV26DSCtaCla);
         edtDSDspSetCo.setValue(A5936DSDspSetCo);
         edtDSDspSetDe.setValue(A5935DSDspSetDe);
         edtDSDspIde.setValue(A5988DSDspIde);
         edtDSDspFil.setValue((long)A7362DSDspFil);
         edtDSDspFilNo.setValue(A7363DSDspFilNo);
         cmbDSDspTipDr.setValue(A8555DSDspTipDr);
      }
   }

}
