/*
 * Event handlers and screen synchronization for a transaction form whose record is keyed by the
 * short code A1014CRTipCod, with A25CMEmpCod as the company. ControlsToVariables copies every
 * on-screen control into its field and VariablesToControls does the reverse. Each event handler
 * first calls eventLevelContext or eventNoLevelContext so it works on the values currently on
 * screen. Handlers run other programs by class name through ClassLoader.Execute and copy results
 * back from the args array only when it comes back with the expected length. Code 1 is handled as
 * a special type: Valid_Crtipcod and setNoAccept disable four controls for it, and E176M2 shows a
 * label.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr04a : GXTransaction
   {
      /// <summary>
      /// Finds which control raised the event and returns true only when that control's shown value
      /// differs from the field that was last synchronized with it. Text fields are compared with
      /// StringUtil.StrCmp and decimal fields with !=. For example, if A1015CRTipDes holds "A" and
      /// the edit box now shows "B", StrCmp is nonzero and the result is true. The first control
      /// that matches decides the result.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCRTipDes).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A1015CRTipDes, edtCRTipDes.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipPerDe).isEventSource(eventSource) )
         {
            // Decimal fields such as this one are compared by value rather than through StrCmp;
            // the same applies to the VrCon, VlrTo, Per_D and PerPr checks further down.
            if ( A3447CRTipPerDe != edtCRTipPerDe.getValue() )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)cmbCRTipTipRe).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3448CRTipTipRe, cmbCRTipTipRe.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)cmbCRTipSts).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3449CRTipSts, cmbCRTipSts.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)cmbCRTipDscPr).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3450CRTipDscPr, cmbCRTipDscPr.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipDesRe).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3451CRTipDesRe, edtCRTipDesRe.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipCGC).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3453CRTipCGC, edtCRTipCGC.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipRazSo).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3452CRTipRazSo, edtCRTipRazSo.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipIE).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A3454CRTipIE, edtCRTipIE.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipEnd).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5331CRTipEnd, edtCRTipEnd.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipCid).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5332CRTipCid, edtCRTipCid.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipUF).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5333CRTipUF, edtCRTipUF.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipCon).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5334CRTipCon, edtCRTipCon.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipObs).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5336CRTipObs, edtCRTipObs.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipTel).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A5335CRTipTel, edtCRTipTel.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipVrCon).isEventSource(eventSource) )
         {
            if ( A7904CRTipVrCon != edtCRTipVrCon.getValue() )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)chkCRTipReCxa).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A7909CRTipReCxa, chkCRTipReCxa.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipVlrTo).isEventSource(eventSource) )
         {
            if ( A8248CRTipVlrTo != edtCRTipVlrTo.getValue() )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)cmbCRTipPorPr).isEventSource(eventSource) )
         {
            if ( StringUtil.StrCmp(A8858CRTipPorPr, cmbCRTipPorPr.getValue()) != 0 )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipPer_D).isEventSource(eventSource) )
         {
            if ( A8865CRTipPer_D != edtCRTipPer_D.getValue() )
            {
               return true;
            }
            return false;
         }
         if ( ((GUIObject)edtCRTipPerPr).isEventSource(eventSource) )
         {
            if ( A8866CRTipPerPr != edtCRTipPerPr.getValue() )
            {
               return true;
            }
            return false;
         }
         // Any source not listed above returns false, including the key control edtCRTipCod and
         // every AV display control.
         return false ;
      }

      /// <summary>
      /// Returns false for every action string, so no menu action is handled in this class.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void  resetCaption( )
      {
         // Hands the caption reset to ResetCaption6M0.
         ResetCaption6M0( ) ;
      }

      public override void  setAddCaption( )
      {
         // The confirm button gets its image through the themed image path and its tooltip from
         // the "GXM_captionadd" message.
         bttBtn_enter1.setBitmap((String)(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}));
      }

      /// <summary>
      /// These three overrides return the controls that act as the form's cancel, confirm and
      /// delete buttons.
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
      /// Returns false for every source, so no prompt is handled here.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Has no body, so a delete-line request does nothing in this class.
      /// </summary>
      public override void  deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables the source control only when the code is not 1, which is the same rule
      /// Valid_Crtipcod applies. Only the description and the PerDe, Per_D and PerPr controls are
      /// checked, and each check appears twice with the same effect. For example, with code 1 and
      /// edtCRTipPer_D as the source, setEnabled(false) runs. Controls that are not listed keep
      /// their current state.
      /// </summary>
      public override void  setNoAccept( Object eventSource )
      {
         if ( ((GUIObject)edtCRTipDes).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipDes).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipDes).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipDes).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipPerDe).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipPerDe).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipPerDe).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipPerDe).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipPer_D).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipPer_D).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipPer_D).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipPer_D).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipPerPr).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipPerPr).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
         if ( ((GUIObject)edtCRTipPerPr).isEventSource(eventSource) )
         {
            ((GUIObject)edtCRTipPerPr).setEnabled( !( A1014CRTipCod == 1 )) ;
         }
      }

      /// <summary>
      /// Pushes every field, including the AV display values, into its control. Short numeric
      /// fields are widened with (long) to fit the numeric setValue overload.
      /// </summary>
      public override void  VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         // The date and decimal controls call setValue on their own type without the GUIObject
         // cast used for the other controls.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)AV21V1 );
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((GUIObject)edtCRTipCod).setValue( (long)A1014CRTipCod );
         ((GUIObject)edtCRTipDes).setValue( A1015CRTipDes );
         edtCRTipPerDe.setValue( A3447CRTipPerDe );
         ((GUIObject)cmbCRTipTipRe).setValue( A3448CRTipTipRe );
         ((GUIObject)cmbCRTipSts).setValue( A3449CRTipSts );
         ((GUIObject)cmbCRTipDscPr).setValue( A3450CRTipDscPr );
         ((GUIObject)edtCRTipDesRe).setValue( A3451CRTipDesRe );
         ((GUIObject)edtCRTipCGC).setValue( A3453CRTipCGC );
         ((GUIObject)edtCRTipRazSo).setValue( A3452CRTipRazSo );
         ((GUIObject)edtCRTipIE).setValue( A3454CRTipIE );
         ((GUIObject)edtCRTipEnd).setValue( A5331CRTipEnd );
         ((GUIObject)edtCRTipCid).setValue( A5332CRTipCid );
         ((GUIObject)edtCRTipUF).setValue( A5333CRTipUF );
         ((GUIObject)edtCRTipCon).setValue( A5334CRTipCon );
         ((GUIObject)edtCRTipObs).setValue( A5336CRTipObs );
         ((GUIObject)edtCRTipTel).setValue( A5335CRTipTel );
         ((GUIObject)edtavPrxtipcod).setValue( (long)AV16PrxTipCod );
         edtCRTipVrCon.setValue( A7904CRTipVrCon );
         ((GUIObject)chkCRTipReCxa).setValue( A7909CRTipReCxa );
         edtCRTipVlrTo.setValue( A8248CRTipVlrTo );
         ((GUIObject)cmbCRTipPorPr).setValue( A8858CRTipPorPr );
         edtCRTipPer_D.setValue( A8865CRTipPer_D );
         edtCRTipPerPr.setValue( A8866CRTipPerPr );
      }

      /// <summary>
      /// Reads each control into its field and then writes that field straight back, so the control
      /// shows the value as it is held after the assignment. Display-only controls such as edtavEc
      /// are read too, so whatever they show replaces AV18Ec and the other AV fields.
      /// </summary>
      public override void  ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV21V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( (long)AV21V1 );
         AV18Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         AV20FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         AV31Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         A1014CRTipCod = edtCRTipCod.getValue();
         ((GUIObject)edtCRTipCod).setValue( (long)A1014CRTipCod );
         A1015CRTipDes = edtCRTipDes.getValue();
         ((GUIObject)edtCRTipDes).setValue( A1015CRTipDes );
         A3447CRTipPerDe = edtCRTipPerDe.getValue();
         edtCRTipPerDe.setValue( A3447CRTipPerDe );
         A3448CRTipTipRe = cmbCRTipTipRe.getValue();
         ((GUIObject)cmbCRTipTipRe).setValue( A3448CRTipTipRe );
         A3449CRTipSts = cmbCRTipSts.getValue();
         ((GUIObject)cmbCRTipSts).setValue( A3449CRTipSts );
         A3450CRTipDscPr = cmbCRTipDscPr.getValue();
         ((GUIObject)cmbCRTipDscPr).setValue( A3450CRTipDscPr );
         A3451CRTipDesRe = edtCRTipDesRe.getValue();
         ((GUIObject)edtCRTipDesRe).setValue( A3451CRTipDesRe );
         A3453CRTipCGC = edtCRTipCGC.getValue();
         ((GUIObject)edtCRTipCGC).setValue( A3453CRTipCGC );
         A3452CRTipRazSo = edtCRTipRazSo.getValue();
         ((GUIObject)edtCRTipRazSo).setValue( A3452CRTipRazSo );
         A3454CRTipIE = edtCRTipIE.getValue();
         ((GUIObject)edtCRTipIE).setValue( A3454CRTipIE );
         A5331CRTipEnd = edtCRTipEnd.getValue();
         ((GUIObject)edtCRTipEnd).setValue( A5331CRTipEnd );
         A5332CRTipCid = edtCRTipCid.getValue();
         ((GUIObject)edtCRTipCid).setValue( A5332CRTipCid );
         A5333CRTipUF = edtCRTipUF.getValue();
         ((GUIObject)edtCRTipUF).setValue( A5333CRTipUF );
         A5334CRTipCon = edtCRTipCon.getValue();
         ((GUIObject)edtCRTipCon).setValue( A5334CRTipCon );
         A5336CRTipObs = edtCRTipObs.getValue();
         ((GUIObject)edtCRTipObs).setValue( A5336CRTipObs );
         A5335CRTipTel = edtCRTipTel.getValue();
         ((GUIObject)edtCRTipTel).setValue( A5335CRTipTel );
         AV16PrxTipCod = edtavPrxtipcod.getValue();
         ((GUIObject)edtavPrxtipcod).setValue( (long)AV16PrxTipCod );
         A7904CRTipVrCon = edtCRTipVrCon.getValue();
         edtCRTipVrCon.setValue( A7904CRTipVrCon );
         A7909CRTipReCxa = chkCRTipReCxa.getValue();
         ((GUIObject)chkCRTipReCxa).setValue( A7909CRTipReCxa );
         A8248CRTipVlrTo = edtCRTipVlrTo.getValue();
         edtCRTipVlrTo.setValue( A8248CRTipVlrTo );
         A8858CRTipPorPr = cmbCRTipPorPr.getValue();
         ((GUIObject)cmbCRTipPorPr).setValue( A8858CRTipPorPr );
         A8865CRTipPer_D = edtCRTipPer_D.getValue();
         edtCRTipPer_D.setValue( A8865CRTipPer_D );
         A8866CRTipPerPr = edtCRTipPerPr.getValue();
         edtCRTipPerPr.setValue( A8866CRTipPerPr );
      }

      /// <summary>
      /// Both context methods only call ControlsToVariables, so handlers start from the values
      /// currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void  eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has no body, so handlers that call it after their work leave the fields and controls as
      /// they set them.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The lookup block runs only when the key differs from the last key looked up
      /// (K1014CRTipCod) or when the previous lookup ended with an error (geteqAfterKey == 1).
      /// Example: with key 5 already validated and no pending error, nothing is reloaded, and only
      /// IsConfirmed and the caption are reset. With a new key of 1, the record is fetched, then
      /// the code-1 overrides are applied and four controls are disabled.
      /// </summary>
      protected void Valid_Crtipcod( )
      {
         if ( ( A1014CRTipCod != K1014CRTipCod ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup runs only when no error is pending. After it, the controls are refreshed
            // from the fields it loaded.
            if ( AnyError == 0 )
            {
               // Recording the key before the lookup means that entering the same key again will
               // not refetch the record unless an error set geteqAfterKey.
               K1014CRTipCod = A1014CRTipCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( A1014CRTipCod == 1 )
            {
               // This runs after the lookup, so for code 1 the fixed text replaces any description
               // that getEqualNoModal loaded.
               A1015CRTipDes = "TIPO COMUM NÃO É CONVÊNIO !!!";
               ((GUIObject)edtCRTipDes).setValue( A1015CRTipDes );
            }
            ((GUIObject)edtCRTipDes).setValue( A1015CRTipDes );
            if ( A1014CRTipCod == 1 )
            {
               // For code 1 the three decimal fields are forced to 0 after the lookup. For any
               // other code, the loaded values are only redisplayed.
               A3447CRTipPerDe = (decimal)(0);
               edtCRTipPerDe.setValue( A3447CRTipPerDe );
            }
            edtCRTipPerDe.setValue( A3447CRTipPerDe );
            if ( A1014CRTipCod == 1 )
            {
               A8866CRTipPerPr = (decimal)(0);
               edtCRTipPerPr.setValue( A8866CRTipPerPr );
            }
            edtCRTipPerPr.setValue( A8866CRTipPerPr );
            if ( A1014CRTipCod == 1 )
            {
               A8865CRTipPer_D = (decimal)(0);
               edtCRTipPer_D.setValue( A8865CRTipPer_D );
            }
            edtCRTipPer_D.setValue( A8865CRTipPer_D );
            // Enabling uses 0 or 1 here, while setNoAccept passes a bool, but both follow the same
            // rule: disabled for code 1 and enabled otherwise.
            if ( A1014CRTipCod == 1 )
            {
               ((GUIObject)edtCRTipDes).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCRTipDes).setEnabled( 1) ;
            }
            if ( A1014CRTipCod == 1 )
            {
               ((GUIObject)edtCRTipPerDe).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCRTipPerDe).setEnabled( 1) ;
            }
            if ( A1014CRTipCod == 1 )
            {
               ((GUIObject)edtCRTipPerPr).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCRTipPerPr).setEnabled( 1) ;
            }
            if ( A1014CRTipCod == 1 )
            {
               ((GUIObject)edtCRTipPer_D).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCRTipPer_D).setEnabled( 1) ;
            }
            // If an error is left pending, the next validation repeats the block even when the key
            // has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // These two lines run on every validation, whether or not the key changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// These four validators have no body, so validating their controls runs no checks here.
      /// </summary>
      protected void Validv_Prxtipcod( )
      {
      }

      protected void Valid_Crtipper_d( )
      {
      }

      protected void Valid_Crtipperpr( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Startup handler. It restores the window position from evlavo68a, then loads the company,
      /// branch, user and logo through evlavo57a.
      /// </summary>
      protected void E116M2( )
      {
         // The current control values are read into their fields before the startup calls use
         // them.
         eventNoLevelContext ();
         // The current size is sent to evlavo68a as the default values.
         AV27ALTURA = this.getHeight();
         AV28LARGURA = this.getWidth();
         // "C" is passed together with the current height and width. Both are replaced only when
         // evlavo68a returns exactly three arguments.
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If evlavo68a does not return exactly three values, the current height and width are
         // kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27ALTURA = (long)(args[1]);
            AV28LARGURA = (long)(args[2]);
         }
         // Only a positive first value moves the window. The two returned values are then applied
         // as top and left.
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         // AV18Ec starts from the company key and is then overwritten by slot 0 of evlavo57a when
         // that call returns 14 values.
         AV18Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         // evlavo57a returns values by position: 0 company, 1 branch, 2 company name, 3 logo path, 4
         // and 5 program name and description, 11 OK flag, 12 V1, 13 user name. Slots 6 to 10 are
         // passed as empty strings and never read back.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV31Pgmname, AV34Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each unboxing cast requires the callee to have stored exactly that type. For
            // example, a long left in slot 0 would throw InvalidCastException on (short).
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV31Pgmname = (String)(args[4]);
            AV34Pgmdesc = (String)(args[5]);
            AV23OK = (String)(args[11]);
            AV21V1 = (short)(args[12]);
            AV17UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV31Pgmname );
         ((GUIObject)edtavV1).setValue( (long)AV21V1 );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         // An OK flag of "N" closes the form when canCleanup allows it, and returnInSub is set so
         // the rest of the routine does not continue.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path at this point. It is shown, converted to a URL for
            // AV35Logotipo_GXI, and then cleared so it no longer holds the path.
            imgavLogotipo.setBitmap( Gx_msg );
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
            // The code-1 label starts hidden, and E176M2 shows it again for code 1.
            lblMsgtip1.setGXVisible(0);
            bttBtf4.setTooltip( "F4 - Consultar ( WCR01B )");
         }
      }

      /// <summary>
      /// Shows lblMsgtip1 only when the code is 1 and hides it otherwise, matching the disable rule
      /// used in Valid_Crtipcod.
      /// </summary>
      protected void E176M2( )
      {
         eventLevelContext ();
         if ( A1014CRTipCod == 1 )
         {
            lblMsgtip1.setGXVisible(1);
         }
         else
         {
            lblMsgtip1.setGXVisible(0);
         }
      }

      /// <summary>
      /// Fetches the next free code for the company from pcr06b. evlavo08d4 then sets the type code
      /// from that value, and focus goes back to the code field so the new key gets validated.
      /// </summary>
      protected void E166M2( )
      {
         eventLevelContext ();
         // pcr06b receives the company and the current next-code value. Both are copied back only
         // when two values return.
         args = new Object[] {AV18Ec, AV16PrxTipCod};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV18Ec = (short)(args[0]);
            AV16PrxTipCod = (short)(args[1]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavPrxtipcod).setValue( (long)AV16PrxTipCod );
         // Both codes are boxed as long for evlavo08d4.
         args = new Object[] {(long)AV16PrxTipCod, (long)A1014CRTipCod};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // Convert.ToInt16 accepts any boxed numeric type, unlike the unboxing casts, but it
            // throws OverflowException for values outside the short range, such as 40000.
            AV16PrxTipCod = Convert.ToInt16(args[0]);
            A1014CRTipCod = Convert.ToInt16(args[1]);
         }
         ((GUIObject)edtavPrxtipcod).setValue( (long)AV16PrxTipCod );
         ((GUIObject)edtCRTipCod).setValue( (long)A1014CRTipCod );
         // Focus returns to the code field so the key that was just set goes through its
         // validation.
         this.setFocus((IFocusableControl)(edtCRTipCod));
         eventLevelResetContext ();
      }

      /// <summary>
      /// Opens wcr01b with the company, branch, company name, current code, a fixed "N" and the
      /// user name. Slot 4 is never read back.
      /// </summary>
      protected void E136M2( )
      {
         eventLevelContext ();
         args = new Object[] {A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A1014CRTipCod, "N", AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The company key is updated here but has no control to refresh. The returned code is
            // shown, and focus moves to the code field so it is validated.
            A25CMEmpCod = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            A1014CRTipCod = (short)(args[3]);
            AV17UsuNom = (String)(args[5]);
         }
         ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtCRTipCod).setValue( (long)A1014CRTipCod );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         this.setFocus((IFocusableControl)(edtCRTipCod));
         eventLevelResetContext ();
      }

      /// <summary>
      /// Calls wce08j1 with a fixed (short)4 and an empty string in slots 2 and 4, and reads back
      /// slots 0, 1, 3, 5 and 6.
      /// </summary>
      protected void E156M2( )
      {
         eventLevelContext ();
         args = new Object[] {AV18Ec, AV20FilCod, (short)4, (long)AV16PrxTipCod, "", AV30CEProCCod, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV16PrxTipCod = Convert.ToInt16(args[3]);
            // AV30CEProCCod is stored but not shown in any control.
            AV30CEProCCod = (long)(args[5]);
            AV17UsuNom = (String)(args[6]);
         }
         ((GUIObject)edtavEc).setValue( (long)AV18Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
         ((GUIObject)edtavPrxtipcod).setValue( (long)AV16PrxTipCod );
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
         // Focus moves to the code field even though this handler never changes A1014CRTipCod.
         this.setFocus((IFocusableControl)(edtCRTipCod));
         eventLevelResetContext ();
      }

      /// <summary>
      /// The work runs only in "UPD" mode with PerDe above zero, and only after the user confirms.
      /// Example: in UPD mode with PerDe 10, a confirmed dialog runs pce25b and then ttce04c. With
      /// PerDe 0 in any mode, only the message appears. In any other mode, or with a negative
      /// PerDe, nothing happens.
      /// </summary>
      protected void E146M2( )
      {
         eventLevelContext ();
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3447CRTipPerDe > Convert.ToDecimal( 0 )) )
         {
            com.genexus.GXutil.confirm( this.me(), "* A T E N Ç Ã O * Lançar Convênios por Grupo e SubGrupo", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               // pce25b receives the company, the code and PerDe, and all three are refreshed from
               // its result.
               args = new Object[] {A25CMEmpCod, A1014CRTipCod, A3447CRTipPerDe};
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A1014CRTipCod = (short)(args[1]);
                  A3447CRTipPerDe = (decimal)(args[2]);
               }
               ((GUIObject)edtCRTipCod).setValue( (long)A1014CRTipCod );
               edtCRTipPerDe.setValue( A3447CRTipPerDe );
               // ttce04c runs after pce25b with the values pce25b returned. Its results update the
               // branch, code, company name and user name.
               args = new Object[] {A25CMEmpCod, AV20FilCod, A1014CRTipCod, AV19CMEmpNomFa, AV17UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce04c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV20FilCod = (short)(args[1]);
                  A1014CRTipCod = (short)(args[2]);
                  AV19CMEmpNomFa = (String)(args[3]);
                  AV17UsuNom = (String)(args[4]);
               }
               ((GUIObject)edtavFilcod).setValue( (long)AV20FilCod );
               ((GUIObject)edtCRTipCod).setValue( (long)A1014CRTipCod );
               ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
               ((GUIObject)edtavUsunom).setValue( AV17UsuNom );
            }
         }
         else
         {
            if ( A3447CRTipPerDe == Convert.ToDecimal( 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "Favor Lançar o % de Desconto do Convënio");
            }
         }
         eventLevelResetContext ();
      }

      /// <summary>
      /// Closes the form only when canCleanup allows it, and sets returnInSub first.
      /// </summary>
      protected void E186M2( )
      {
         eventLevelContext ();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
