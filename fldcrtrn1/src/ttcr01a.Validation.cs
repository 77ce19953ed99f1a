/*
 * Handles the screen-level behaviour of a transaction form: detecting which controls were edited,
 * moving values between controls and the record's fields, enabling fields from the data, and
 * validating each field as it is left. ControlsToVariables copies control contents into fields.
 * The Valid_ methods read those fields and either run a cursor on pr_default or launch another
 * program by name through ClassLoader.Execute with the shared args array. Results are written back
 * to the fields and pushed to the controls. A failed check shows a message, sets AnyError to 1 and
 * moves focus to the offending control, and Valid_Crmovseq reloads the record only while AnyError
 * is still 0.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr01a : GXTransaction
   {
      /// <summary>
      /// Reports whether the event came from one of the listed editable controls and that control
      /// now holds a value different from its field. Strings are compared with StringUtil.StrCmp
      /// and other types with !=, so typing "B" over a stored "A" in edtCRMov2Vend returns true,
      /// while retyping "A" returns false. edtCRMovDta, edtCRMovSeq and cmbavChepre are not in the
      /// chain, so events from them, and from any other control, fall through to false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ((GUIObject)edtCRMov2CodC).isEventSource( eventSource ) && ( A2747CRMov2CodC != edtCRMov2CodC.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2Vend).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2731CRMov2Vend, edtCRMov2Vend.getValue()) != 0 ) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2DesC).isEventSource( eventSource ) && ( StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 ) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2VlrO).isEventSource( eventSource ) && ( A2734CRMov2VlrO != edtCRMov2VlrO.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2NroP).isEventSource( eventSource ) && ( A2759CRMov2NroP != edtCRMov2NroP.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2DtaN).isEventSource( eventSource ) && ( A2744CRMov2DtaN != edtCRMov2DtaN.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2NroC).isEventSource( eventSource ) && ( A2742CRMov2NroC != edtCRMov2NroC.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2SerN).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2743CRMov2SerN, edtCRMov2SerN.getValue()) != 0 ) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2NOpC).isEventSource( eventSource ) && ( A2762CRMov2NOpC != edtCRMov2NOpC.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2NOpD).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2763CRMov2NOpD, edtCRMov2NOpD.getValue()) != 0 ) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2Obs).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2745CRMov2Obs, edtCRMov2Obs.getValue()) != 0 ) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2CCuC).isEventSource( eventSource ) && ( A2768CRMov2CCuC != edtCRMov2CCuC.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCRMov2CheO).isEventSource( eventSource ) && ( A2777CRMov2CheO != edtCRMov2CheO.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCMFilPrxCo).isEventSource( eventSource ) && ( A1904CMFilPrxCo != edtCMFilPrxCo.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)cmbCRCliTipBo).isEventSource( eventSource ) && ( StringUtil.StrCmp(A2806CRCliTipBo, cmbCRCliTipBo.getValue()) != 0 ) )
         {
           return true ;
         }
         else if ( ((GUIObject)edtCMFilDspBc).isEventSource( eventSource ) && ( A1860CMFilDspBc != edtCMFilDspBc.getValue()) )
         {
           return true ;
         }
         else if ( ((GUIObject)dynCRMov2TMVC).isEventSource( eventSource ) && ( A2796CRMov2TMVC != dynCRMov2TMVC.getValue()) )
         {
           return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled here; every action string gets false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // The caption logic lives in ResetCaption570, which the prompt routine also calls after a
         // selection.
         ResetCaption570( ) ;
      }

      /// <summary>
      /// Gives the confirm button its add-mode look, taking the image from the current theme and
      /// the tooltip from message GXM_captionadd. getConfirmButton returns this same button.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// These three getters tie the cancel, confirm and delete roles to the form's bttBtn_cance1,
      /// bttBtn_enter1 and bttBtn_delete buttons.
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
      /// Only edtCRMov2CodC has a prompt, and only while it is enabled. Returning true tells the
      /// caller the event was consumed; any other source returns false without side effects.
      /// </summary>
      public  bool promptHandler( Object eventSource )
      {
         if ( ((GUIObject)edtCRMov2CodC).isEventSource( eventSource ) && (((GUIObject)edtCRMov2CodC).isEnabled()) )
         {
            prompt_2747_161( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Line deletion is accepted but does nothing on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Sets the enabled state of the control that raised the event from current field values;
      /// other controls are left alone. edtCRMov2NroP and cmbavChepre get 0 (disabled) when
      /// A2747CRMov2CodC is 1 and 1 otherwise. edtCRMov2CCuC is disabled only when A1599CMEmpUsa_C
      /// is exactly "N", so any other value, including blank, leaves it enabled. Valid_Crmov2codc
      /// applies the same code-1 rule after a lookup.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((GUIObject)edtCRMov2NroP).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCRMov2NroP).setEnabled( ((A2747CRMov2CodC == 1) ? 0 : 1) );
         }
         if ( ((GUIObject)edtCRMov2NroP).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCRMov2NroP).setEnabled( ((A2747CRMov2CodC == 1) ? 0 : 1) );
         }
         if ( ((GUIObject)cmbavChepre).isEventSource( eventSource ) )
         {
            ((GUIObject)cmbavChepre).setEnabled( ((A2747CRMov2CodC == 1) ? 0 : 1) );
         }
         if ( ((GUIObject)edtCRMov2CCuC).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCRMov2CCuC).setEnabled( ((StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0) ? 0 : 1) );
         }
         if ( ((GUIObject)edtCRMov2CCuC).isEventSource( eventSource ) )
         {
            ((GUIObject)edtCRMov2CCuC).setEnabled( ((StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0) ? 0 : 1) );
         }
      }

      /// <summary>
      /// Pushes every variable and attribute field into its control. Integer fields are widened to
      /// long for setValue, while date and decimal fields use their own typed controls without the
      /// GUIObject cast. Valid_Crmovseq calls this right after getEqualNoModal so a freshly read
      /// record appears on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV26CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV18V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV25Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV28FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV65Pgmname );
         edtCRMovDta.setValue( A2802CRMovDta );
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         ((GUIObject)edtCRMov2CodC).setValue( A2747CRMov2CodC );
         ((GUIObject)edtCRMov2Vend).setValue( A2731CRMov2Vend );
         ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         ((GUIObject)edtCRMov2NroP).setValue( (long)(A2759CRMov2NroP) );
         edtCRMov2DtaN.setValue( A2744CRMov2DtaN );
         ((GUIObject)edtCRMov2NroC).setValue( A2742CRMov2NroC );
         ((GUIObject)edtCRMov2SerN).setValue( A2743CRMov2SerN );
         ((GUIObject)edtCRMov2NOpC).setValue( (long)(A2762CRMov2NOpC) );
         ((GUIObject)edtCRMov2NOpD).setValue( A2763CRMov2NOpD );
         ((GUIObject)edtCRMov2Obs).setValue( A2745CRMov2Obs );
         ((GUIObject)cmbavChepre).setValue( AV20ChePre );
         ((GUIObject)edtCRMov2CCuC).setValue( (long)(A2768CRMov2CCuC) );
         ((GUIObject)edtCRMov2CheO).setValue( (long)(A2777CRMov2CheO) );
         edtavDtavct.setValue( AV29DtaVct );
         ((GUIObject)edtavNrobol).setValue( AV30NroBol );
         ((GUIObject)edtCMFilPrxCo).setValue( A1904CMFilPrxCo );
         edtavCrclivlrat.setValue( AV32CRCliVlrAt );
         edtavCrclidtabo.setValue( AV31CRCliDtaBo );
         ((GUIObject)cmbCRCliTipBo).setValue( A2806CRCliTipBo );
         edtCMFilDspBc.setValue( A1860CMFilDspBc );
         ((GUIObject)dynCRMov2TMVC).setValue( (long)(A2796CRMov2TMVC) );
      }

      /// <summary>
      /// Reads every control into its field and at once writes the stored value back to that
      /// control, so the control shows what the field now holds. The null flags are set here as
      /// well, and later validations and cursor parameters depend on them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV26CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)edtavCmempnomfa).setValue( AV26CMEmpNomFa );
         AV19UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV18V1 = edtavV1.getValue() ;
         ((GUIObject)edtavV1).setValue( (long)(AV18V1) );
         AV25Ec = edtavEc.getValue() ;
         ((GUIObject)edtavEc).setValue( (long)(AV25Ec) );
         AV28FilCod = edtavFilcod.getValue() ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV28FilCod) );
         AV65Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV65Pgmname );
         A2802CRMovDta = edtCRMovDta.getValue() ;
         edtCRMovDta.setValue( A2802CRMovDta );
         A2803CRMovSeq = edtCRMovSeq.getValue() ;
         ((GUIObject)edtCRMovSeq).setValue( (long)(A2803CRMovSeq) );
         A2747CRMov2CodC = edtCRMov2CodC.getValue() ;
         ((GUIObject)edtCRMov2CodC).setValue( A2747CRMov2CodC );
         n2747CRMov2CodC = false ;
         // A code of 0 is stored as null: for example 0 sets n2747CRMov2CodC to true, while 15
         // sets it to false. The cursor in Valid_Crmov2codc receives this flag as a parameter.
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false) ;
         A2731CRMov2Vend = edtCRMov2Vend.getValue() ;
         ((GUIObject)edtCRMov2Vend).setValue( A2731CRMov2Vend );
         A1420CRMov2DesC = edtCRMov2DesC.getValue() ;
         ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
         A2734CRMov2VlrO = edtCRMov2VlrO.getValue() ;
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         A2759CRMov2NroP = edtCRMov2NroP.getValue() ;
         ((GUIObject)edtCRMov2NroP).setValue( (long)(A2759CRMov2NroP) );
         A2744CRMov2DtaN = edtCRMov2DtaN.getValue() ;
         edtCRMov2DtaN.setValue( A2744CRMov2DtaN );
         A2742CRMov2NroC = edtCRMov2NroC.getValue() ;
         ((GUIObject)edtCRMov2NroC).setValue( A2742CRMov2NroC );
         A2743CRMov2SerN = edtCRMov2SerN.getValue() ;
         ((GUIObject)edtCRMov2SerN).setValue( A2743CRMov2SerN );
         A2762CRMov2NOpC = edtCRMov2NOpC.getValue() ;
         ((GUIObject)edtCRMov2NOpC).setValue( (long)(A2762CRMov2NOpC) );
         A2763CRMov2NOpD = edtCRMov2NOpD.getValue() ;
         ((GUIObject)edtCRMov2NOpD).setValue( A2763CRMov2NOpD );
         // Unlike the code above, description and TipBo are always marked not-null after reading,
         // even when empty.
         n2763CRMov2NOpD = false ;
         A2745CRMov2Obs = edtCRMov2Obs.getValue() ;
         ((GUIObject)edtCRMov2Obs).setValue( A2745CRMov2Obs );
         AV20ChePre = cmbavChepre.getValue() ;
         ((GUIObject)cmbavChepre).setValue( AV20ChePre );
         A2768CRMov2CCuC = edtCRMov2CCuC.getValue() ;
         ((GUIObject)edtCRMov2CCuC).setValue( (long)(A2768CRMov2CCuC) );
         A2777CRMov2CheO = edtCRMov2CheO.getValue() ;
         ((GUIObject)edtCRMov2CheO).setValue( (long)(A2777CRMov2CheO) );
         AV29DtaVct = edtavDtavct.getValue() ;
         edtavDtavct.setValue( AV29DtaVct );
         AV30NroBol = edtavNrobol.getValue() ;
         ((GUIObject)edtavNrobol).setValue( AV30NroBol );
         A1904CMFilPrxCo = edtCMFilPrxCo.getValue() ;
         ((GUIObject)edtCMFilPrxCo).setValue( A1904CMFilPrxCo );
         AV32CRCliVlrAt = edtavCrclivlrat.getValue() ;
         edtavCrclivlrat.setValue( AV32CRCliVlrAt );
         AV31CRCliDtaBo = edtavCrclidtabo.getValue() ;
         edtavCrclidtabo.setValue( AV31CRCliDtaBo );
         A2806CRCliTipBo = cmbCRCliTipBo.getValue() ;
         ((GUIObject)cmbCRCliTipBo).setValue( A2806CRCliTipBo );
         n2806CRCliTipBo = false ;
         A1860CMFilDspBc = edtCMFilDspBc.getValue() ;
         edtCMFilDspBc.setValue( A1860CMFilDspBc );
         A2796CRMov2TMVC = dynCRMov2TMVC.getValue() ;
         ((GUIObject)dynCRMov2TMVC).setValue( (long)(A2796CRMov2TMVC) );
      }

      /// <summary>
      /// Both context events only refresh the fields from the controls before the event logic runs.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected  void eventLevelResetContext( )
      {
      }

      protected  void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the selection program gx00i1w from the fldcetrn assembly, passing the company code
      /// and the current code. The call can replace args elements in place.
      /// </summary>
      protected  void prompt_2747_161( )
      {
         args = new Object[2] ;
         args[0] = (Object)(A25CMEmpCod) ;
         args[1] = (Object)(A2747CRMov2CodC) ;
         GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.gx00i1w", new Object[] {context,remoteHandle, base.context}, "execute", args);
         // The code is taken back only when args still has both entries. The (long) unboxing needs
         // args[1] to hold a boxed long, or it throws InvalidCastException.
         if ( (args != null) && (args.Length == 2) )
         {
            A2747CRMov2CodC = (long)(args[1]);
         }
         ((GUIObject)edtCRMov2CodC).setValue( A2747CRMov2CodC );
         // After a pick the code counts as present, then focus returns to the field and the
         // caption is refreshed.
         n2747CRMov2CodC = false ;
         this.setFocus( (IFocusableControl)edtCRMov2CodC);
         ResetCaption570( ) ;
      }

      /// <summary>
      /// The date half of the key needs no check of its own; Valid_Crmovseq compares both key
      /// fields together.
      /// </summary>
      protected  void Valid_Crmovdta( )
      {
      }

      /// <summary>
      /// Reloads the record when the key pair (A2802CRMovDta, A2803CRMovSeq) differs from the last
      /// loaded pair in K2802/K2803, or when the previous load failed (geteqAfterKey is 1).
      /// Example: K holds (date D, seq 3) and the user enters seq 4, so the pair differs and
      /// getEqualNoModal runs; entering seq 4 again with no error skips the read.
      /// </summary>
      protected  void Valid_Crmovseq( )
      {
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            // The K fields are updated before the read, so a repeated validation of the same key
            // does not read again. geteqAfterKey set to 1 on error forces a retry next time even
            // if the key is unchanged.
            if ( AnyError == 0 )
            {
               K2802CRMovDta = A2802CRMovDta;
               K2803CRMovSeq = A2803CRMovSeq;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Whether or not a read happened, any earlier confirmation is cleared and the caption
         // recomputed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Cursor 0 looks up the entered code for company A25CMEmpCod. Status 101 means no row. The
      /// error is raised only when both the company code and the entered code are non-zero, so a
      /// code of 0 passes here and is handled below.
      /// </summary>
      protected  void Valid_Crmov2codc( )
      {
         /* Using cursor T00572 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! (0==A2747CRMov2CodC) )
            {
               GXutil.msg( this.me(), "Não existe 'CRMov2 Cod Cli For'.");
               AnyError = 1 ;
               setNextFocus((IFocusableControl)edtCRMov2CodC);setFocusNext();
            }
         }
         // These copies from the T00572 buffers run whatever the cursor status was, including
         // after a not-found error.
         A1014CRTipCod = T00572_A1014CRTipCod[0] ;
         n1014CRTipCod = T00572_n1014CRTipCod[0] ;
         A2806CRCliTipBo = T00572_A2806CRCliTipBo[0] ;
         n2806CRCliTipBo = T00572_n2806CRCliTipBo[0] ;
         A2805CRCliVlrAt = T00572_A2805CRCliVlrAt[0] ;
         n2805CRCliVlrAt = T00572_n2805CRCliVlrAt[0] ;
         A2804CRCliDtaBo = T00572_A2804CRCliDtaBo[0] ;
         n2804CRCliDtaBo = T00572_n2804CRCliDtaBo[0] ;
         A502CRCliDes = T00572_A502CRCliDes[0] ;
         n502CRCliDes = T00572_n502CRCliDes[0] ;
         pr_default.close(0);
         ((GUIObject)cmbCRCliTipBo).setValue( A2806CRCliTipBo );
         // The description field always mirrors the looked-up client description; the user's own
         // text is replaced.
         A1420CRMov2DesC = A502CRCliDes ;
         ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
         ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
         // A code of 1 disables the installment count and the cmbavChepre combo, matching the rule
         // in setNoAccept.
         if ( A2747CRMov2CodC == 1 )
         {
            ((GUIObject)edtCRMov2NroP).setEnabled( 0 );
         }
         else
         {
            ((GUIObject)edtCRMov2NroP).setEnabled( 1 );
         }
         if ( A2747CRMov2CodC == 1 )
         {
            ((GUIObject)cmbavChepre).setEnabled( 0 );
         }
         else
         {
            ((GUIObject)cmbavChepre).setEnabled( 1 );
         }
         // With code 0 the program wcr02e6 from fldcrwp1 is opened with eight arguments. args[5]
         // is passed as an empty string and is not read back; the other seven are copied into
         // their fields and shown.
         if ( A2747CRMov2CodC == 0 )
         {
            args = new Object[8] ;
            args[0] = (Object)(AV25Ec) ;
            args[1] = (Object)(AV28FilCod) ;
            args[2] = (Object)(AV26CMEmpNomFa) ;
            args[3] = (Object)(A2747CRMov2CodC) ;
            args[4] = (Object)(A1420CRMov2DesC) ;
            args[5] = (Object)("") ;
            args[6] = (Object)(AV18V1) ;
            args[7] = (Object)(AV19UsuNom) ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e6", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( (args != null) && (args.Length == 8) )
            {
               AV25Ec = (short)(args[0]);
               AV28FilCod = (short)(args[1]);
               AV26CMEmpNomFa = (string)(args[2]);
               A2747CRMov2CodC = (long)(args[3]);
               A1420CRMov2DesC = (string)(args[4]);
               AV18V1 = (short)(args[6]);
               AV19UsuNom = (string)(args[7]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV25Ec) );
            ((GUIObject)edtavFilcod).setValue( (long)(AV28FilCod) );
            ((GUIObject)edtavCmempnomfa).setValue( AV26CMEmpNomFa );
            ((GUIObject)edtCRMov2CodC).setValue( A2747CRMov2CodC );
            n2747CRMov2CodC = false ;
            ((GUIObject)edtCRMov2DesC).setValue( A1420CRMov2DesC );
            ((GUIObject)edtavV1).setValue( (long)(AV18V1) );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         ((GUIObject)edtavFilcod).setValue( (long)(AV28FilCod) );
         ((GUIObject)edtavEc).setValue( (long)(AV25Ec) );
         // For every code, including one just chosen above, pcr06d is called with company, code,
         // AV31CRCliDtaBo and AV32CRCliVlrAt. Its returned AV32CRCliVlrAt is what Valid_Crmov2nrop
         // uses to derive a missing value.
         args = new Object[4] ;
         args[0] = (Object)(A25CMEmpCod) ;
         args[1] = (Object)(A2747CRMov2CodC) ;
         args[2] = (Object)(AV31CRCliDtaBo) ;
         args[3] = (Object)(AV32CRCliVlrAt) ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06d", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( (args != null) && (args.Length == 4) )
         {
            A25CMEmpCod = (short)(args[0]);
            A2747CRMov2CodC = (long)(args[1]);
            AV31CRCliDtaBo = (DateTime)(args[2]);
            AV32CRCliVlrAt = (decimal)(args[3]);
         }
         ((GUIObject)edtCRMov2CodC).setValue( A2747CRMov2CodC );
         n2747CRMov2CodC = false ;
         edtavCrclidtabo.setValue( AV31CRCliDtaBo );
         edtavCrclivlrat.setValue( AV32CRCliVlrAt );
         edtavCrclivlrat.setValue( AV32CRCliVlrAt );
         edtavCrclidtabo.setValue( AV31CRCliDtaBo );
         pr_default.close(0);
      }

      protected  void Valid_Crmov2vlro( )
      {
      }

      /// <summary>
      /// Fills in the value and its derived amounts before any check runs. When A2734CRMov2VlrO is
      /// 0 and AV32CRCliVlrAt is not, the value becomes AV32CRCliVlrAt times the installment count:
      /// 150.00 with 3 installments gives 450.00.
      /// </summary>
      protected  void Valid_Crmov2nrop( )
      {
         if ( ( A2734CRMov2VlrO == Convert.ToDecimal( 0 )) && ( AV32CRCliVlrAt != Convert.ToDecimal( 0 )) )
         {
            A2734CRMov2VlrO = (decimal)(AV32CRCliVlrAt*A2759CRMov2NroP) ;
            edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         }
         edtCRMov2VlrO.setValue( A2734CRMov2VlrO );
         // A2776CRMov2VlrV is the value minus A2775, A2831, the three NFi amounts, A2736 and
         // A3020, plus A3164 and A8270, minus A8419. A2788CRMov2VlCo applies the percentage
         // A2789CRMov2Per_ to it: with nothing else set, 450.00 at 5 gives 22.50.
         A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
         A2788CRMov2VlCo = (decimal)(A2776CRMov2VlrV*(A2789CRMov2Per_/ (decimal)(100))) ;
         // The four checks are independent, so several messages can appear in one pass. Each sets
         // AnyError and returns focus to edtCRMov2NroP, and any update mode is rejected outright.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Atualizacao Inválida Para Este Programa !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2NroP);setFocusNext();
         }
         // A client is invalid when its description is blank after RTrim or its code is 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1420CRMov2DesC)) || ( A2747CRMov2CodC == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Cliente  Inválido !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2NroP);setFocusNext();
         }
         // The value fails only when both the typed value and the value from pcr06d are zero. If
         // either is non-zero the value was kept or derived above.
         if ( ( A2734CRMov2VlrO == Convert.ToDecimal( 0 )) && ( AV32CRCliVlrAt == Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( this.me(), "* E R R O * Valor Inválido !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2NroP);setFocusNext();
         }
         // Zero or negative installment counts are rejected.
         if ( ! ( A2759CRMov2NroP > 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Quantidade Parcelas  Inválido !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2NroP);setFocusNext();
         }
      }

      protected  void Valid_Crmov2dtan( )
      {
         // DateTime.MinValue counts as an empty date and is allowed. Any other date must be on or
         // after 1753-01-01, the lowest value SqlDateTime accepts.
         if ( ! ( (DateTime.MinValue==A2744CRMov2DtaN) ) && ! (( A2744CRMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            GXutil.msg( this.me(), "Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2DtaN);setFocusNext();
         }
      }

      protected  void Valid_Crmov2nroc( )
      {
         // The number is required only when AV18V1 equals 99; with any other AV18V1 a zero number
         // passes.
         if ( ( A2742CRMov2NroC == 0 ) && ( AV18V1 == 99 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Falta Informar Numero Nota !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2NroC);setFocusNext();
         }
      }

      /// <summary>
      /// Cursor 1 looks up the description for A2762CRMov2NOpC. If a row is found, the description
      /// and its null flag come from the buffer. If not, the description is blanked and marked
      /// not-null.
      /// </summary>
      protected  void Valid_Crmov2nopc( )
      {
         /* Using cursor T00573 */
         pr_default.execute(1, new Object[] {A2762CRMov2NOpC});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2763CRMov2NOpD = T00573_A2763CRMov2NOpD[0] ;
            n2763CRMov2NOpD = T00573_n2763CRMov2NOpD[0] ;
         }
         else
         {
            A2763CRMov2NOpD = "" ;
            ((GUIObject)edtCRMov2NOpD).setValue( A2763CRMov2NOpD );
            n2763CRMov2NOpD = false ;
         }
         pr_default.close(1);
         ((GUIObject)edtCRMov2NOpD).setValue( A2763CRMov2NOpD );
         // When A1589CMEmpCRUsa is "S", pcr13b from fldcrpro2 is called with company, branch,
         // A2731CRMov2Vend and AV19UsuNom. The seller and user name it returns replace the current
         // values on screen.
         if ( StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 )
         {
            args = new Object[4] ;
            args[0] = (Object)(A25CMEmpCod) ;
            args[1] = (Object)(A26CMFilCod) ;
            args[2] = (Object)(A2731CRMov2Vend) ;
            args[3] = (Object)(AV19UsuNom) ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13b", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( (args != null) && (args.Length == 4) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2731CRMov2Vend = (string)(args[2]);
               AV19UsuNom = (string)(args[3]);
            }
            ((GUIObject)edtCRMov2Vend).setValue( A2731CRMov2Vend );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
         pr_default.close(1);
      }

      protected  void Validv_Chepre( )
      {
         // The combo choice is copied into AV17PrmChePre.
         AV17PrmChePre = AV20ChePre;
      }

      protected  void Validv_Dtavct( )
      {
         // Applies the same empty-or-not-before-1753-01-01 rule as the invoice date.
         if ( ! ( (DateTime.MinValue==AV29DtaVct) ) && ! (( AV29DtaVct >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            GXutil.msg( this.me(), "Campo DtaVct fora do intervalo");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtavDtavct);setFocusNext();
         }
      }

      protected  void Validv_Nrobol( )
      {
         // A non-zero AV30NroBol is allowed only when A2806CRCliTipBo is exactly "CBS". That value
         // comes from the client lookup in Valid_Crmov2codc or from cmbCRCliTipBo. For example,
         // TipBo "CBS" with 12 passes, while any other TipBo with 12 fails, and 0 always passes.
         if ( ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 ) && ( AV30NroBol != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Cliente q Não Emite Boleto Bancário Tem que Deixar o Código do Boleto Bancário = 0 !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtavNrobol);setFocusNext();
         }
      }

      protected  void Valid_Crmov2ccuc( )
      {
         // The cost center is checked only when A1599CMEmpUsa_C is "S"; then zero or negative
         // values are rejected.
         if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Centro de Custo Inválido !!!");
            AnyError = 1 ;
            setNextFocus((IFocusableControl)edtCRMov2CCuC);setFocusNext();
         }
         // Under the same condition, after the message, wcm02d from fldcmwp is opened so one can
         // be chosen. The returned args[3] is unboxed as short, so the callee must hand back a
         // boxed short.
         if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            args = new Object[5] ;
            args[0] = (Object)(A25CMEmpCod) ;
            args[1] = (Object)(A26CMFilCod) ;
            args[2] = (Object)(AV26CMEmpNomFa) ;
            args[3] = (Object)(A2768CRMov2CCuC) ;
            args[4] = (Object)(AV19UsuNom) ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02d", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( (args != null) && (args.Length == 5) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               AV26CMEmpNomFa = (string)(args[2]);
               A2768CRMov2CCuC = (short)(args[3]);
               AV19UsuNom = (string)(args[4]);
            }
            ((GUIObject)edtavCmempnomfa).setValue( AV26CMEmpNomFa );
            ((GUIObject)edtCRMov2CCuC).setValue( (long)(A2768CRMov2CCuC) );
            ((GUIObject)edtavUsunom).setValue( AV19UsuNom );
         }
      }

      /// <summary>
      /// This method and the four after it have empty bodies, so these fields are accepted with no
      /// check when they are left.
      /// </summary>
      protected  void Validv_Crclivlrat( )
      {
      }

      protected  void Valid_Crclitipbo( )
      {
      }

      protected  void Validv_Usunom( )
      {
      }

      protected  void Validv_V1( )
      {
      }

      protected  void Validv_Pgmname( )
      {
      }

   }

}
