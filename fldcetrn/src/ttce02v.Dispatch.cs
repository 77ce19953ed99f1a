/*
 * Connects a desktop transaction form's events to its logic and keeps a grid of rows (subGrd_1) in
 * step with two sets of field variables: the A fields and their Z copies. The row being worked on
 * is held in this.subttce02v__grd_1, and variablesToSubfile25 and subfileToVariables25 copy it to
 * and from those variables. Button, key and focus events are routed to the enter, delete, help and
 * close handlers and to per-column validations. Gx_mode, AnyError and cleanedUp are shared across
 * all of them. Handlers that change values refresh the controls afterwards only while the form has
 * not been cleaned up.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce02v : com.genexus.ui.GXTransaction
   {
      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid, not to any of the header edit fields.
         this.setFocus((com.genexus.ui.IFocusableControl)subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void clear( )
      {
         // Resets the non-key fields and then empties the grid between startLoad and endLoad. The
         // row buffer is replaced with a fresh instance so that later reads cannot pick up a row
         // from the discarded grid.
         InitializeNonKeyEH20();
         subGrd_1.startLoad();
         this.subttce02v__grd_1 = new subttce02v__grd_1 ();
         subGrd_1.endLoad();
      }

      protected void AfterTrn( )
      {
         // Acts once per finished transaction, because trnEnded is reset to 0 first and a second
         // call then does nothing. In insert mode the fields are initialised again and the
         // standalone rules run a second time, so the form is ready for the next record.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEH20( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      protected void disable_std_buttons( )
      {
      }

      protected void disable_std_buttons_dsp( )
      {
         // Used in display mode: it disables both confirm buttons, both delete buttons and then
         // the attributes, so the form cannot submit or delete.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributesEH20( ) ;
      }

      public override void set_caption( )
      {
         // A confirmed request with no error takes precedence over the mode, and in that case only
         // the status message depends on whether the mode is DLT. Otherwise the mode picks the
         // confirm button's icon and tooltip, and an unrecognised mode leaves the button as it
         // was. For example, Gx_mode "UPD" with IsConfirmed 0 shows the update icon and the
         // GXM_captionupdate tooltip.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
         else
         {
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
         // String == in C# compares values, but every branch is empty, so no array name has any
         // effect.
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public void loadToBuffer25( )
      {
         // Keeps the caller's current row, builds a separate row from the A and Z variables,
         // appends it to the grid and then puts the saved row back. The current row buffer is
         // therefore the same before and after the call.
         subttce02v__grd_1 aux = this.subttce02v__grd_1;
         this.subttce02v__grd_1 = new subttce02v__grd_1 ();
         variablesToSubfile25( ) ;
         subGrd_1.addElement((com.genexus.ui.GXSubfileElement) this.subttce02v__grd_1);
         this.subttce02v__grd_1 = aux;
      }

      public bool isLoadAtStartup_flow25( )
      {
         return false;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         // When the grid already has rows, the last one is loaded into the variables before
         // InitAllEH440 runs on a fresh row buffer.
         if ( subGrd_1.getItemCount( ) > 0 )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.getElementAt( subGrd_1.getItemCount( ) - 1);
            subfileToVariables25( ) ;
         }
         this.subttce02v__grd_1 = new subttce02v__grd_1 ();
         InitAllEH440( ) ;
         // The mode is forced to INS only while standaloneModalEH440 runs, so the new row gets
         // insert-mode rules. The form's own mode is then restored.
         sMode440 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalEH440( ) ;
         Gx_mode = sMode440;
         variablesToSubfile25( ) ;
         return this.subttce02v__grd_1 ;
      }

      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow25( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
      {
         String mode;
         mode = element.getMode();
         subttce02v__grd_1 el = (subttce02v__grd_1) element;
         // Column 0 is read-only on rows whose mode is UPD or DLT, and editable otherwise, for
         // example in INS. Every other column is read-only exactly when it is not enabled.
         if ( col == 0 )
         {
            return ( StringUtil.StrCmp(mode, "UPD") == 0 || StringUtil.StrCmp(mode, "DLT") == 0 );
         }
         else
         {
            return ! enabled;
         }
      }

      public void refresh_flow25( )
      {
      }

      public override void GXEnter( )
      {
         // The controls and caption are refreshed only if btn_enter did not clean up the form.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // The startup rules run first, and their values reach the controls before E11EH2
         // positions the form and loads the session details.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11EH2 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error flag from the previous event is kept and AnyError is cleared. Confirm, delete
         // and help then return at once if that earlier event failed, so a failed validation
         // blocks only the next such action. The two cancel buttons ignore the flag.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            // bttButtonelement3 acts as a second cancel button. bttButtonelement1,
            // bttButtonelement2 and bttButtonelement4 mirror help, enter and delete in the
            // branches below.
            if ( this.canCleanup() ) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12EH2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            E12EH2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // An action raised by the grid itself is treated as pressing enter.
            GXEnter ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // The cursor is copied from whichever header edit raised the event. A source that is not
         // listed leaves the cursor unchanged.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            this.setGXCursor( edtavCeprodes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Each watched grid column validates a cloned copy of the current row and skips rows
         // marked deleted. Gx_mode is switched to the row's own transaction mode for the
         // validation and restored afterwards, so the form's mode stays as it was.
         AnyError = 0;
         if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.cloneCurrentElement();
            if ( ! ( this.subttce02v__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode440 = Gx_mode;
               Gx_mode = this.subttce02v__grd_1.getTrnMode();
               Valid_Ceproufdes ();
               Gx_mode = sMode440;
            }
         }
         else if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.cloneCurrentElement();
            if ( ! ( this.subttce02v__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode440 = Gx_mode;
               Gx_mode = this.subttce02v__grd_1.getTrnMode();
               Valid_Ceprouf ();
               Gx_mode = sMode440;
            }
         }
         else if ( subGrd_1.getColumn(10).isEventSource(eventSource) )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.cloneCurrentElement();
            if ( ! ( this.subttce02v__grd_1.isDeleted() == 1 ) )
            {
               subfileToVariables25( ) ;
               sMode440 = Gx_mode;
               Gx_mode = this.subttce02v__grd_1.getTrnMode();
               Valid_Ceproualie ();
               Gx_mode = sMode440;
            }
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies the value of only the one header control that raised the event into its
         // variable.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV12V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV30Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavCeprodes.isEventSource(eventSource) )
         {
            AV15CEProDes = edtavCeprodes.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // F1 and F13 are checked before the enter trigger, so those keys never act as enter. A
         // true result means the key was consumed, F1 closes the form through E13EH2, and F13 runs
         // the same handler as the help button.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E13EH2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E12EH2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true;
         }
         else if ( this.triggerEventEnter( eventSource, keyCode) )
         {
            // AnyError is cleared here because this path does not go through actionEventDispatch,
            // which would otherwise clear it.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true;
         }
         else if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
         {
            // promptHandler always returns false, so the prompt key is reported as not handled.
            return promptHandler( eventSource) ;
         }
         else
         {
            return false;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false;
      }

      public override bool isBodyControl( Object eventSource )
      {
         // True only for events raised by the grid's elements. Header controls count as non-body.
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true;
         }
         else
         {
            return false;
         }
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaptionEH0( ) ;
      }

      public override void setAddCaption( )
      {
         // Shows the same icon and tooltip as the INS branch of set_caption.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
         // Uses the live current element, not a clone, loads it into the variables and runs the
         // delete-time checks against them.
         if ( subGrd_1.isEventSource(eventSource) )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.getCurrentElement();
            subfileToVariables25( ) ;
            validate_on_delete440( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      protected void variablesToSubfile25( )
      {
         // The row receives all eleven A values. Of these, nine also have Z copies; CEProUF and
         // CEProUFDes do not.
         this.subttce02v__grd_1.setCEProUF(A8211CEProUF);
         this.subttce02v__grd_1.setCEProUFDes(A8212CEProUFDes);
         this.subttce02v__grd_1.setCEProUPeIc(A9286CEProUPeIc);
         this.subttce02v__grd_1.setCEProUPeAp(A9285CEProUPeAp);
         this.subttce02v__grd_1.setCEProUCFOP(A9284CEProUCFOP);
         this.subttce02v__grd_1.setCEProOrige(A9287CEProOrige);
         this.subttce02v__grd_1.setCEProUCST(A9288CEProUCST);
         this.subttce02v__grd_1.setCEProUCSOS(A9289CEProUCSOS);
         this.subttce02v__grd_1.setCEProIVA(A8213CEProIVA);
         this.subttce02v__grd_1.setCEProUAlIn(A9293CEProUAlIn);
         this.subttce02v__grd_1.setCEProUAlIe(A9294CEProUAlIe);
         this.subttce02v__grd_1.setZCEProIVA(Z8213CEProIVA);
         this.subttce02v__grd_1.setZCEProUCFOP(Z9284CEProUCFOP);
         this.subttce02v__grd_1.setZCEProOrige(Z9287CEProOrige);
         this.subttce02v__grd_1.setZCEProUCST(Z9288CEProUCST);
         this.subttce02v__grd_1.setZCEProUCSOS(Z9289CEProUCSOS);
         this.subttce02v__grd_1.setZCEProUPeIc(Z9286CEProUPeIc);
         this.subttce02v__grd_1.setZCEProUPeAp(Z9285CEProUPeAp);
         this.subttce02v__grd_1.setZCEProUAlIn(Z9293CEProUAlIn);
         this.subttce02v__grd_1.setZCEProUAlIe(Z9294CEProUAlIe);
      }

      protected void subfileToVariables25( )
      {
         A8211CEProUF = this.subttce02v__grd_1.getCEProUF();
         A8212CEProUFDes = this.subttce02v__grd_1.getCEProUFDes();
         // The null flag is cleared only for a non-empty description. An empty one leaves
         // n8212CEProUFDes as it was before.
         if ( StringUtil.StrCmp(A8212CEProUFDes, "") != 0 )
         {
            n8212CEProUFDes = false;
         }
         A9286CEProUPeIc = this.subttce02v__grd_1.getCEProUPeIc();
         A9285CEProUPeAp = this.subttce02v__grd_1.getCEProUPeAp();
         A9284CEProUCFOP = this.subttce02v__grd_1.getCEProUCFOP();
         A9287CEProOrige = this.subttce02v__grd_1.getCEProOrige();
         A9288CEProUCST = this.subttce02v__grd_1.getCEProUCST();
         A9289CEProUCSOS = this.subttce02v__grd_1.getCEProUCSOS();
         A8213CEProIVA = this.subttce02v__grd_1.getCEProIVA();
         A9293CEProUAlIn = this.subttce02v__grd_1.getCEProUAlIn();
         A9294CEProUAlIe = this.subttce02v__grd_1.getCEProUAlIe();
         Z8213CEProIVA = this.subttce02v__grd_1.getZCEProIVA();
         Z9284CEProUCFOP = this.subttce02v__grd_1.getZCEProUCFOP();
         Z9287CEProOrige = this.subttce02v__grd_1.getZCEProOrige();
         Z9288CEProUCST = this.subttce02v__grd_1.getZCEProUCST();
         Z9289CEProUCSOS = this.subttce02v__grd_1.getZCEProUCSOS();
         Z9286CEProUPeIc = this.subttce02v__grd_1.getZCEProUPeIc();
         Z9285CEProUPeAp = this.subttce02v__grd_1.getZCEProUPeAp();
         Z9293CEProUAlIn = this.subttce02v__grd_1.getZCEProUAlIn();
         Z9294CEProUAlIe = this.subttce02v__grd_1.getZCEProUAlIe();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer written. Short numeric variables are widened
         // to long for the edit controls.
         if (cleanedUp) {return  ;}
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV12V1));
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavPgmname.setValue( AV30Pgmname );
         edtavCeprodes.setValue( AV15CEProDes );
      }

      public override void ControlsToVariables( )
      {
         // Each control is read into its variable and the variable is written straight back, so
         // the control then shows the value exactly as the variable holds it.
         if (cleanedUp) {return  ;}
         AV8CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV12V1));
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec));
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod));
         AV30Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV30Pgmname );
         AV15CEProDes =  edtavCeprodes.getValue() ;
         edtavCeprodes.setValue( AV15CEProDes );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         // Loads the header values and then the current grid row. If no valid row is selected, a
         // new empty row is used, so the row variables take that row's defaults and do not keep
         // the previous row's values.
         ControlsToVariables( ) ;
         if ( subGrd_1.inValidElement() )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttce02v__grd_1 = new subttce02v__grd_1 ();
         }
         subfileToVariables25( ) ;
      }

      protected void eventLevelResetContext( )
      {
         // Reverse of the row part of eventLevelContext: the variables go into the row buffer and
         // the grid line is redrawn from it.
         variablesToSubfile25( ) ;
         subGrd_1.refreshLineValue(this.subttce02v__grd_1);
      }

      protected void reloadGridRow( )
      {
         // Same row loading as eventLevelContext, without reading the header controls first.
         if ( subGrd_1.inValidElement() )
         {
            this.subttce02v__grd_1 = (subttce02v__grd_1) subGrd_1.getCurrentElement();
         }
         else
         {
            this.subttce02v__grd_1 = new subttce02v__grd_1 ();
         }
         subfileToVariables25( ) ;
      }

      protected void Valid_Ceprouf( )
      {
         // The lookup runs when the key differs from K8211CEProUF, or when the previous validation
         // failed. A rejected value is therefore checked again even if it is unchanged. For
         // example, K is "AB", the user enters "XY", the lookup finds nothing, and a second focus
         // loss on "XY" repeats the lookup.
         if ( ( StringUtil.StrCmp(A8211CEProUF, K8211CEProUF) != 0 ) || ( geteqAfterKey440 == 1 ) )
         {
            pr_default.execute(0, new Object[] {A8211CEProUF});
            // Status 101 takes the branch that blanks the description and clears its null flag.
            // Any other status copies the fetched description and null flag.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A8212CEProUFDes = T00EH2_A8212CEProUFDes[0];
               n8212CEProUFDes = T00EH2_n8212CEProUFDes[0];
            }
            else
            {
               A8212CEProUFDes = "";
               n8212CEProUFDes = false;
            }
            pr_default.close(0);
            // During a grid load the row is left untouched. Otherwise the description is written
            // into the current element, the selected line is refreshed and a repaint is requested.
            if ( ! subGrd_1.isLoading() )
            {
               ((subttce02v__grd_1) subGrd_1.getCurrentElement()).setCEProUFDes(A8212CEProUFDes);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true;
            }
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
            // Only insert mode treats an empty description as an error. The move out of the row is
            // then cancelled, so the user stays on the invalid row.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A8212CEProUFDes, "") == 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Estado Não Cadastrado !");
               AnyError = 1;
               subGrd_1.cancelSubfileMove();
            }
            pr_default.close(0);
            // Records success or failure so that the next focus loss either skips or repeats the
            // lookup.
            if ( AnyError == 0 )
            {
               geteqAfterKey440 = 0;
            }
            else
            {
               geteqAfterKey440 = 1;
            }
         }
      }

      protected void Valid_Ceproufdes( )
      {
      }

      protected void Valid_Ceproualie( )
      {
         // The current grid row is reloaded into the variables; no value check is made.
         this.reloadGridRow();
      }

      protected void validate_on_delete440( )
      {
         // Gx_mode is forced to DLT while the checks run and restored at the end, whatever happens
         // in between.
         sMode440 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A8212CEProUFDes, "") == 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Estado Não Cadastrado !");
               AnyError = 1;
               keepFocus();
            }
            // When no error is pending, the description is fetched again by key into the
            // variables. A key that is not found blanks it, using the same status test as
            // Valid_Ceprouf.
            pr_default.execute(0, new Object[] {A8211CEProUF});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A8212CEProUFDes = T00EH2_A8212CEProUFDes[0];
               n8212CEProUFDes = T00EH2_n8212CEProUFDes[0];
            }
            else
            {
               A8212CEProUFDes = "";
               n8212CEProUFDes = false;
            }
            pr_default.close(0);
         }
         Gx_mode = sMode440;
      }

      /// <summary>
      /// At start the form asks evlavo68a for its position, passing "C" with its current height and
      /// width.
      /// </summary>
      protected void E11EH2( )
      {
         // The header controls are read first, so the variables used below hold what is currently
         // on screen.
         eventNoLevelContext( ) ;
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         this.args = new Object[] {"C",AV19ALTURA,AV20LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         // Results are read back only if the array still has three elements. Otherwise the form's
         // own height and width stay in the variables.
         if ( this.args != null && this.args.Length == 3 ) {
            AV19ALTURA = (long)(this.args[1]);
            AV20LARGURA = (long)(this.args[2]);
         }
         // A positive first value causes the two returned numbers to be used as top and left. For
         // example, 120 and 40 place the form at top 120, left 40. Zero or a negative value keeps
         // the default position.
         if ( ( AV19ALTURA > Convert.ToDecimal( 0 )) )
         {
            this.setTop((int)(AV19ALTURA));
            this.setLeft((int)(AV20LARGURA));
         }
         // The company code is taken from A25CMEmpCod before the call, so evlavo57a receives it as
         // input in slot 0.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec));
         // evlavo57a fills company, branch, user and program details in place. Slots 6 to 10 are sent
         // as empty strings and never read back. The values at 0, 1 and 12 must come back boxed as
         // short.
         this.args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV30Pgmname,AV32Pgmdesc,"","","","","",AV14OK,AV12V1,AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 14 ) {
            AV9Ec = (short)(this.args[0]);
            AV10FilCod = (short)(this.args[1]);
            AV8CMEmpNomFa = (string)(this.args[2]);
            Gx_msg = (string)(this.args[3]);
            AV30Pgmname = (string)(this.args[4]);
            AV32Pgmdesc = (string)(this.args[5]);
            AV14OK = (string)(this.args[11]);
            AV12V1 = (short)(this.args[12]);
            AV7UsuNom = (string)(this.args[13]);
         }
         // The values evlavo57a returned are shown in the header controls.
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( (long)(AV12V1));
         edtavUsunom.setValue( AV7UsuNom );
         // An OK flag of "N" closes the form when cleanup is allowed. returnInSub is set before
         // cleanup so this routine stops once cleanup has run.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            Gx_msg = "";
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (returnInSub) return;
            }
         }
         else
         {
            // In the other case Gx_msg carries the logo image path. It is shown, converted to a
            // URL in AV33Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV33Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      public override void GXExit( )
      {
         // Leaving the form runs E14EH2, which loads the current context and then runs btn_enter.
         E14EH2 ();
         if (returnInSub) return;
      }

      protected void E14EH2( )
      {
         // The header and current row are loaded into the variables first, so btn_enter works on
         // the values as they are on screen.
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      protected void E13EH2( )
      {
         // The context is loaded before closing. The form closes only when canCleanup allows it,
         // and otherwise stays open unchanged.
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (returnInSub) return;
         }
      }
   }

}
