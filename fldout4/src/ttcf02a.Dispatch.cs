/*
 * Runs the key, menu and field events of a GeneXus desktop transaction screen for one record.
 * Function keys, the Enter trigger, the prompt key and the BROWSE context item each go to an event
 * handler or a lookup window. After a handler runs, field values are pushed back into the widgets
 * unless the form has been cleaned up. ControlsToVariables and VariablesToControls copy values
 * both ways between member fields and widgets. Per-field Valid_ routines check input with
 * pr_default cursors or externally loaded procedures, and on failure they set AnyError and move
 * focus back to the field.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class ttcf02a : GXTransaction
{
   /// <summary>
   /// Returns true when the key is handled and false to let the base class handle it. The tests run
   /// in order: the fixed F-keys first, then the Enter trigger, then the configurable prompt key.
   /// If the client preference maps the prompt key to one of these F-keys, that F-key's handler
   /// runs instead of the lookup.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E162O2( ) ;
         // A handler may close the form, and cleanedUp is then set. The widget refresh is skipped
         // in that case so no values are written into a closed form.
         if (!cleanedUp) {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E142O2( ) ;
         if (!cleanedUp) {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF6() )
      {
         E152O2( ) ;
         if (!cleanedUp) {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF7() )
      {
         E172O2( ) ;
         if (!cleanedUp) {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E182O2( ) ;
         if (!cleanedUp) {
            VariablesToControls();
         }
         return true ;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E132O2( ) ;
         if (!cleanedUp) {
            VariablesToControls();
         }
         return true ;
      }
      else if (triggerEventEnter( eventSource, keyCode))
      {
         // AnyError is cleared before btn_enter so the confirm attempt starts with no error flag
         // set. Only this path also calls set_caption afterwards.
         AnyError = 0;
         btn_enter();
         if (!cleanedUp) {
            VariablesToControls();
            set_caption();
         }
         return true;
      }
      else if ( ( keyCode == this.context.getClientPreferences().getKEY_PROMPT() ) )
      {
         // promptHandler returns false when the event source has no lookup or is disabled, so the
         // key is reported as unhandled.
         return promptHandler(eventSource);
      }
      return false;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      // The BROWSE context-menu item opens the same lookup as the prompt key, through
      // promptHandler.
      if (StringUtil.StrCmp(action, "BROWSE") == 0)
      {
         return promptHandler(eventSource);
      }
      return false;
   }

   public override bool isKeyControl(Object eventSource)
   {
      // Returns true only for the function code editor, and only when its widget value differs
      // from FunctionCode. Example: FunctionCode is 10 and the widget shows 12, so the key field
      // has been edited but not yet copied into the variable.
      if ( ((GUIObject)edtCFFunCod).isEventSource(eventSource) &&(FunctionCode != edtCFFunCod.getValue()))
      {
         return true ;
      }
      return false;
   }

   public override bool isBodyControl(Object eventSource)
   {
      // Uses the same test as isKeyControl for each non-key field: numeric fields are compared
      // with != and text fields with StrCmp. Controls not listed here return false, including the
      // edtav session controls and any unchanged field.
      if ( ((GUIObject)edtCFFunDes).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionDescription, edtCFFunDes.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFilCod).isEventSource(eventSource) &&(FilialCode != edtCFFilCod.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunFan).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionNickname, edtCFFunFan.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunEnd).isEventSource(eventSource) &&(StringUtil.StrCmp(A1441CFFunEnd, edtCFFunEnd.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunBai).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionDistrict, edtCFFunBai.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunCid).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionCity, edtCFFunCid.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunUf).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionState, edtCFFunUf.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunCep).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionZipCode, edtCFFunCep.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunCIC).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionTaxId, edtCFFunCIC.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunRG).isEventSource(eventSource) &&(StringUtil.StrCmp(FunctionIdentityCard, edtCFFunRG.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)dynCFTipCod).isEventSource(eventSource) &&(TypeCode != dynCFTipCod.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunTel1).isEventSource(eventSource) &&(StringUtil.StrCmp(A1446CFFunTel1, edtCFFunTel1.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunTel3).isEventSource(eventSource) &&(StringUtil.StrCmp(A1448CFFunTel3, edtCFFunTel3.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunTel4).isEventSource(eventSource) &&(StringUtil.StrCmp(A1449CFFunTel4, edtCFFunTel4.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunFax).isEventSource(eventSource) &&(StringUtil.StrCmp(A1447CFFunFax, edtCFFunFax.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) &&(A382DSDspCod != edtDSDspCod.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtDSDspDes).isEventSource(eventSource) &&(StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunForCo).isEventSource(eventSource) &&(ForeignCode != edtCFFunForCo.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunForDe).isEventSource(eventSource) &&(StringUtil.StrCmp(A5635CFFunForDe, edtCFFunForDe.getValue()) != 0))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunDta_C).isEventSource(eventSource) &&(FunctionDateC != edtCFFunDta_C.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunPar_C).isEventSource(eventSource) &&(FunctionParameterCode != edtCFFunPar_C.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunSeq_C).isEventSource(eventSource) &&(A5637CFFunSeq_C != edtCFFunSeq_C.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunCliCo).isEventSource(eventSource) &&(ClientCode != edtCFFunCliCo.getValue()))
      {
         return true ;
      }
      else if ( ((GUIObject)edtCFFunCliDe).isEventSource(eventSource) &&(StringUtil.StrCmp(A8670CFFunCliDe, edtCFFunCliDe.getValue()) != 0))
      {
         return true ;
      }
      return false;
   }

   /// <summary>
   /// No menu action is handled, so every action is left to the caller.
   /// </summary>
   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   public override void resetCaption( )
   {
      ResetCaption2O0( ) ;
   }

   public override void setAddCaption( )
   {
      // Sets the confirm button to its add-mode image from the current theme and its tooltip from
      // the GXM_captionadd message resource.
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
   }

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

   public bool promptHandler(Object eventSource)
   {
      // A lookup opens only when the source control is also enabled, so a disabled code field
      // makes this return false.
      if ( ((GUIObject)edtDSDspCod).isEventSource(eventSource) && ((GUIObject)edtDSDspCod).isEnabled() )
      {
         prompt_382_93( ) ;
         return true ;
      }
      else if ( ((GUIObject)edtCFFilCod).isEventSource(eventSource) && ((GUIObject)edtCFFilCod).isEnabled() )
      {
         prompt_1432_93( ) ;
         return true ;
      }
      return false;
   }

   public override void deleteLineHandler( Object eventSource )
   {
   }

   public override void VariablesToControls( )
   {
      ((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
      ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
      edtavToday.setValue(Gx_date);
      ((GUIObject)edtavV1).setValue((long)(AV28V1));
      ((GUIObject)edtavEc).setValue((long)(AV23Ec));
      ((GUIObject)edtavFilcod).setValue((long)(AV25FilCod));
      ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
      ((GUIObject)edtCFFunCod).setValue((long)(FunctionCode));
      ((GUIObject)edtCFFunDes).setValue(FunctionDescription);
      ((GUIObject)edtCFFilCod).setValue((long)(FilialCode));
      ((GUIObject)edtCFFunFan).setValue(FunctionNickname);
      ((GUIObject)edtCFFunEnd).setValue(A1441CFFunEnd);
      ((GUIObject)edtCFFunBai).setValue(FunctionDistrict);
      ((GUIObject)edtCFFunCid).setValue(FunctionCity);
      ((GUIObject)edtCFFunUf).setValue(FunctionState);
      ((GUIObject)edtCFFunCep).setValue(FunctionZipCode);
      ((GUIObject)edtCFFunCIC).setValue(FunctionTaxId);
      ((GUIObject)edtCFFunRG).setValue(FunctionIdentityCard);
      ((GUIObject)dynCFTipCod).setValue((long)(TypeCode));
      ((GUIObject)edtCFFunTel1).setValue(A1446CFFunTel1);
      ((GUIObject)edtCFFunTel3).setValue(A1448CFFunTel3);
      ((GUIObject)edtCFFunTel4).setValue(A1449CFFunTel4);
      ((GUIObject)edtCFFunFax).setValue(A1447CFFunFax);
      ((GUIObject)edtDSDspCod).setValue((long)(A382DSDspCod));
      ((GUIObject)edtDSDspDes).setValue(A399DSDspDes);
      ((GUIObject)edtCFFunForCo).setValue(ForeignCode);
      ((GUIObject)edtCFFunForDe).setValue(A5635CFFunForDe);
      edtCFFunDta_C.setValue(FunctionDateC);
      ((GUIObject)edtCFFunPar_C).setValue((long)(FunctionParameterCode));
      ((GUIObject)edtCFFunSeq_C).setValue((long)(A5637CFFunSeq_C));
      ((GUIObject)edtCFFunCliCo).setValue(ClientCode);
      ((GUIObject)edtCFFunCliDe).setValue(A8670CFFunCliDe);
   }

   /// <summary>
   /// Each widget value is read into its field and then written straight back. After the short and
   /// int casts, the widget therefore shows the value actually stored, not the raw text the user
   /// entered.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV24CMEmpNomFa = edtavCmempnomfa.getValue();
      ((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
      AV18UsuNom = edtavUsunom.getValue();
      ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
      Gx_date = edtavToday.getValue();
      edtavToday.setValue(Gx_date);
      AV28V1 = (short)(edtavV1.getValue());
      ((GUIObject)edtavV1).setValue((long)(AV28V1));
      AV23Ec = (short)(edtavEc.getValue());
      ((GUIObject)edtavEc).setValue((long)(AV23Ec));
      AV25FilCod = (short)(edtavFilcod.getValue());
      ((GUIObject)edtavFilcod).setValue((long)(AV25FilCod));
      AV41Pgmname = edtavPgmname.getValue();
      ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
      FunctionCode = (int)(edtCFFunCod.getValue());
      ((GUIObject)edtCFFunCod).setValue((long)(FunctionCode));
      FunctionDescription = edtCFFunDes.getValue();
      ((GUIObject)edtCFFunDes).setValue(FunctionDescription);
      FilialCode = (short)(edtCFFilCod.getValue());
      ((GUIObject)edtCFFilCod).setValue((long)(FilialCode));
      FunctionNickname = edtCFFunFan.getValue();
      ((GUIObject)edtCFFunFan).setValue(FunctionNickname);
      A1441CFFunEnd = edtCFFunEnd.getValue();
      ((GUIObject)edtCFFunEnd).setValue(A1441CFFunEnd);
      FunctionDistrict = edtCFFunBai.getValue();
      ((GUIObject)edtCFFunBai).setValue(FunctionDistrict);
      FunctionCity = edtCFFunCid.getValue();
      ((GUIObject)edtCFFunCid).setValue(FunctionCity);
      FunctionState = edtCFFunUf.getValue();
      ((GUIObject)edtCFFunUf).setValue(FunctionState);
      FunctionZipCode = edtCFFunCep.getValue();
      ((GUIObject)edtCFFunCep).setValue(FunctionZipCode);
      FunctionTaxId = edtCFFunCIC.getValue();
      ((GUIObject)edtCFFunCIC).setValue(FunctionTaxId);
      FunctionIdentityCard = edtCFFunRG.getValue();
      ((GUIObject)edtCFFunRG).setValue(FunctionIdentityCard);
      TypeCode = (short)(dynCFTipCod.getValue());
      ((GUIObject)dynCFTipCod).setValue((long)(TypeCode));
      A1446CFFunTel1 = edtCFFunTel1.getValue();
      ((GUIObject)edtCFFunTel1).setValue(A1446CFFunTel1);
      A1448CFFunTel3 = edtCFFunTel3.getValue();
      ((GUIObject)edtCFFunTel3).setValue(A1448CFFunTel3);
      A1449CFFunTel4 = edtCFFunTel4.getValue();
      ((GUIObject)edtCFFunTel4).setValue(A1449CFFunTel4);
      A1447CFFunFax = edtCFFunFax.getValue();
      ((GUIObject)edtCFFunFax).setValue(A1447CFFunFax);
      A382DSDspCod = (int)(edtDSDspCod.getValue());
      ((GUIObject)edtDSDspCod).setValue((long)(A382DSDspCod));
      // The n flag is first reset and then set to true when the code is 0, so a zero expense code
      // counts as null. Valid_Dsdspcod passes this flag to its cursor together with the value.
      n382DSDspCod = false;
      n382DSDspCod = ((0==A382DSDspCod) ? true : false);
      A399DSDspDes = edtDSDspDes.getValue();
      ((GUIObject)edtDSDspDes).setValue(A399DSDspDes);
      ForeignCode = (long)(edtCFFunForCo.getValue());
      ((GUIObject)edtCFFunForCo).setValue(ForeignCode);
      // As with the expense code, a zero foreign code is marked null through n5634CFFunForCo, and
      // Valid_Cffunforco passes that flag to cursor 3.
      n5634CFFunForCo = false;
      n5634CFFunForCo = ((0==ForeignCode) ? true : false);
      A5635CFFunForDe = edtCFFunForDe.getValue();
      ((GUIObject)edtCFFunForDe).setValue(A5635CFFunForDe);
      // The foreign-code description is never marked null once it has been read from its control,
      // even when it is empty.
      n5635CFFunForDe = false;
      FunctionDateC = edtCFFunDta_C.getValue();
      edtCFFunDta_C.setValue(FunctionDateC);
      FunctionParameterCode = (short)(edtCFFunPar_C.getValue());
      ((GUIObject)edtCFFunPar_C).setValue((long)(FunctionParameterCode));
      A5637CFFunSeq_C = (int)(edtCFFunSeq_C.getValue());
      ((GUIObject)edtCFFunSeq_C).setValue((long)(A5637CFFunSeq_C));
      ClientCode = edtCFFunCliCo.getValue();
      ((GUIObject)edtCFFunCliCo).setValue(ClientCode);
      A8670CFFunCliDe = edtCFFunCliDe.getValue();
      ((GUIObject)edtCFFunCliDe).setValue(A8670CFFunCliDe);
      // The client description is likewise never marked null once it has been read from its
      // control.
      n8670CFFunCliDe = false;
   }

   /// <summary>
   /// Both context hooks only pull widget values into the fields, so an event handler works on what
   /// is currently shown on screen.
   /// </summary>
   protected void  eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   protected void  eventLevelResetContext( )
   {
   }

   protected void  reloadGridRow( )
   {
   }

   /// <summary>
   /// Runs the gx0771w lookup with the company code and the current expense code. The args array is
   /// reused: the chosen code is read from slot 1 only if the array still has two elements,
   /// otherwise the previous code stays.
   /// </summary>
   protected void  prompt_382_93( )
   {
      args = new Object[] {A25CMEmpCod, A382DSDspCod};
      ClassLoader.Execute("fldds", "GeneXus.Programs.gx0771w", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 2 ) )
      {
         A382DSDspCod = (int)(args[1]) ;
      }
      ((GUIObject)edtDSDspCod).setValue((long)(A382DSDspCod));
      // The null flag is cleared even when the lookup leaves the code at 0, unlike
      // ControlsToVariables, where 0 sets it. Focus then returns to the code field.
      n382DSDspCod = false ;
      this.setFocus((IFocusableControl) edtDSDspCod ) ;
      ResetCaption2O0( ) ;
   }

   /// <summary>
   /// Same pattern as prompt_382_93, but it runs gx0091w for the filial code and reads the chosen
   /// value back from slot 1 as a short.
   /// </summary>
   protected void  prompt_1432_93( )
   {
      args = new Object[] {A25CMEmpCod, FilialCode};
      ClassLoader.Execute("fldout2", "GeneXus.Programs.gx0091w", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 2 ) )
      {
         FilialCode = (short)(args[1]) ;
      }
      ((GUIObject)edtCFFilCod).setValue((long)(FilialCode));
      this.setFocus((IFocusableControl) edtCFFilCod ) ;
      ResetCaption2O0( ) ;
   }

   /// <summary>
   /// Reloads the record when the key differs from K1460CFFunCod, the last key loaded, or when the
   /// previous load ended in error (geteqAfterKey is 1). Example: K is 5 and the user types 7, so
   /// getEqualNoModal runs; if AnyError is then set, the next validation retries even though the
   /// key is still 7.
   /// </summary>
   protected void  Valid_Cffuncod( )
   {
      if ( ( FunctionCode != K1460CFFunCod ) ||
           ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            K1460CFFunCod = FunctionCode ;
            getEqualNoModal( ) ;
            this.VariablesToControls();
         }
         // A zero code is replaced by AV17CliCod only after the load step, which has already run
         // with the key value of 0.
         if ( 0 == FunctionCode )
         {
            FunctionCode = AV17CliCod;
            ((GUIObject)edtCFFunCod).setValue((long)(FunctionCode));
         }
         ((GUIObject)edtCFFunCod).setValue((long)(FunctionCode));
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0 ;
         }
         else
         {
            geteqAfterKey = 1 ;
         }
      }
      // IsConfirmed is cleared after any key validation, so the record has to be confirmed again.
      IsConfirmed = 0;
      set_caption( ) ;
   }

   protected void  Valid_Cffundes( )
   {
      // A description that is empty or only spaces raises an error. Execution still goes on to the
      // duplicate check below.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( FunctionDescription)) )
      {
         GXutil.msg( this, "* E R R O * Descricao Invalida");
         AnyError = 1 ;
         this.setNextFocus((IFocusableControl) edtCFFunDes ) ;
         setFocusNext();
      }
      // pcf01c receives the company, code, description and duplicate flag, and all four are copied
      // back when the array keeps its four elements. The returned code and description are
      // redisplayed before the flag is tested.
      args = new Object[] {A25CMEmpCod, FunctionCode, FunctionDescription, AV20Duplic};
      ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         FunctionCode = (int)(args[1]) ;
         FunctionDescription = (String)(args[2]) ;
         AV20Duplic = (String)(args[3]) ;
      }
      ((GUIObject)edtCFFunCod).setValue((long)(FunctionCode));
      ((GUIObject)edtCFFunDes).setValue(FunctionDescription);
      // An AV20Duplic of "S" is treated as an existing record: the message is shown and focus
      // returns to the description field.
      if ( StringUtil.StrCmp(AV20Duplic, "S") == 0 )
      {
         GXutil.msg( this, "* E R R O * Cliente ja Cadastrado , Consulte !!!");
         AnyError = 1 ;
         this.setNextFocus((IFocusableControl) edtCFFunDes ) ;
         setFocusNext();
      }
   }

   protected void  Valid_Cffilcod( )
   {
      // Cursor 0 looks up the filial for this company. Status 101 is handled as no matching row
      // and produces the not-found message.
      pr_default.execute(0, new Object[] {A25CMEmpCod, FilialCode});
      if ( (pr_default.getStatus(0) == 101) )
      {
         GXutil.msg( this, "Não existe 'CFFil Cod'.");
         AnyError = 1 ;
         this.setNextFocus((IFocusableControl) edtCFFilCod ) ;
         setFocusNext();
      }
      pr_default.close(0);
      pr_default.close(0);
   }

   protected void  Valid_Cffunfan( )
   {
      // A blank nickname defaults to the first 20 characters of the description; Substring is
      // 1-based here. Example: a 30-character description gives its first 20 characters. The
      // second check below fails only if the description was blank as well.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( FunctionNickname)) )
      {
         FunctionNickname = StringUtil.Substring( FunctionDescription, 1, 20);
         ((GUIObject)edtCFFunFan).setValue(FunctionNickname);
      }
      ((GUIObject)edtCFFunFan).setValue(FunctionNickname);
      if ( String.IsNullOrEmpty(StringUtil.RTrim( FunctionNickname)) )
      {
         GXutil.msg( this, "* E R R O * Informe o Nome Fantasia !!!");
         AnyError = 1 ;
         this.setNextFocus((IFocusableControl) edtCFFunFan ) ;
         setFocusNext();
      }
   }

   protected void  Valid_Cftipcod( )
   {
      /* Using cursor T002O3 */
      pr_default.execute(1, new Object[] {A25CMEmpCod, TypeCode});
      // When the type is not found, wcf01b is opened with the session values. It may return a
      // changed company, filial, name, type code and user, and cursor 1 is run again on the
      // returned type. The error is raised only if the type is still missing.
      if ( (pr_default.getStatus(1) == 101) )
      {
         args = new Object[] {A25CMEmpCod, AV25FilCod, AV24CMEmpNomFa, TypeCode, AV18UsuNom};
         ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (String)(args[2]) ;
            TypeCode = (short)(args[3]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavFilcod).setValue((long)(AV25FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
         ((GUIObject)dynCFTipCod).setValue((long)(TypeCode));
         ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
         pr_default.execute(1, new Object[] {A25CMEmpCod, TypeCode});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( this, "Não existe 'Tipo de Funcionario'.");
            AnyError = 1 ;
            this.setNextFocus((IFocusableControl) dynCFTipCod ) ;
            setFocusNext();
         }
      }
      // The type description is read from slot 0 of the cursor's result buffer after the existence
      // checks.
      A1461CFTipDes = T002O3_A1461CFTipDes[0];
      pr_default.close(1);
      pr_default.close(1);
   }

   protected void  Valid_Dsdspcod( )
   {
      /* Using cursor T002O4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
      if ( (pr_default.getStatus(2) == 101) )
      {
         // A missing expense is an error only when both the company and the expense code are
         // nonzero. A zero code, which is stored as null, passes this check.
         if ( ( A25CMEmpCod != 0 ) && ! ( 0 == A382DSDspCod ) )
         {
            GXutil.msg( this, "Não existe 'Despesas'.");
            AnyError = 1 ;
            this.setNextFocus((IFocusableControl) edtDSDspCod ) ;
            setFocusNext();
         }
      }
      // The expense description is copied from the cursor buffer and shown in its control whatever
      // the lookup status.
      A399DSDspDes = T002O4_A399DSDspDes[0];
      pr_default.close(2);
      ((GUIObject)edtDSDspDes).setValue(A399DSDspDes);
      pr_default.close(2);
   }

   protected void  Valid_Cffunforco( )
   {
      /* Using cursor T002O5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, n5634CFFunForCo, ForeignCode});
      // An unknown foreign code raises no error; the description is cleared and marked non-null
      // instead.
      if ( (pr_default.getStatus(3) == 101) )
      {
         A5635CFFunForDe = "";
         ((GUIObject)edtCFFunForDe).setValue(A5635CFFunForDe);
         n5635CFFunForDe = false;
      }
      else
      {
         // When the row exists, both the description and its null flag come from the cursor
         // buffer.
         A5635CFFunForDe = T002O5_A5635CFFunForDe[0];
         n5635CFFunForDe = T002O5_n5635CFFunForDe[0];
      }
      pr_default.close(3);
      ((GUIObject)edtCFFunForDe).setValue(A5635CFFunForDe);
      pr_default.close(3);
   }

   protected void  Valid_Cffunclico( )
   {
      /* Using cursor T002O6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, ClientCode});
      // The client code is handled like the foreign code: not found clears the description without
      // an error, and found copies the description and its null flag.
      if ( (pr_default.getStatus(4) == 101) )
      {
         A8670CFFunCliDe = "";
         ((GUIObject)edtCFFunCliDe).setValue(A8670CFFunCliDe);
         n8670CFFunCliDe = false;
      }
      else
      {
         A8670CFFunCliDe = T002O6_A8670CFFunCliDe[0];
         n8670CFFunCliDe = T002O6_n8670CFFunCliDe[0];
      }
      pr_default.close(4);
      ((GUIObject)edtCFFunCliDe).setValue(A8670CFFunCliDe);
      pr_default.close(4);
   }

   /// <summary>
   /// These variable validations have no checks, so the filial and user fields accept any value.
   /// </summary>
   protected void  Validv_Filcod( )
   {
   }

   protected void  Validv_Usunom( )
   {
   }

   /// <summary>
   /// Starts by pulling widget values into the fields. evlavo68a is called with "C" and the current
   /// height and width, and its two returned values become the window's top and left. They are
   /// applied only when the first one is above 0. Example: a return of 120 and 40 places the window
   /// at top 120, left 40.
   /// </summary>
   protected void  InitializeScreen( )
   {
      eventNoLevelContext();
      AV34ALTURA = (long)(this.getHeight());
      AV35LARGURA = (long)(this.getWidth());
      args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV34ALTURA = (long)(args[1]) ;
         AV35LARGURA = (long)(args[2]) ;
      }
      if ( AV34ALTURA > 0 )
      {
         this.setTop((int)(AV34ALTURA));
         this.setLeft((int)(AV35LARGURA));
      }
      // evlavo57a takes a fixed 14-element array. Slots 6 to 10 are passed as empty strings and
      // are not read back, and the other returned slots refill the session fields shown in the
      // header controls.
      args = new Object[] {AV23Ec, AV25FilCod, AV24CMEmpNomFa, Gx_msg, AV41Pgmname, AV43Pgmdesc, "", "", "", "", "", AV30OK, AV28V1, AV18UsuNom} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV23Ec = (short)(args[0]) ;
         AV25FilCod = (short)(args[1]) ;
         AV24CMEmpNomFa = (String)(args[2]) ;
         Gx_msg = (String)(args[3]) ;
         AV41Pgmname = (String)(args[4]) ;
         AV43Pgmdesc = (String)(args[5]) ;
         AV30OK = (String)(args[11]) ;
         AV28V1 = (short)(args[12]) ;
         AV18UsuNom = (String)(args[13]) ;
      }
      ((GUIObject)edtavEc).setValue((long)(AV23Ec));
      ((GUIObject)edtavFilcod).setValue((long)(AV25FilCod));
      ((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
      ((GUIObject)edtavPgmname).setValue(AV41Pgmname);
      ((GUIObject)edtavV1).setValue((long)(AV28V1));
      ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
      // An "N" from evlavo57a closes the screen before anything else is set up. returnInSub tells the
      // caller to stop the rest of the start-up routine.
      if ( ( StringUtil.StrCmp(AV30OK, "N") == 0 ) )
      {
         // cleanup runs only if canCleanup allows it. Otherwise the form stays open and
         // returnInSub remains unchanged.
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // On success, Gx_msg holds the logo image path. It is turned into a URL for
         // AV44Logotipo_GXI and then cleared, so later code finds no leftover text in Gx_msg.
         imgavLogotipo.setBitmap( Gx_msg);
         AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The F4 and F6 tooltips name the screens those keys open, WCF02E and TTCF02C.
         bttBtf4.setTooltip( "F4 - Consultar ( WCF02E )");
         bttBtf6.setTooltip( "F6 - Histórico ( TTCF02C )");
      }
   }

}

}
