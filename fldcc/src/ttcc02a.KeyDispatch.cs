/*
 * Handles the keyboard, context menu and prompts for a bank-movement transaction form, and holds
 * the checks for each of its fields. Function keys run event handlers, and Enter runs btn_enter;
 * after either, the screen is refreshed unless cleanedUp is set. ControlsToVariables and
 * VariablesToControls copy values between the A/AV fields and the edit controls. The Valid_
 * methods read and rewrite those same fields, and report a failure with GXutil.msg, AnyError = 1
 * and focus back on the control. Lookups use cursors 0 and 1 of pr_default: the first row of the
 * result arrays is copied into fields, and then the cursor is closed.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcc02a : GXTransaction
   {
      // Handling keys enter, F4, F12, F1, F13, etc...
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Each function-key branch runs its event handler, then pushes fields back into the
         // controls only while cleanedUp is false, because the handler may have closed the form.
         // Returning true marks the key as consumed.
         if ( ( keyCode == UIFactory.getKeyCodes( ).getF4( ) ) )
         {
            E160C2 ();
            if ( ! (cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( ( keyCode == UIFactory.getKeyCodes( ).getF12( ) ) )
         {
            E150C2 ();
            if ( ! (cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( ( keyCode == UIFactory.getKeyCodes( ).getF1( ) ) )
         {
            E240C2 ();
            if ( ! (cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         if ( ( keyCode == UIFactory.getKeyCodes( ).getF13( ) ) )
         {
            E120C2 ();
            if ( ! (cleanedUp) )
            {
               VariablesToControls();
            }
            return true ;
         }
         // Enter is tested after the four function keys, so those keys never reach btn_enter.
         // AnyError is cleared first, so the confirm starts with no error left over from earlier
         // field checks.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! (cleanedUp) )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         // The prompt key comes from the client preferences rather than a fixed code.
         // promptHandler's result decides whether the key counts as handled.
         if ( ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            return promptHandler( eventSource) ;
         }
         // Returning false leaves the key to the caller's default handling.
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The "BROWSE" context item reuses the prompt-key path. No other action is handled here.
         if ( ( StringUtil.StrCmp(action, "BROWSE") == 0 ) )
         {
            return promptHandler( eventSource) ;
         }
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // A control counts as a key control only when it is the event source and its shown value
         // differs from the stored field. This means the user changed the bank code or the
         // sequence, which are the two values Valid_Ccmovseqlc compares before it reloads the
         // record.
         if ( edtCCBcoCod.isEventSource(eventSource) && ( A340CCBcoCod != edtCCBcoCod.getValue()) )
         {
            return true;
         }
         if ( edtCCMovSeqLc.isEventSource(eventSource) && ( A393CCMovSeqLc != edtCCMovSeqLc.getValue()) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Uses the same test as isKeyControl, applied to the non-key fields. Text fields are
      /// compared with StrCmp, and numbers and dates with !=. Only the control that raised the
      /// event and holds an edited value returns true.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCCBcoDtaCo.isEventSource(eventSource) && ( A334CCBcoDtaCo != edtCCBcoDtaCo.getValue()) )
         {
            return true;
         }
         if ( edtCCBcoEmpDt.isEventSource(eventSource) && ( A329CCBcoEmpDt != edtCCBcoEmpDt.getValue()) )
         {
            return true;
         }
         if ( edtCCMovDtaVc.isEventSource(eventSource) && ( A367CCMovDtaVc != edtCCMovDtaVc.getValue()) )
         {
            return true;
         }
         if ( edtCCMovNro.isEventSource(eventSource) && ( A368CCMovNro != edtCCMovNro.getValue()) )
         {
            return true;
         }
         if ( edtCCMovObs.isEventSource(eventSource) && ( StringUtil.StrCmp(A374CCMovObs, edtCCMovObs.getValue()) != 0 ) )
         {
            return true;
         }
         if ( cmbCCMovDC.isEventSource(eventSource) && ( StringUtil.StrCmp(A375CCMovDC, cmbCCMovDC.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCCMovVlr.isEventSource(eventSource) && ( A376CCMovVlr != edtCCMovVlr.getValue()) )
         {
            return true;
         }
         if ( dynCCTmvCod.isEventSource(eventSource) && ( A369CCTmvCod != dynCCTmvCod.getValue()) )
         {
            return true;
         }
         if ( edtCCBcoDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtDSDspCod.isEventSource(eventSource) && ( A382DSDspCod != edtDSDspCod.getValue()) )
         {
            return true;
         }
         if ( edtDSDspDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtDSDspRecDs.isEventSource(eventSource) && ( StringUtil.StrCmp(A400DSDspRecDs, edtDSDspRecDs.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCCMovDSGrp.isEventSource(eventSource) && ( A387CCMovDSGrp != edtCCMovDSGrp.getValue()) )
         {
            return true;
         }
         if ( edtCCMovDSSgr.isEventSource(eventSource) && ( A388CCMovDSSgr != edtCCMovDSSgr.getValue()) )
         {
            return true;
         }
         if ( edtCCMovDSGDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A389CCMovDSGDe, edtCCMovDSGDe.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCCMovDSSDe.isEventSource(eventSource) && ( StringUtil.StrCmp(A390CCMovDSSDe, edtCCMovDSSDe.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCCMovObsAu.isEventSource(eventSource) && ( StringUtil.StrCmp(A406CCMovObsAu, edtCCMovObsAu.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCCTmvDspCo.isEventSource(eventSource) && ( A395CCTmvDspCo != edtCCTmvDspCo.getValue()) )
         {
            return true;
         }
         if ( edtCCBcoPrxSe.isEventSource(eventSource) && ( A336CCBcoPrxSe != edtCCBcoPrxSe.getValue()) )
         {
            return true;
         }
         if ( cmbCCMovFlag.isEventSource(eventSource) && ( StringUtil.StrCmp(A373CCMovFlag, cmbCCMovFlag.getValue()) != 0 ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled, so every action falls through to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption0C0( ) ;
      }

      public override void setAddCaption( )
      {
         // The bitmap is resolved from an image id and the current theme, and the tooltip comes
         // from the GXM_captionadd message resource.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]  {}));
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      /// <summary>
      /// A disabled control never opens its prompt. False is returned when the source is neither
      /// the DSDspCod field nor the bank-code field.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtDSDspCod.isEventSource(eventSource) && edtDSDspCod.isEnabled() )
         {
            /* Execute user event: Prompt DSDspCod */
            prompt_382_11( ) ;
            return true ;
         }
         if ( ( edtCCBcoCod.isEventSource(eventSource) ) && ( edtCCBcoCod.isEnabled() ) )
         {
            prompt_340_11 ();
            return true;
         }
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// The bank-code field stays enabled only while AV32CCBcoCod_PRM is 0; any other value locks
      /// it.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            edtCCBcoCod.setEnabled(AV32CCBcoCod_PRM == 0);
         }
         if ( edtCCBcoCod.isEventSource(eventSource) )
         {
            edtCCBcoCod.setEnabled(AV32CCBcoCod_PRM == 0);
         }
      }

      /// <summary>
      /// Writes every screen-bound field into its control, widening the short and int fields to
      /// long for the control API. The key handlers call this after any code that changes fields,
      /// so the screen matches them.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV29V1));
         edtavEc.setValue((long)(AV18Ec));
         edtavFilcod.setValue((long)(AV19FilCod));
         edtavPgmname.setValue(AV43Pgmname);
         edtCCBcoDtaCo.setValue(A334CCBcoDtaCo);
         edtCCBcoCod.setValue((long)(A340CCBcoCod));
         edtCCBcoEmpDt.setValue(A329CCBcoEmpDt);
         edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         edtCCMovNro.setValue(A368CCMovNro);
         edtCCMovObs.setValue(A374CCMovObs);
         cmbCCMovDC.setValue(A375CCMovDC);
         edtCCMovVlr.setValue(A376CCMovVlr);
         dynCCTmvCod.setValue(A369CCTmvCod);
         edtCCBcoDes.setValue(A328CCBcoDes);
         edtCCMovSeqLc.setValue(A393CCMovSeqLc);
         edtDSDspCod.setValue((long)(A382DSDspCod));
         edtDSDspDes.setValue(A399DSDspDes);
         edtDSDspRecDs.setValue(A400DSDspRecDs);
         edtCCMovDSGrp.setValue((long)(A387CCMovDSGrp));
         edtCCMovDSSgr.setValue((long)(A388CCMovDSSgr));
         edtCCMovDSGDe.setValue(A389CCMovDSGDe);
         edtCCMovDSSDe.setValue(A390CCMovDSSDe);
         edtCCMovObsAu.setValue(A406CCMovObsAu);
         edtCCTmvDspCo.setValue((long)(A395CCTmvDspCo));
         edtCCBcoPrxSe.setValue(A336CCBcoPrxSe);
         cmbCCMovFlag.setValue(A373CCMovFlag);
      }

      /// <summary>
      /// Reads each control into its field, then writes the converted value back so the screen
      /// shows what was stored. For example, in C#'s default unchecked context, 70000 typed as a
      /// bank code becomes (short) 4464, and the control then shows 4464.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV29V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV29V1));
         AV18Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV18Ec));
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV19FilCod));
         AV43Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV43Pgmname);
         A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         edtCCBcoDtaCo.setValue(A334CCBcoDtaCo);
         A340CCBcoCod = (short)(edtCCBcoCod.getValue());
         edtCCBcoCod.setValue((long)(A340CCBcoCod));
         A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         edtCCBcoEmpDt.setValue(A329CCBcoEmpDt);
         A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         A368CCMovNro = edtCCMovNro.getValue();
         edtCCMovNro.setValue(A368CCMovNro);
         A374CCMovObs = edtCCMovObs.getValue();
         edtCCMovObs.setValue(A374CCMovObs);
         A375CCMovDC = cmbCCMovDC.getValue();
         cmbCCMovDC.setValue(A375CCMovDC);
         A376CCMovVlr = edtCCMovVlr.getValue();
         edtCCMovVlr.setValue(A376CCMovVlr);
         A369CCTmvCod = dynCCTmvCod.getValue();
         dynCCTmvCod.setValue(A369CCTmvCod);
         // The null flag follows the value: a movement type of 0 is marked null, and any other
         // value is marked present.
         n369CCTmvCod = false;
         n369CCTmvCod = (0==A369CCTmvCod ? true : false);
         A328CCBcoDes = edtCCBcoDes.getValue();
         edtCCBcoDes.setValue(A328CCBcoDes);
         A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         edtCCMovSeqLc.setValue(A393CCMovSeqLc);
         A382DSDspCod = (int)(edtDSDspCod.getValue());
         edtDSDspCod.setValue((long)(A382DSDspCod));
         // The same zero-means-null rule applies to DSDspCod.
         n382DSDspCod = false;
         n382DSDspCod = (0==A382DSDspCod ? true : false);
         A399DSDspDes = edtDSDspDes.getValue();
         edtDSDspDes.setValue(A399DSDspDes);
         A400DSDspRecDs = edtDSDspRecDs.getValue();
         edtDSDspRecDs.setValue(A400DSDspRecDs);
         A387CCMovDSGrp = (int)(edtCCMovDSGrp.getValue());
         edtCCMovDSGrp.setValue((long)(A387CCMovDSGrp));
         A388CCMovDSSgr = (int)(edtCCMovDSSgr.getValue());
         edtCCMovDSSgr.setValue((long)(A388CCMovDSSgr));
         A389CCMovDSGDe = edtCCMovDSGDe.getValue();
         edtCCMovDSGDe.setValue(A389CCMovDSGDe);
         // Both description fields are marked non-null after they are read, even when the text is
         // empty.
         n389CCMovDSGDe = false;
         A390CCMovDSSDe = edtCCMovDSSDe.getValue();
         edtCCMovDSSDe.setValue(A390CCMovDSSDe);
         n390CCMovDSSDe = false;
         A406CCMovObsAu = edtCCMovObsAu.getValue();
         edtCCMovObsAu.setValue(A406CCMovObsAu);
         A395CCTmvDspCo = (int)(edtCCTmvDspCo.getValue());
         edtCCTmvDspCo.setValue((long)(A395CCTmvDspCo));
         A336CCBcoPrxSe = edtCCBcoPrxSe.getValue();
         edtCCBcoPrxSe.setValue(A336CCBcoPrxSe);
         A373CCMovFlag = cmbCCMovFlag.getValue();
         cmbCCMovFlag.setValue(A373CCMovFlag);
      }

      /// <summary>
      /// Both context methods only pull the control values into the fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void prompt_382_11( )
      {
         // The prompt program is loaded by name at run time and swaps values through args. Results
         // are taken back only if the array still has six entries, read in the order they were
         // passed.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, AV17CMEmpNomFa, A382DSDspCod, AV23DSDspDes, AV16UsuNom};
         ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            A382DSDspCod = (int)(args[3]);
            AV23DSDspDes = (String)(args[4]);
            AV16UsuNom = (String)(args[5]);
         }
         // The controls are refreshed and focus moves to the user-name field, whether or not
         // values came back.
         edtavCmempnomfa.setValue(AV17CMEmpNomFa);
         edtDSDspCod.setValue((long)(A382DSDspCod));
         // DSDspCod is marked non-null whatever code the prompt returned, including 0.
         n382DSDspCod = false;
         edtavUsunom.setValue(AV16UsuNom);
         setFocus( edtavUsunom);
         ResetCaption0C0( ) ;
      }

      protected void prompt_340_11( )
      {
         // The prompt receives the company and branch codes and writes the chosen bank code
         // straight into A340CCBcoCod through its out parameter.
         gx00a2w mwp1002 = new gx00a2w( context, remoteHandle, base.context );
         mwp1002.execute( A25CMEmpCod,  A26CMFilCod, out  A340CCBcoCod) ;
         edtCCBcoCod.setValue((long)(A340CCBcoCod));
         setFocus( edtCCBcoCod);
         ResetCaption0C0( ) ;
      }

      /// <summary>
      /// Looks up the bank by company, branch and bank code with cursor 0. Status 101 means no row
      /// was found, which shows a message, sets AnyError to 1 and sends focus back to the bank-code
      /// field.
      /// </summary>
      protected void Valid_Ccbcocod( )
      {
         /* Using cursor T000C2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         ZM0C11( 56) ;
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Bancos'.");
            AnyError = 1;
            setNextFocus( edtCCBcoCod);
            setFocusNext();
         }
         // Copies the first row of cursor 0's result arrays into the bank fields, then closes the
         // cursor before refreshing the four shown bank controls.
         A335CCBcoDtaTr = T000C2_A335CCBcoDtaTr[0];
         A329CCBcoEmpDt = T000C2_A329CCBcoEmpDt[0];
         A328CCBcoDes = T000C2_A328CCBcoDes[0];
         A334CCBcoDtaCo = T000C2_A334CCBcoDtaCo[0];
         A6421CCBcoVlrFi = T000C2_A6421CCBcoVlrFi[0];
         A336CCBcoPrxSe = T000C2_A336CCBcoPrxSe[0];
         A7003CCBcoFlxCx = T000C2_A7003CCBcoFlxCx[0];
         A8547CCBcoUsuRe = T000C2_A8547CCBcoUsuRe[0];
         A5779CCBcoAnoFe = T000C2_A5779CCBcoAnoFe[0];
         A5780CCBcoMesFe = T000C2_A5780CCBcoMesFe[0];
         pr_default.close(0);
         edtCCBcoEmpDt.setValue(A329CCBcoEmpDt);
         edtCCBcoDes.setValue(A328CCBcoDes);
         edtCCBcoDtaCo.setValue(A334CCBcoDtaCo);
         edtCCBcoPrxSe.setValue(A336CCBcoPrxSe);
         // The transaction date read just above is replaced with today's date.
         A335CCBcoDtaTr = DateTimeUtil.Today( context);
         // GXt_decimal1 carries the current balance into pcc04a by ref and back into
         // A6422CCBcoSalAt. The bank code is also passed by ref, so its control is refreshed
         // afterwards.
         GXt_decimal1 = A6422CCBcoSalAt;
         new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
         edtCCBcoCod.setValue((long)(A340CCBcoCod));
         A6422CCBcoSalAt = GXt_decimal1;
         // GXt_decimal1 is reused for the final balance. GXt_int2 carries the month in and out,
         // GXt_int3 is passed as 4, and the year is passed by ref. Convert.ToInt16 throws
         // OverflowException if the returned month lies outside the short range.
         GXt_decimal1 = A5789CCBcoSalFi;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 4;
         new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = Convert.ToInt16(GXt_int2);
         edtCCBcoCod.setValue((long)(A340CCBcoCod));
         A5789CCBcoSalFi = GXt_decimal1;
         pr_default.close(0);
      }

      protected void Valid_Ccmovseqlc( )
      {
         // The record is reloaded only when the bank code or sequence differs from the last loaded
         // key, or when the previous attempt failed. The K fields are updated before
         // getEqualNoModal, so an unchanged key is not reloaded next time.
         if ( ( A340CCBcoCod != K340CCBcoCod || A393CCMovSeqLc != K393CCMovSeqLc ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K340CCBcoCod = A340CCBcoCod;
               K393CCMovSeqLc = A393CCMovSeqLc;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // When an error occurs, geteqAfterKey is set to 1 so the next check retries the load
            // even if the key is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Every run of this check clears IsConfirmed and refreshes the caption, so an earlier
         // confirmation does not carry over.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Ccmovdtavc( )
      {
         // An empty due date defaults to today before the other checks run.
         if ( DateTime.MinValue == A367CCMovDtaVc )
         {
            A367CCMovDtaVc = DateTimeUtil.Today( context);
            edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         }
         edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         // Dates before 1753-01-01 are rejected, while an empty date passes this range check.
         if ( !((DateTime.MinValue==A367CCMovDtaVc) || ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1))) )
         {
            GXutil.msg( me(), "Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext();
         }
         // The document number defaults to AV22CCMovNro only when the field is 0 and AV22CCMovNro
         // is above 20. For example, AV22CCMovNro 25 with the field at 0 gives 25, while
         // AV22CCMovNro 20 leaves the field at 0.
         if ( (AV22CCMovNro>20) && ((0==A368CCMovNro)) )
         {
            A368CCMovNro = AV22CCMovNro;
            edtCCMovNro.setValue(A368CCMovNro);
         }
         edtCCMovNro.setValue(A368CCMovNro);
         if ( DateTime.MinValue == A367CCMovDtaVc )
         {
            GXutil.msg( me(), "* E R R O * Data Vencimento Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext();
         }
         // The due date may not fall before the bank's date (A329CCBcoEmpDt) or its statement date
         // (A334CCBcoDtaCo). When A993CMFilCli is 3, both of these checks are skipped. Each
         // failing check shows its own message, and AnyError stays 1.
         if ( ( A367CCMovDtaVc < A329CCBcoEmpDt ) && ( A993CMFilCli != 3 ) )
         {
            GXutil.msg( me(), "* E R R O * Data Vencimento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext();
         }
         if ( ( A367CCMovDtaVc < A334CCBcoDtaCo ) && ( A993CMFilCli != 3 ) )
         {
            GXutil.msg( me(), "* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext();
         }
      }

      protected void Valid_Ccmovnro( )
      {
         // pcc03a runs only on insert with a positive number. Its arguments are passed by ref, so
         // the four controls whose fields it may change are refreshed afterwards. GXt_char4 starts
         // empty and is not read afterwards.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A368CCMovNro > 0 ) )
         {
            GXt_char4 = "";
            new pcc03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV33CCMovSeqLct, ref  A368CCMovNro, ref  AV21SomVlr, ref  GXt_char4, ref  AV16UsuNom) ;
            edtavCmempnomfa.setValue(AV17CMEmpNomFa);
            edtCCBcoCod.setValue((long)(A340CCBcoCod));
            edtCCMovNro.setValue(A368CCMovNro);
            edtavUsunom.setValue(AV16UsuNom);
         }
      }

      /// <summary>
      /// Looks up the movement type in cursor 1 by company, branch and type code, passing the
      /// type's null flag.
      /// </summary>
      protected void Valid_Cctmvcod( )
      {
         /* Using cursor T000C3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            // A missing type is an error only when company, branch and type code are all nonzero.
            // A type code of 0 counts as blank and shows no message.
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A369CCTmvCod) ) )
            {
               GXutil.msg( me(), "Não existe 'Tipo de Movimentação Bancária'.");
               AnyError = 1;
               setNextFocus( dynCCTmvCod);
               setFocusNext();
            }
         }
         // The type's flag, A395CCTmvDspCo, description and debit/credit value are taken from the
         // first row of cursor 1.
         A394CCTmvFlg = T000C3_A394CCTmvFlg[0];
         A395CCTmvDspCo = T000C3_A395CCTmvDspCo[0];
         A396CCTmvDes = T000C3_A396CCTmvDes[0];
         A397CCTmvDebCr = T000C3_A397CCTmvDebCr[0];
         pr_default.close(1);
         edtCCTmvDspCo.setValue((long)(A395CCTmvDspCo));
         // On insert, a blank movement flag takes the type's flag, but only while Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A373CCMovFlag))) && ( Gx_BScreen == 0 ) )
         {
            A373CCMovFlag = A394CCTmvFlg;
            cmbCCMovFlag.setValue(A373CCMovFlag);
         }
         cmbCCMovFlag.setValue(A373CCMovFlag);
         // On insert with a nonzero type whose debit/credit value is "C" or "D", pcc15b is run by
         // name. It may change the type, the D/C value and the user name, which are taken back
         // only if args still has five entries.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A369CCTmvCod != 0 ) && ( ( StringUtil.StrCmp(A397CCTmvDebCr, "C") == 0 ) || ( StringUtil.StrCmp(A397CCTmvDebCr, "D") == 0 ) ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A369CCTmvCod, A375CCMovDC, AV16UsuNom};
            ClassLoader.Execute("fldout1", "GeneXus.Programs.pcc15b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A369CCTmvCod = (long)(args[2]);
               A375CCMovDC = (String)(args[3]);
               AV16UsuNom = (String)(args[4]);
            }
            dynCCTmvCod.setValue(A369CCTmvCod);
            n369CCTmvCod = false;
            cmbCCMovDC.setValue(A375CCMovDC);
            edtavUsunom.setValue(AV16UsuNom);
         }
         pr_default.close(1);
      }

      protected void Valid_Ccmovdc( )
      {
         // A D/C value that is blank after trimming takes the type's debit/credit value when a
         // type is set. Any value other than "D" or "C" then fails the check.
         if ( ( A369CCTmvCod != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "") == 0 ) )
         {
            A375CCMovDC = A397CCTmvDebCr;
            cmbCCMovDC.setValue(A375CCMovDC);
         }
         cmbCCMovDC.setValue(A375CCMovDC);
         if ( ( StringUtil.StrCmp(A375CCMovDC, "D") != 0 ) && ( StringUtil.StrCmp(A375CCMovDC, "C") != 0 ) )
         {
            GXutil.msg( me(), "Campo Se o Movimento e Debito/Credit fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCCMovDC);
            setFocusNext();
         }
         // On insert, a positive A395CCTmvDspCo from the movement type is copied into DSDspCod and
         // marked non-null.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A395CCTmvDspCo > 0 ) )
         {
            A382DSDspCod = A395CCTmvDspCo;
            edtDSDspCod.setValue((long)(A382DSDspCod));
            n382DSDspCod = false;
         }
         edtDSDspCod.setValue((long)(A382DSDspCod));
      }

      protected void Valid_Ccmovflag( )
      {
         // Accepted flags are " ", "*" and "X". "*" sets the payment date to the due date, and " "
         // clears it to MinValue. "X" passes this range check but is rejected by the separate
         // check below, so "X" always fails.
         if ( ( StringUtil.StrCmp(A373CCMovFlag, " ") != 0 ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") != 0 ) && ( StringUtil.StrCmp(A373CCMovFlag, "X") != 0 ) )
         {
            GXutil.msg( me(), "Campo Se o Cheque Esta em Aberto fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbCCMovFlag);
            setFocusNext();
         }
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            A372CCMovDtaPg = A367CCMovDtaVc;
         }
         else
         {
            if ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 )
            {
               A372CCMovDtaPg = DateTime.MinValue;
            }
         }
         if ( StringUtil.StrCmp(A373CCMovFlag, "X") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Cancelar ou Alterar Movimento Cancelado !!!");
            AnyError = 1;
            setNextFocus( cmbCCMovFlag);
            setFocusNext();
         }
      }

      protected void Valid_Ccmovvlr( )
      {
         // On insert, A8569CCMovVlrOr keeps the typed value. A value of 0 is rejected in every
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         if ( Convert.ToDecimal(0) == A376CCMovVlr )
         {
            GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCCMovVlr);
            setFocusNext();
         }
      }

   }

}
