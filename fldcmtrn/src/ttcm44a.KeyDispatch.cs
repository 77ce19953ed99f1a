/*
 * Moves values between the on-screen controls of a transaction form and the form's fields, and
 * sends key and grid events to the form's handlers. updateAttributes copies an edited control's
 * value into its matching field. keyEventDispatch runs a user event routine for certain function
 * keys, or btn_enter when the Enter trigger fires. After each of these, VariablesToControls writes
 * every field back to its control unless cleanedUp is set. isKeyControl and isBodyControl tell the
 * base class whether a control's pending value differs from its field. Grid rows are copied to and
 * from the fields by variablesToSubfile89 and subfileToVariables89, and deleteLineHandler uses the
 * second of these before validating a row deletion.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.XML;
   public partial class ttcm44a : GXTransaction
   {
      /// <summary>
      /// Tests the controls one by one in a fixed order and copies the value of the first control
      /// that raised the event into its backing field. Only that one field changes. An event from a
      /// control that is not listed, including a grid element, changes no field. Both user
      /// variables (AV prefix) and attribute fields (A prefix) are set this way.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // Gx_date is written from edtavToday like the other variables, so a value typed into
            // that control replaces the date the form holds.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCMGr1Usu.isEventSource(eventSource) )
         {
            A8369CMGr1Usu = edtCMGr1Usu.getValue() ;
         }
         else if ( edtCMGr1Nom.isEventSource(eventSource) )
         {
            A8386CMGr1Nom = edtCMGr1Nom.getValue() ;
         }
         else if ( edtCMGr1Des1.isEventSource(eventSource) )
         {
            A8347CMGr1Des1 = edtCMGr1Des1.getValue() ;
         }
         else if ( edtCMGr1Des2.isEventSource(eventSource) )
         {
            A8348CMGr1Des2 = edtCMGr1Des2.getValue() ;
         }
         else if ( cmbCMGr1MosFa.isEventSource(eventSource) )
         {
            A8349CMGr1MosFa = cmbCMGr1MosFa.getValue() ;
         }
         else if ( cmbCMGr1MosVa.isEventSource(eventSource) )
         {
            A8350CMGr1MosVa = cmbCMGr1MosVa.getValue() ;
         }
         else if ( cmbCMGr1MosNo.isEventSource(eventSource) )
         {
            A8351CMGr1MosNo = cmbCMGr1MosNo.getValue() ;
         }
         else if ( cmbCMGr1QtdFa.isEventSource(eventSource) )
         {
            A8353CMGr1QtdFa = cmbCMGr1QtdFa.getValue() ;
         }
         else if ( edtCMGr1IntCo.isEventSource(eventSource) )
         {
            A8354CMGr1IntCo = edtCMGr1IntCo.getValue() ;
         }
         else if ( edtCMGr1DesX.isEventSource(eventSource) )
         {
            A8355CMGr1DesX = edtCMGr1DesX.getValue() ;
         }
         else if ( edtCMGr1DesY.isEventSource(eventSource) )
         {
            A8356CMGr1DesY = edtCMGr1DesY.getValue() ;
         }
         else if ( edtCMGr1Pth.isEventSource(eventSource) )
         {
            A8357CMGr1Pth = edtCMGr1Pth.getValue() ;
         }
         else if ( edtCMGr1MinY.isEventSource(eventSource) )
         {
            A8358CMGr1MinY = edtCMGr1MinY.getValue() ;
         }
         else if ( edtCMGr1MaxY.isEventSource(eventSource) )
         {
            A8359CMGr1MaxY = edtCMGr1MaxY.getValue() ;
         }
         else if ( cmbCMGr1HorVe.isEventSource(eventSource) )
         {
            A8363CMGr1HorVe = cmbCMGr1HorVe.getValue() ;
         }
         else if ( edtCMGr1Pre.isEventSource(eventSource) )
         {
            A8364CMGr1Pre = edtCMGr1Pre.getValue() ;
         }
         else if ( cmbCMGr1IncTo.isEventSource(eventSource) )
         {
            A8382CMGr1IncTo = cmbCMGr1IncTo.getValue() ;
         }
         else if ( edtCMGr1QtdUs.isEventSource(eventSource) )
         {
            A8381CMGr1QtdUs = edtCMGr1QtdUs.getValue() ;
         }
         else if ( edtCMGr1VlrTo.isEventSource(eventSource) )
         {
            A8380CMGr1VlrTo = edtCMGr1VlrTo.getValue() ;
         }
         else if ( cmbCMGr1CorFa.isEventSource(eventSource) )
         {
            A8352CMGr1CorFa = cmbCMGr1CorFa.getValue() ;
         }
         else if ( cmbCMGr1Tam.isEventSource(eventSource) )
         {
            A8387CMGr1Tam = cmbCMGr1Tam.getValue() ;
         }
         else if ( cmbCMGR1ColMe.isEventSource(eventSource) )
         {
            A8396CMGR1ColMe = cmbCMGR1ColMe.getValue() ;
         }
         else if ( cmbCMGr1ColTo.isEventSource(eventSource) )
         {
            A8395CMGr1ColTo = cmbCMGr1ColTo.getValue() ;
         }
         else if ( edtCMGr1VlrMe.isEventSource(eventSource) )
         {
            A8397CMGr1VlrMe = edtCMGr1VlrMe.getValue() ;
         }
         else if ( edtCMGr1QtdCM.isEventSource(eventSource) )
         {
            A8398CMGr1QtdCM = edtCMGr1QtdCM.getValue() ;
         }
         else if ( cmbCMGr1SimMu.isEventSource(eventSource) )
         {
            A8399CMGr1SimMu = cmbCMGr1SimMu.getValue() ;
         }
         else if ( edtavReprocessar.isEventSource(eventSource) )
         {
            AV20Reprocessar = edtavReprocessar.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted and ignored; no control on this form reacts to them in this
      /// method.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when a key was handled and false otherwise. The tests run in order: ten
      /// function keys first, then the Enter trigger, then the prompt key. F5, F11 and F12 have no
      /// branch here, so they fall through to the Enter and prompt tests and, failing those, return
      /// false. Each function-key branch runs its user event and then refreshes the controls.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Key codes are read from UIFactory on every test rather than cached, so the comparison
         // always uses the current factory's codes.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E13EM2 */
            E13EM2 ();
            // The event may have set cleanedUp, and in that case the controls are not refreshed.
            // VariablesToControls also returns at once on the same flag, so both checks guard the
            // same case.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E14EM2 */
            E14EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E15EM2 */
            E15EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: E16EM2 */
            E16EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E17EM2 */
            E17EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E18EM2 */
            E18EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            /* Execute user event: E19EM2 */
            E19EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            /* Execute user event: E20EM2 */
            E20EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E22EM2 */
            E22EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12EM2 */
            E12EM2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is reset before btn_enter so that an error flag left by an earlier action
            // does not carry into this confirmation.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the Enter path also calls set_caption after refreshing, so the caption
               // follows whatever state btn_enter leaves.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
         {
            // The prompt key is handed to promptHandler. That method returns false in this class,
            // so the key is reported as not handled.
            return promptHandler(eventSource);
         }
         // Any other key is reported as not handled.
         return false;
      }

      /// <summary>
      /// No context-menu action is handled on this form.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event comes from CMGr1Usu or CMGr1Nom and the control's text
      /// differs from the field. For example, with A8369CMGr1Usu = "ABC" and the control showing
      /// "ABC", StrCmp returns 0 and the result is false. If the control shows "ABD", the result is
      /// true. Moving through a key control without editing it therefore does not count as a key
      /// change.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMGr1Usu.isEventSource(eventSource) && StringUtil.StrCmp(A8369CMGr1Usu, edtCMGr1Usu.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1Nom.isEventSource(eventSource) && StringUtil.StrCmp(A8386CMGr1Nom, edtCMGr1Nom.getValue()) != 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Uses the same comparison for the body fields. Text fields are compared with
      /// StringUtil.StrCmp, while CMGr1QtdUs, CMGr1VlrTo, CMGr1VlrMe and CMGr1QtdCM are compared
      /// with != against the control value. A control whose value equals its field returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMGr1Des1.isEventSource(eventSource) && StringUtil.StrCmp(A8347CMGr1Des1, edtCMGr1Des1.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1Des2.isEventSource(eventSource) && StringUtil.StrCmp(A8348CMGr1Des2, edtCMGr1Des2.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1MosFa.isEventSource(eventSource) && StringUtil.StrCmp(A8349CMGr1MosFa, cmbCMGr1MosFa.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1MosVa.isEventSource(eventSource) && StringUtil.StrCmp(A8350CMGr1MosVa, cmbCMGr1MosVa.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1MosNo.isEventSource(eventSource) && StringUtil.StrCmp(A8351CMGr1MosNo, cmbCMGr1MosNo.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1QtdFa.isEventSource(eventSource) && StringUtil.StrCmp(A8353CMGr1QtdFa, cmbCMGr1QtdFa.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1IntCo.isEventSource(eventSource) && StringUtil.StrCmp(A8354CMGr1IntCo, edtCMGr1IntCo.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1DesX.isEventSource(eventSource) && StringUtil.StrCmp(A8355CMGr1DesX, edtCMGr1DesX.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1DesY.isEventSource(eventSource) && StringUtil.StrCmp(A8356CMGr1DesY, edtCMGr1DesY.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1Pth.isEventSource(eventSource) && StringUtil.StrCmp(A8357CMGr1Pth, edtCMGr1Pth.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1MinY.isEventSource(eventSource) && StringUtil.StrCmp(A8358CMGr1MinY, edtCMGr1MinY.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1MaxY.isEventSource(eventSource) && StringUtil.StrCmp(A8359CMGr1MaxY, edtCMGr1MaxY.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1HorVe.isEventSource(eventSource) && StringUtil.StrCmp(A8363CMGr1HorVe, cmbCMGr1HorVe.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1Pre.isEventSource(eventSource) && StringUtil.StrCmp(A8364CMGr1Pre, edtCMGr1Pre.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1IncTo.isEventSource(eventSource) && StringUtil.StrCmp(A8382CMGr1IncTo, cmbCMGr1IncTo.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1QtdUs.isEventSource(eventSource) && ( A8381CMGr1QtdUs != edtCMGr1QtdUs.getValue() )  )
         {
            return true;
         }
         else if ( edtCMGr1VlrTo.isEventSource(eventSource) && ( A8380CMGr1VlrTo != edtCMGr1VlrTo.getValue() )  )
         {
            return true;
         }
         else if ( cmbCMGr1CorFa.isEventSource(eventSource) && StringUtil.StrCmp(A8352CMGr1CorFa, cmbCMGr1CorFa.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1Tam.isEventSource(eventSource) && StringUtil.StrCmp(A8387CMGr1Tam, cmbCMGr1Tam.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGR1ColMe.isEventSource(eventSource) && StringUtil.StrCmp(A8396CMGR1ColMe, cmbCMGR1ColMe.getValue()) != 0 )
         {
            return true;
         }
         else if ( cmbCMGr1ColTo.isEventSource(eventSource) && StringUtil.StrCmp(A8395CMGr1ColTo, cmbCMGr1ColTo.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCMGr1VlrMe.isEventSource(eventSource) && ( A8397CMGr1VlrMe != edtCMGr1VlrMe.getValue() )  )
         {
            return true;
         }
         else if ( edtCMGr1QtdCM.isEventSource(eventSource) && ( A8398CMGr1QtdCM != edtCMGr1QtdCM.getValue() )  )
         {
            return true;
         }
         else if ( cmbCMGr1SimMu.isEventSource(eventSource) && StringUtil.StrCmp(A8399CMGr1SimMu, cmbCMGr1SimMu.getValue()) != 0 )
         {
            return true;
         }
         else if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled here.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Caption reset is delegated entirely to ResetCaptionEM0.
         ResetCaptionEM0( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image by looking up the given identifier in the current theme.
      /// It also sets the tooltip from the GXM_captionadd message with no arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[]{}) );
      }

      /// <summary>
      /// Exposes the cancel button to the base class; the confirm and delete accessors that follow
      /// work the same way.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // The button returned here is the same one setAddCaption restyles.
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so the prompt key never opens anything from this form.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Acts only when the event source is the grid. It loads the current row into the form fields
      /// before validate_on_delete447 runs, so validation reads the row being deleted and not
      /// whichever row was loaded last.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            // The current element is cast to subttcm44a__grd_1. In C#, an element of another type
            // would throw InvalidCastException here.
            this.subttcm44a__grd_1 = (subttcm44a__grd_1)subGrd_1.getCurrentElement();
            subfileToVariables89 ();
            validate_on_delete447 ();
         }
      }

      /// <summary>
      /// Ignores setNoAccept for every source.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the current grid-related fields into whatever element this.subttcm44a__grd_1 was
      /// last assigned, and is the inverse of subfileToVariables89. CMGr2Cod and CMGr2Per are
      /// copied only as A values. The other nine fields are copied both as A and as Z values.
      /// </summary>
      protected void variablesToSubfile89( )
      {
         this.subttcm44a__grd_1.setCMGr2Cod( A8372CMGr2Cod );
         this.subttcm44a__grd_1.setCMGr2Des( A8366CMGr2Des );
         this.subttcm44a__grd_1.setCMGr2DesCo( A8367CMGr2DesCo );
         this.subttcm44a__grd_1.setCMGr2VlrNr( A8373CMGr2VlrNr );
         this.subttcm44a__grd_1.setCMGr2Per( A8383CMGr2Per );
         this.subttcm44a__grd_1.setCMGr2FixCo( A8402CMGr2FixCo );
         this.subttcm44a__grd_1.setCMGr2Cor( A8385CMGr2Cor );
         this.subttcm44a__grd_1.setCMGR2MosGr( A8374CMGR2MosGr );
         this.subttcm44a__grd_1.setCMGr2Ser( A8401CMGr2Ser );
         this.subttcm44a__grd_1.setCMGr2Tip( A8400CMGr2Tip );
         this.subttcm44a__grd_1.setCMGr2Idx( A8384CMGr2Idx );
         // The Z fields are stored in the row as well, so each row keeps its own Z values instead
         // of sharing the form-level ones.
         this.subttcm44a__grd_1.setZCMGr2Des( Z8366CMGr2Des );
         this.subttcm44a__grd_1.setZCMGr2DesCo( Z8367CMGr2DesCo );
         this.subttcm44a__grd_1.setZCMGr2VlrNr( Z8373CMGr2VlrNr );
         this.subttcm44a__grd_1.setZCMGR2MosGr( Z8374CMGR2MosGr );
         this.subttcm44a__grd_1.setZCMGr2Idx( Z8384CMGr2Idx );
         this.subttcm44a__grd_1.setZCMGr2Cor( Z8385CMGr2Cor );
         this.subttcm44a__grd_1.setZCMGr2Tip( Z8400CMGr2Tip );
         this.subttcm44a__grd_1.setZCMGr2Ser( Z8401CMGr2Ser );
         this.subttcm44a__grd_1.setZCMGr2FixCo( Z8402CMGr2FixCo );
      }

      /// <summary>
      /// Reads every A and Z value from the current grid element into the form-level fields,
      /// overwriting whatever values an earlier row left in them. The element must be assigned
      /// first, as deleteLineHandler does.
      /// </summary>
      protected void subfileToVariables89( )
      {
         A8372CMGr2Cod = this.subttcm44a__grd_1.getCMGr2Cod();
         A8366CMGr2Des = this.subttcm44a__grd_1.getCMGr2Des();
         A8367CMGr2DesCo = this.subttcm44a__grd_1.getCMGr2DesCo();
         A8373CMGr2VlrNr = this.subttcm44a__grd_1.getCMGr2VlrNr();
         A8383CMGr2Per = this.subttcm44a__grd_1.getCMGr2Per();
         A8402CMGr2FixCo = this.subttcm44a__grd_1.getCMGr2FixCo();
         A8385CMGr2Cor = this.subttcm44a__grd_1.getCMGr2Cor();
         A8374CMGR2MosGr = this.subttcm44a__grd_1.getCMGR2MosGr();
         A8401CMGr2Ser = this.subttcm44a__grd_1.getCMGr2Ser();
         A8400CMGr2Tip = this.subttcm44a__grd_1.getCMGr2Tip();
         A8384CMGr2Idx = this.subttcm44a__grd_1.getCMGr2Idx();
         Z8366CMGr2Des = this.subttcm44a__grd_1.getZCMGr2Des();
         Z8367CMGr2DesCo = this.subttcm44a__grd_1.getZCMGr2DesCo();
         Z8373CMGr2VlrNr = this.subttcm44a__grd_1.getZCMGr2VlrNr();
         Z8374CMGR2MosGr = this.subttcm44a__grd_1.getZCMGR2MosGr();
         Z8384CMGr2Idx = this.subttcm44a__grd_1.getZCMGr2Idx();
         Z8385CMGr2Cor = this.subttcm44a__grd_1.getZCMGr2Cor();
         Z8400CMGr2Tip = this.subttcm44a__grd_1.getZCMGr2Tip();
         Z8401CMGr2Ser = this.subttcm44a__grd_1.getZCMGr2Ser();
         Z8402CMGr2FixCo = this.subttcm44a__grd_1.getZCMGr2FixCo();
      }

      /// <summary>
      /// Pushes every form field to its control, top area first and then CMGr1 attributes, ending
      /// with AV20Reprocessar. Grid fields are not included here; rows are written through
      /// variablesToSubfile89. If cleanedUp is set, nothing is written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // AV12V1, AV9Ec, AV10FilCod, A8381CMGr1QtdUs and A8398CMGr1QtdCM are cast to long before
         // setValue. Other fields, such as A8380CMGr1VlrTo and A8397CMGr1VlrMe, are passed without
         // a cast.
         edtavV1.setValue( (long)(AV12V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV24Pgmname );
         edtCMGr1Usu.setValue( A8369CMGr1Usu );
         edtCMGr1Nom.setValue( A8386CMGr1Nom );
         edtCMGr1Des1.setValue( A8347CMGr1Des1 );
         edtCMGr1Des2.setValue( A8348CMGr1Des2 );
         cmbCMGr1MosFa.setValue( A8349CMGr1MosFa );
         cmbCMGr1MosVa.setValue( A8350CMGr1MosVa );
         cmbCMGr1MosNo.setValue( A8351CMGr1MosNo );
         cmbCMGr1QtdFa.setValue( A8353CMGr1QtdFa );
         edtCMGr1IntCo.setValue( A8354CMGr1IntCo );
         edtCMGr1DesX.setValue( A8355CMGr1DesX );
         edtCMGr1DesY.setValue( A8356CMGr1DesY );
         edtCMGr1Pth.setValue( A8357CMGr1Pth );
         edtCMGr1MinY.setValue( A8358CMGr1MinY );
         edtCMGr1MaxY.setValue( A8359CMGr1MaxY );
         cmbCMGr1HorVe.setValue( A8363CMGr1HorVe );
         edtCMGr1Pre.setValue( A8364CMGr1Pre );
         cmbCMGr1IncTo.setValue( A8382CMGr1IncTo );
         edtCMGr1QtdUs.setValue( (long)(A8381CMGr1QtdUs) );
         edtCMGr1VlrTo.setValue( A8380CMGr1VlrTo );
         cmbCMGr1CorFa.setValue( A8352CMGr1CorFa );
         cmbCMGr1Tam.setValue( A8387CMGr1Tam );
         cmbCMGR1ColMe.setValue( A8396CMGR1ColMe );
         cmbCMGr1ColTo.setValue( A8395CMGr1ColTo );
         edtCMGr1VlrMe.setValue( A8397CMGr1VlrMe );
         edtCMGr1QtdCM.setValue( (long)(A8398CMGr1QtdCM) );
         cmbCMGr1SimMu.setValue( A8399CMGr1SimMu );
         // AV20Reprocessar is written last. It is also the last control that updateAttributes
         // copies back, so both directions cover the same control.
         edtavReprocessar.setValue( AV20Reprocessar );
      }

   }

}
