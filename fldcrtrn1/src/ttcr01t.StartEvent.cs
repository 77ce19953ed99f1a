/*
 * Runs the screen for one record, identified by a date and a sequence, that has a header of
 * editable fields and a grid of lines. Values pass between controls and fields through
 * VariablesToControls and ControlsToVariables, and between the current grid line and fields
 * through subfileToVariables37 and variablesToSubfile37. Each user handler first calls
 * eventLevelContext to load the controls and the current grid line into fields, and most finish
 * with eventLevelResetContext to write that line back. E11622, the start routine, places the
 * window, loads company and user data through external programs, and closes the form unless the
 * user is SUPERVISOR. The Valid_ methods reload the record when its key changes, check a date's
 * range and refuse new grid lines.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcr01t : GXTransaction
   {
      /// <summary>
      /// Tests the header controls in turn and returns true at the first one that raised the event
      /// and whose displayed value differs from its field. Numbers are compared with != and strings
      /// with StrCmp. For example, if A2734CRMov2VlrO holds 10 and its control shows 12, the result
      /// is true; if both hold 10, no branch matches that source and the result is false. An event
      /// from any grid element returns true whether or not a value changed.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCRMov2CodC).isEventSource(eventSource) && A2747CRMov2CodC != edtCRMov2CodC.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2DesC).isEventSource(eventSource) && StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2VlrO).isEventSource(eventSource) && A2734CRMov2VlrO != edtCRMov2VlrO.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2VlrA).isEventSource(eventSource) && A2755CRMov2VlrA != edtCRMov2VlrA.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2Obs).isEventSource(eventSource) && StringUtil.StrCmp(A2745CRMov2Obs, edtCRMov2Obs.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2NroP).isEventSource(eventSource) && A2759CRMov2NroP != edtCRMov2NroP.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)cmbCRMov2Flag).isEventSource(eventSource) && StringUtil.StrCmp(A2748CRMov2Flag, cmbCRMov2Flag.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2VlrU).isEventSource(eventSource) && A2775CRMov2VlrU != edtCRMov2VlrU.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2VlrV).isEventSource(eventSource) && A2776CRMov2VlrV != edtCRMov2VlrV.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2VlAc).isEventSource(eventSource) && A2754CRMov2VlAc != edtCRMov2VlAc.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2Vend).isEventSource(eventSource) && StringUtil.StrCmp(A2731CRMov2Vend, edtCRMov2Vend.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2Ven2).isEventSource(eventSource) && StringUtil.StrCmp(A2840CRMov2Ven2, edtCRMov2Ven2.getValue()) != 0 )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2Vlr2).isEventSource(eventSource) && A3171CRMov2Vlr2 != edtCRMov2Vlr2.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2Vlr1).isEventSource(eventSource) && A2758CRMov2Vlr1 != edtCRMov2Vlr1.getValue() )
         {
            return true;
         }
         else if ( ((GUIObject)edtCRMov2Dta2).isEventSource(eventSource) && A3174CRMov2Dta2 != edtCRMov2Dta2.getValue() )
         {
            return true;
         }
         else if ( ((GXSubfileBase)subSf1).elementsEventSource(eventSource) )
         {
            return true;
         }
         else
            return false ;
      }

      /// <summary>
      /// No menu action is handled, so every action reports false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Delegates the caption reset to ResetCaption620.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption620( ) ;
      }

      /// <summary>
      /// Sets the image and tooltip of bttBtn_enter1, the button getConfirmButton returns, for
      /// adding. The tooltip text is looked up by the message key GXM_captionadd.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// These three getters tell the base class which buttons act as cancel, confirm and delete.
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
      /// Has no override and always returns false, so it never claims a prompt.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Acts only when the delete came from the grid. The current line is copied into fields
      /// before validate_on_delete164 runs, so the check sees that line's values.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            this.subttcr01t__sf1 = (subttcr01t__sf1) (Object) ((GXSubfileBase)subSf1).getCurrentElement();
            subfileToVariables37();
            validate_on_delete164();
         }
      }

      /// <summary>
      /// Left empty, so calls for any event source have no effect.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies every grid-line field, both the A- and the Z-prefixed ones, into the element held
      /// in subttcr01t__sf1. It is the exact inverse of subfileToVariables37, and both must list
      /// the same fields or a value is lost on the round trip. subttcr01t__sf1 must already be set,
      /// which eventLevelContext and reloadGridRow do.
      /// </summary>
      protected void variablesToSubfile37( )
      {
         this.subttcr01t__sf1.setCRMov3Par(A2877CRMov3Par);
         this.subttcr01t__sf1.setCRMov3DtaV(A2844CRMov3DtaV);
         this.subttcr01t__sf1.setCRMov3VlrO(A2842CRMov3VlrO);
         this.subttcr01t__sf1.setCRMov3VlAb(A2843CRMov3VlAb);
         this.subttcr01t__sf1.setCRMov3VlrC(A2854CRMov3VlrC);
         this.subttcr01t__sf1.setCRMov3Vl1C(A2878CRMov3Vl1C);
         this.subttcr01t__sf1.setCRMov3Vl2C(A2873CRMov3Vl2C);
         this.subttcr01t__sf1.setCRMov3Dta2(A3175CRMov3Dta2);
         this.subttcr01t__sf1.setCRMov3Obs(A2846CRMov3Obs);
         this.subttcr01t__sf1.setCRMov3Flag(A2847CRMov3Flag);
         this.subttcr01t__sf1.setCRMov3CodC(A2841CRMov3CodC);
         this.subttcr01t__sf1.setCRMov3Vlr_(A2860CRMov3Vlr_);
         this.subttcr01t__sf1.setCRMov3DtaP(A2845CRMov3DtaP);
         this.subttcr01t__sf1.setZCRMov3CodC(Z2841CRMov3CodC);
         this.subttcr01t__sf1.setZCRMov3VlrO(Z2842CRMov3VlrO);
         this.subttcr01t__sf1.setZCRMov3VlAb(Z2843CRMov3VlAb);
         this.subttcr01t__sf1.setZCRMov3DtaV(Z2844CRMov3DtaV);
         this.subttcr01t__sf1.setZCRMov3DtaP(Z2845CRMov3DtaP);
         this.subttcr01t__sf1.setZCRMov3Obs(Z2846CRMov3Obs);
         this.subttcr01t__sf1.setZCRMov3Flag(Z2847CRMov3Flag);
         this.subttcr01t__sf1.setZCRMov3VlrC(Z2854CRMov3VlrC);
         this.subttcr01t__sf1.setZCRMov3Vl2C(Z2873CRMov3Vl2C);
         this.subttcr01t__sf1.setZCRMov3Vl1C(Z2878CRMov3Vl1C);
         this.subttcr01t__sf1.setZCRMov3Dta2(Z3175CRMov3Dta2);
      }

      /// <summary>
      /// Loads the fields from the element held in subttcr01t__sf1, overwriting whatever values the
      /// previous line left there.
      /// </summary>
      protected void subfileToVariables37( )
      {
         A2877CRMov3Par = this.subttcr01t__sf1.getCRMov3Par();
         A2844CRMov3DtaV = this.subttcr01t__sf1.getCRMov3DtaV();
         A2842CRMov3VlrO = this.subttcr01t__sf1.getCRMov3VlrO();
         A2843CRMov3VlAb = this.subttcr01t__sf1.getCRMov3VlAb();
         A2854CRMov3VlrC = this.subttcr01t__sf1.getCRMov3VlrC();
         A2878CRMov3Vl1C = this.subttcr01t__sf1.getCRMov3Vl1C();
         A2873CRMov3Vl2C = this.subttcr01t__sf1.getCRMov3Vl2C();
         A3175CRMov3Dta2 = this.subttcr01t__sf1.getCRMov3Dta2();
         A2846CRMov3Obs = this.subttcr01t__sf1.getCRMov3Obs();
         A2847CRMov3Flag = this.subttcr01t__sf1.getCRMov3Flag();
         A2841CRMov3CodC = this.subttcr01t__sf1.getCRMov3CodC();
         A2860CRMov3Vlr_ = this.subttcr01t__sf1.getCRMov3Vlr_();
         A2845CRMov3DtaP = this.subttcr01t__sf1.getCRMov3DtaP();
         Z2841CRMov3CodC = this.subttcr01t__sf1.getZCRMov3CodC();
         Z2842CRMov3VlrO = this.subttcr01t__sf1.getZCRMov3VlrO();
         Z2843CRMov3VlAb = this.subttcr01t__sf1.getZCRMov3VlAb();
         Z2844CRMov3DtaV = this.subttcr01t__sf1.getZCRMov3DtaV();
         Z2845CRMov3DtaP = this.subttcr01t__sf1.getZCRMov3DtaP();
         Z2846CRMov3Obs = this.subttcr01t__sf1.getZCRMov3Obs();
         Z2847CRMov3Flag = this.subttcr01t__sf1.getZCRMov3Flag();
         Z2854CRMov3VlrC = this.subttcr01t__sf1.getZCRMov3VlrC();
         Z2873CRMov3Vl2C = this.subttcr01t__sf1.getZCRMov3Vl2C();
         Z2878CRMov3Vl1C = this.subttcr01t__sf1.getZCRMov3Vl1C();
         Z3175CRMov3Dta2 = this.subttcr01t__sf1.getZCRMov3Dta2();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may no longer be usable, so nothing is written to them.
         if ( cleanedUp )
         {
            return  ;
         }
         // Pushes header fields and screen variables into their controls. Grid-line values are not
         // included; they go through variablesToSubfile37.
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV16V1);
         edtavEc.setValue(AV21Ec);
         edtavFilcod.setValue(AV23FilCod);
         edtavPgmname.setValue(AV51Pgmname);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue(A2803CRMovSeq);
         edtCRMov2CodC.setValue(A2747CRMov2CodC);
         edtCRMov2DesC.setValue(A1420CRMov2DesC);
         edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
         edtCRMov2VlrA.setValue(A2755CRMov2VlrA);
         edtCRMov2Obs.setValue(A2745CRMov2Obs);
         edtCRMov2NroP.setValue(A2759CRMov2NroP);
         cmbCRMov2Flag.setValue(A2748CRMov2Flag);
         edtCRMov2VlrU.setValue(A2775CRMov2VlrU);
         edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
         edtCRMov2VlAc.setValue(A2754CRMov2VlAc);
         edtCRMov2Vend.setValue(A2731CRMov2Vend);
         edtCRMov2Ven2.setValue(A2840CRMov2Ven2);
         edtCRMov2Vlr2.setValue(A3171CRMov2Vlr2);
         edtCRMov2Vlr1.setValue(A2758CRMov2Vlr1);
         edtavCmusupercom.setValue(AV30CMUsuPerCom);
         edtavCrmov2vlr3com.setValue(AV48CRMov2Vlr3Com);
         edtavCmusupercomaux.setValue(AV31CMUsuPerComAux);
         edtCRMov2Dta2.setValue(A3174CRMov2Dta2);
      }

      public override void ControlsToVariables( )
      {
         // Same guard as VariablesToControls: after cleanup no control is read.
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read into its field and then written back to the same control, so the
         // control displays exactly the value the field holds after conversion to its type.
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV17UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue(AV16V1);
         AV21Ec = edtavEc.getValue();
         edtavEc.setValue(AV21Ec);
         AV23FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV23FilCod);
         AV51Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV51Pgmname);
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue(A2802CRMovDta);
         A2803CRMovSeq = edtCRMovSeq.getValue();
         edtCRMovSeq.setValue(A2803CRMovSeq);
         A2747CRMov2CodC = edtCRMov2CodC.getValue();
         edtCRMov2CodC.setValue(A2747CRMov2CodC);
         // The flag ends true exactly when the code read is 0. For example, 0 gives true and 15
         // gives false.
         n2747CRMov2CodC = false;
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
         edtCRMov2DesC.setValue(A1420CRMov2DesC);
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
         edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
         A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
         edtCRMov2VlrA.setValue(A2755CRMov2VlrA);
         A2745CRMov2Obs = edtCRMov2Obs.getValue();
         edtCRMov2Obs.setValue(A2745CRMov2Obs);
         A2759CRMov2NroP = edtCRMov2NroP.getValue();
         edtCRMov2NroP.setValue(A2759CRMov2NroP);
         A2748CRMov2Flag = cmbCRMov2Flag.getValue();
         cmbCRMov2Flag.setValue(A2748CRMov2Flag);
         A2775CRMov2VlrU = edtCRMov2VlrU.getValue();
         edtCRMov2VlrU.setValue(A2775CRMov2VlrU);
         A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
         edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
         A2754CRMov2VlAc = edtCRMov2VlAc.getValue();
         edtCRMov2VlAc.setValue(A2754CRMov2VlAc);
         A2731CRMov2Vend = edtCRMov2Vend.getValue();
         edtCRMov2Vend.setValue(A2731CRMov2Vend);
         A2840CRMov2Ven2 = edtCRMov2Ven2.getValue();
         edtCRMov2Ven2.setValue(A2840CRMov2Ven2);
         A3171CRMov2Vlr2 = edtCRMov2Vlr2.getValue();
         edtCRMov2Vlr2.setValue(A3171CRMov2Vlr2);
         A2758CRMov2Vlr1 = edtCRMov2Vlr1.getValue();
         edtCRMov2Vlr1.setValue(A2758CRMov2Vlr1);
         AV30CMUsuPerCom = edtavCmusupercom.getValue();
         edtavCmusupercom.setValue(AV30CMUsuPerCom);
         AV48CRMov2Vlr3Com = edtavCrmov2vlr3com.getValue();
         edtavCrmov2vlr3com.setValue(AV48CRMov2Vlr3Com);
         AV31CMUsuPerComAux = edtavCmusupercomaux.getValue();
         edtavCmusupercomaux.setValue(AV31CMUsuPerComAux);
         A3174CRMov2Dta2 = edtCRMov2Dta2.getValue();
         edtCRMov2Dta2.setValue(A3174CRMov2Dta2);
      }

      /// <summary>
      /// Reads only the controls and leaves the current grid line untouched.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs first in the handlers E14622, E16622, E13622 and E15622, so that the fields hold both
      /// the header controls and the grid line in focus.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         /* Initialize the (new) line of the subfile */
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subttcr01t__sf1 = (subttcr01t__sf1) (Object) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subttcr01t__sf1 = new subttcr01t__sf1();
         }
         subfileToVariables37();
      }

      /// <summary>
      /// Counterpart of eventLevelContext: writes the line fields into the element and refreshes
      /// that row, so that values changed by a handler appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile37();
         subSf1.refreshLineValue((GXSubfileElement)(this.subttcr01t__sf1));
      }

      /// <summary>
      /// Same line selection as eventLevelContext, but without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subttcr01t__sf1 = (subttcr01t__sf1) (Object) ((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subttcr01t__sf1 = new subttcr01t__sf1();
         }
         subfileToVariables37();
      }

      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
         // Reloads only when the date or sequence differs from the K copies, or when the previous
         // attempt failed and geteqAfterKey is 1. For example, with the same date, a sequence of 5
         // against a K2803CRMovSeq of 4 triggers a reload, and K2803CRMovSeq becomes 5.
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the fetch, so validating the same key again does
               // not fetch again unless an error sets geteqAfterKey.
               K2802CRMovDta = A2802CRMovDta ;
               K2803CRMovSeq = A2803CRMovSeq ;
               /* Get record for current primary key */
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               // After an error the next validation retries even though the key is unchanged.
               geteqAfterKey = 1 ;
            }
         }
         // Reached on every key validation, whether or not a reload happened.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Crmov2codc( )
      {
      }

      protected void Valid_Crmov2vlro( )
      {
      }

      protected void Valid_Crmov2vlru( )
      {
      }

      protected void Valid_Crmov2vlrv( )
      {
      }

      protected void Valid_Crmov2dta2( )
      {
         // An empty date (DateTime.MinValue) passes, as does any date on or after 1753-01-01. For
         // example, 1700-05-10 shows the message, sets AnyError and moves focus back to the field.
         // The method does not return here, so the text below is still built.
         if ( ! ( DateTime.MinValue == A3174CRMov2Dta2 ) && ! ( A3174CRMov2Dta2 >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me( ), "Campo Data Pagamento da 2a Comissão fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl) edtCRMov2Dta2);
            setFocusNext( );
         }
         // An empty date clears the text field. Any other date is passed with the pattern
         // "DD/MM/AAAA" to an external program, whose third slot comes back as the text.
         if ( DateTime.MinValue==A3174CRMov2Dta2 )
         {
            A6901CRMov2Dtx2 = "";
         }
         else
         {
            GXt_char1 = A6901CRMov2Dtx2;
            args = new Object[] {A3174CRMov2Dta2, "DD/MM/AAAA", GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are taken only when three slots come back. Otherwise GXt_char1 keeps the
            // previous A6901CRMov2Dtx2 value, and that value is stored again.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3174CRMov2Dta2 = (DateTime)(args[0]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            edtCRMov2Dta2.setValue( A3174CRMov2Dta2 );
            A6901CRMov2Dtx2 = GXt_char1;
         }
      }

      protected void Valid_Crmov3par( )
      {
         // Runs when the line key changed or the previous attempt failed, as flagged by
         // geteqAfterKey164. In INS mode the line is refused: the message is shown, AnyError is
         // set, and the grid move is cancelled so focus stays on that line.
         if ( ( A2877CRMov3Par != K2877CRMov3Par ) || ( geteqAfterKey164 == 1 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GXutil.msg( me( ), "* E R R O * Não é Permitido Incluir Parcelas !!!");
               AnyError = 1;
               ((GXSubfileBase)subSf1).cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey164 = 0 ;
            }
            else
            {
               // A failure leaves the flag at 1, so the same key is checked again next time.
               geteqAfterKey164 = 1 ;
            }
         }
      }

      protected void Valid_Crmov3vlro( )
      {
      }

      protected void Valid_Crmov3codc( )
      {
         // Reloads the current grid line into fields, discarding line values in fields that were
         // not written back.
         reloadGridRow();
      }

      protected void validate_on_delete164( )
      {
         // The caller's mode is saved and restored on the way out, so setting DLT for the check
         // leaves Gx_mode as it was.
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         if ( ( AnyError == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GXutil.msg( me( ), "* E R R O * Não é Permitido Incluir Parcelas !!!");
               AnyError = 1;
               ((GXSubfileBase)subSf1).cancelSubfileMove();
            }
         }
         Gx_mode = sMode164;
      }

      /// <summary>
      /// The order matters here: the controls are read first, the window is placed, company and
      /// user data are loaded, and only then is access checked. Either of the two exits below
      /// closes the form and skips everything after it.
      /// </summary>
      protected void E11622( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window's size is sent with "C" to an external program. When the first value it
         // returns is above 0, the two returned values become the window's top and left; 0 or less
         // leaves the position unchanged.
         AV37ALTURA = (long)(getHeight( ));
         AV38LARGURA = (long)(getWidth( ));
         args = new Object[] {"C", AV37ALTURA, AV38LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         AV21Ec = A25CMEmpCod;
         edtavEc.setValue( AV21Ec );
         AV23FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV23FilCod );
         // E14622 sets AV47Calcular to "S" and stores AV49PrmCRMov2Vlr3Com. Here the flag is
         // cleared, so it is used once, and the stored value is shown only if it is greater than
         // 0. Focus then goes to that control.
         if ( StringUtil.StrCmp(AV47Calcular, "S") == 0 )
         {
            AV47Calcular = "";
            if ( AV49PrmCRMov2Vlr3Com > (decimal)(Convert.ToDecimal(0)) )
            {
               AV48CRMov2Vlr3Com = AV49PrmCRMov2Vlr3Com;
               edtavCrmov2vlr3com.setValue( AV48CRMov2Vlr3Com );
            }
            setFocus((IFocusableControl)edtavCrmov2vlr3com);
         }
         // Passes 14 slots; when all 14 come back, only slots 0 to 5 and 11 to 13 are read. Gx_msg
         // comes back holding a path that is used below as the logo image.
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV51Pgmname, AV53Pgmdesc, "", "", "", "", "", AV33OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV51Pgmname = (String)(args[4]) ;
            AV53Pgmdesc = (String)(args[5]) ;
            AV33OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV51Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An AV33OK of "N" closes the form. returnInSub records that cleanup ran, and GXExit
         // checks it.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         else
         {
            // The path in Gx_msg is used for the logo image and its URL, then cleared so the field
            // can carry messages again.
            imgavLogotipo.setBitmap( Gx_msg);
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Calls an external program with "TCR01C", which fills AV28CMPrgCmp and may change the
            // user name. Only a user name equal to "SUPERVISOR" continues; any other name shows
            // the message and closes the form.
            args = new Object[] {AV21Ec, "TCR01C", AV28CMPrgCmp, AV17UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV21Ec = (short)(args[0]) ;
               AV28CMPrgCmp = (String[])(args[2]) ;
               AV17UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( AV21Ec );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me( ), "* E R R O * Somente Supervisor Pode Acessar Esse Programa !!!");
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( ) ;
               }
               return;
            }
         }
      }

      /// <summary>
      /// Sends A2776CRMov2VlrV, AV31CMUsuPerComAux and AV48CRMov2Vlr3Com to pcr15g and shows what
      /// comes back. The result is saved in AV49PrmCRMov2Vlr3Com with AV47Calcular set to "S",
      /// which E11622 reads. The form then closes without writing the grid line back.
      /// </summary>
      protected void E14622( )
      {
         eventLevelContext();
         args = new Object[] {A2776CRMov2VlrV, AV31CMUsuPerComAux, AV48CRMov2Vlr3Com} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A2776CRMov2VlrV = (decimal)(args[0]) ;
            AV31CMUsuPerComAux = (decimal)(args[1]) ;
            AV48CRMov2Vlr3Com = (decimal)(args[2]) ;
         }
         edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
         edtavCmusupercomaux.setValue( AV31CMUsuPerComAux );
         edtavCrmov2vlr3com.setValue( AV48CRMov2Vlr3Com );
         AV49PrmCRMov2Vlr3Com = AV48CRMov2Vlr3Com;
         AV47Calcular = "S";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      protected void E16622( )
      {
         /* 'CRSELECIONAVENDEDOR' Routine */
         eventLevelContext();
         // Passes the company, branch, "X", "C" and the current second seller to a selection
         // program. When five slots come back, the company, branch and A2840CRMov2Ven2 are
         // replaced.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "C", A2840CRMov2Ven2} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2840CRMov2Ven2 = (String)(args[4]) ;
         }
         edtCRMov2Ven2.setValue( A2840CRMov2Ven2 );
         setFocus((IFocusableControl)edtCRMov2Ven2);
         eventLevelResetContext();
      }

      protected void E13622( )
      {
         /* 'CRCALCULOSOBREVENDA1SEC' Routine */
         eventLevelContext();
         // A value made only of spaces is empty after RTrim, so it counts as missing and only a
         // message is shown. eventLevelResetContext still runs on both paths.
         if ( (System.String.IsNullOrEmpty(StringUtil.RTrim( A2840CRMov2Ven2)))==true )
         {
            GXutil.msg( me( ), "* E R R O * Não Foi Informado o 2º Vendedor !!!");
         }
         else
         {
            // Sends the second seller, A2776CRMov2VlrV, AV30CMUsuPerCom and A3171CRMov2Vlr2 to
            // pcr15f. When five slots come back, all of them are shown, and focus moves to
            // A3171CRMov2Vlr2.
            args = new Object[] {AV21Ec, A2840CRMov2Ven2, A2776CRMov2VlrV, AV30CMUsuPerCom, A3171CRMov2Vlr2} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV21Ec = (short)(args[0]) ;
               A2840CRMov2Ven2 = (String)(args[1]) ;
               A2776CRMov2VlrV = (decimal)(args[2]) ;
               AV30CMUsuPerCom = (decimal)(args[3]) ;
               A3171CRMov2Vlr2 = (decimal)(args[4]) ;
            }
            edtavEc.setValue( AV21Ec );
            edtCRMov2Ven2.setValue( A2840CRMov2Ven2 );
            edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
            edtavCmusupercom.setValue( AV30CMUsuPerCom );
            edtCRMov2Vlr2.setValue( A3171CRMov2Vlr2 );
            setFocus((IFocusableControl)edtCRMov2Vlr2);
         }
         eventLevelResetContext();
      }

      protected void E15622( )
      {
         /* 'CRTELAANTERIOR' Routine */
         eventLevelContext();
         // Opens ttcm03a with company, branch, company name, "TCR01C" and user. When five slots
         // come back, slots 0, 1, 2 and 4 are read back and shown.
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, "TCR01C", AV17UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV17UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs E18622 first, then returns early if returnInSub is set. No statement follows, so the
      /// early return changes nothing after it.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E18622 */
         E18622 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return;
         }
      }

   }

}
