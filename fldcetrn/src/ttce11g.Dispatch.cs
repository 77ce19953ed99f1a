/*
 * Runs the event handling of a data-entry form that has one header field and a grid of detail
 * rows. It routes button clicks, key presses, focus changes and edits to their handlers, and moves
 * values between the on-screen controls, the working variables and the grid elements. The handlers
 * share form state: Gx_mode, AnyError, cleanedUp, and the field subttce11g__gridelement1, which
 * points at the grid row currently being worked on. Each row's A-prefixed values travel with a
 * matching Z-prefixed set. Controls or a grid row are loaded into variables (ControlsToVariables,
 * eventLevelContext, subfileToVariables25) before a handler runs, and are written back afterwards
 * (VariablesToControls, variablesToSubfile25, eventLevelResetContext).
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttce11g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Provides no content information: callers of this method always receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Always disables the delete button and bttButtonelement4. In display mode ("DSP") it also
      /// disables both enter buttons, calls DisableAttributesH59 and moves focus to bttBtn_enter1.
      /// The form is then read-only apart from cancel and help.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled( 0 );
            bttButtonelement4.setGXEnabled( 0 );
            bttBtn_enter1.setGXEnabled( 0 );
            bttButtonelement2.setGXEnabled( 0 );
            DisableAttributesH59( ) ;
            setFocus( bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// Sets the image and tooltip of bttBtn_enter1 to match the form's state. A confirmed request
      /// with no error shows a status message and the confirm caption. Otherwise the caption
      /// follows Gx_mode. Example: Gx_mode "UPD" with IsConfirmed 0 gives the update image and
      /// GXM_captionupdate. A mode other than INS, UPD or DLT, such as DSP, leaves the button as it
      /// was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // During confirmation, only delete mode gets its own message; every other mode shows
            // the generic must-confirm text.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete")) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm")) ;
            }
            // The image identifier is resolved against the current theme, so the same call can
            // give different files under different themes.
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the name against three array names. All three branches are empty, so no name has
      /// any effect. Because Equals is called on the argument, a null name throws.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Appends one row built from the current A and Z variables to the grid. The current-element
      /// reference is saved first and restored at the end. Without that restore,
      /// subttce11g__gridelement1 would be left pointing at the row just appended, not at the row
      /// the form was working on.
      /// </summary>
      public void loadToBuffer25( )
      {
         subttce11g__gridelement1 previousElement = this.subttce11g__gridelement1 ;
         this.subttce11g__gridelement1 = new subttce11g__gridelement1 ();
         variablesToSubfile25( ) ;
         subGridelement1.addElement(this.subttce11g__gridelement1);
         this.subttce11g__gridelement1 = previousElement ;
      }

      /// <summary>
      /// The grid is not filled when the form starts; rows come only from loadToBuffer25 or
      /// new-element requests.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      /// <summary>
      /// Builds the element for a new grid row. If the grid already has rows, the last row is first
      /// loaded into the variables, so any value not reset by InitAllH5492 starts from that row.
      /// Defaults are then applied by standaloneModalH5492 with Gx_mode set to "INS" for that call
      /// only, and the variables are copied into the new element. The element is returned but not
      /// added to the grid here.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( subGridelement1.getItemCount() > 0 )
         {
            this.subttce11g__gridelement1 = (subttce11g__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount() - 1);
            subfileToVariables25( ) ;
         }
         subttce11g__gridelement1 = new subttce11g__gridelement1();
         InitAllH5492( ) ;
         sMode492 = Gx_mode ;
         // The form mode is swapped rather than changed for good, so standaloneModalH5492 sees an
         // insert while the form keeps its own mode (for example "UPD").
         Gx_mode = "INS" ;
         standaloneModalH5492( ) ;
         Gx_mode = sMode492 ;
         variablesToSubfile25( ) ;
         return this.subttce11g__gridelement1 ;
      }

      /// <summary>
      /// Every element passes this search check, so no row is filtered out.
      /// </summary>
      public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns true when a grid cell must refuse input. Columns 0, 1 and 6 are the columns that
      /// focusEventDispatch validates, and they lock when the row's own mode is "UPD" or "DLT". A
      /// new row keeps them editable. Any other column refuses input exactly when enabled is false.
      /// Example: col 1 in a "UPD" row gives true, and col 3 with enabled true gives false.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // The mode comes from the row element, not from Gx_mode, so rows in one grid can differ:
         // some can be inserts while others are updates.
         string i = element.getMode() ;
         subttce11g__gridelement1 ar = (subttce11g__gridelement1)element;
         if ( col == 0 )
         {
            return ( GeneXus.Utils.StringUtil.StrCmp(i, "UPD") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i, "DLT") == 0 ) ;
         }
         else
         {
            if ( col == 1 )
            {
               return ( GeneXus.Utils.StringUtil.StrCmp(i, "UPD") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i, "DLT") == 0 ) ;
            }
            else
            {
               if ( col == 6 )
               {
                  return ( GeneXus.Utils.StringUtil.StrCmp(i, "UPD") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i, "DLT") == 0 ) ;
               }
               else
               {
                  return !enabled ;
               }
            }
         }
      }

      public void refresh_flow25( )
      {
      }

      /// <summary>
      /// Runs the confirm action unless the form is in display mode. The controls and the caption
      /// are refreshed only while the form still exists, because btn_enter can end in cleanup. This
      /// is also the path taken when the grid itself raises an action event.
      /// </summary>
      public override void GXEnter( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup runs in a fixed order: standalone defaults, then a push of the variables to the
      /// controls, then the E11H52 start event. A variable that E11H52 changes appears on screen
      /// only at the next VariablesToControls.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11H52 ();
      }

      /// <summary>
      /// Finds which control raised the action and runs its handler. AnyError is saved in
      /// lastAnyError and cleared first, so each action starts clean, but most handlers still
      /// refuse to run if the previous event left an error. Example: if a validation left AnyError
      /// at 1, the next click on enter returns at once. Because AnyError is now 0, a second click
      /// goes through.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // The cancel buttons ignore lastAnyError, so the user can always close the form, subject
         // only to canCleanup.
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
               cleanup();
         }
         else
         {
            if ( bttButtonelement3.isEventSource(eventSource) )
            {
               if ( this.canCleanup() )
                  cleanup();
            }
            else
            {
               // The help button and bttButtonelement1 both run E12H52, the same handler that F13
               // triggers in keyEventDispatch.
               if ( bttBtn_help1.isEventSource(eventSource) )
               {
                  if ( lastAnyError != 0 )
                  {
                     return  ;
                  }
                  E12H52 ();
                  if ( ! cleanedUp )
                  {
                     VariablesToControls( ) ;
                  }
               }
               else
               {
                  // bttBtn_enter1 and bttButtonelement2 run the same confirm sequence as GXEnter,
                  // but with the extra lastAnyError guard.
                  if ( bttBtn_enter1.isEventSource(eventSource) )
                  {
                     if ( lastAnyError != 0 )
                     {
                        return  ;
                     }
                     if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                     {
                        btn_enter( ) ;
                     }
                     if ( ! cleanedUp )
                     {
                        VariablesToControls( ) ;
                        set_caption( ) ;
                     }
                  }
                  else
                  {
                     if ( bttButtonelement1.isEventSource(eventSource) )
                     {
                        if ( lastAnyError != 0 )
                        {
                           return  ;
                        }
                        E12H52 ();
                        if ( ! cleanedUp )
                        {
                           VariablesToControls( ) ;
                        }
                     }
                     else
                     {
                        if ( bttButtonelement2.isEventSource(eventSource) )
                        {
                           if ( lastAnyError != 0 )
                           {
                              return  ;
                           }
                           if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                           {
                              btn_enter( ) ;
                           }
                           if ( ! cleanedUp )
                           {
                              VariablesToControls( ) ;
                              set_caption( ) ;
                           }
                        }
                        else
                        {
                           // An action from the grid goes straight to GXEnter without checking
                           // lastAnyError.
                           if ( subGridelement1.isEventSource(eventSource) )
                           {
                              {
                                 GXEnter();
                                 return;
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Copies the cursor position of the control that raised the event into the form. Controls
      /// are tested in a fixed order, and a source that matches none of them leaves the cursor as
      /// it was. Grid cells are not handled here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               setGXCursor( edtavUsunom.getGXCursor() );
            }
            else
            {
               if ( edtavToday.isEventSource(eventSource) )
               {
                  setGXCursor( edtavToday.getGXCursor() );
               }
               else
               {
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     setGXCursor( edtavV1.getGXCursor() );
                  }
                  else
                  {
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        setGXCursor( edtavEc.getGXCursor() );
                     }
                     else
                     {
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           setGXCursor( edtavFilcod.getGXCursor() );
                        }
                        else
                        {
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              setGXCursor( edtavPgmname.getGXCursor() );
                           }
                           else
                           {
                              if ( edtCETm2Prg.isEventSource(eventSource) )
                              {
                                 setGXCursor( edtCETm2Prg.getGXCursor() );
                              }
                              else
                              {
                                 if ( edtCETm2Prg.isEventSource(eventSource) )
                                 {
                                    setGXCursor( edtCETm2Prg.getGXCursor() );
                                 }
                                 else
                                 {
                                    if ( edtavCeprodes.isEventSource(eventSource) )
                                    {
                                       setGXCursor( edtavCeprodes.getGXCursor() );
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Clears AnyError and runs the validator for the header field or grid column that raised the
      /// focus event. Columns 0, 1 and 6 are the same columns that getNoaccept_flow25 locks for
      /// existing rows. Any other control runs nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCETm2Prg.isEventSource(eventSource) )
         {
            Valid_Cetm2prg( ) ;
         }
         else
         {
            if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
            {
               Valid_Cetm2codba( ) ;
            }
            else
            {
               if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
               {
                  Valid_Cetm2proco( ) ;
               }
               else
               {
                  if ( subGridelement1.getColumn(6).isEventSource(eventSource) )
                  {
                     // Column 6 is the only column that loads the row before validating. The
                     // element from cloneCurrentElement becomes the current element, and nothing
                     // here writes it back into the grid.
                     this.subttce11g__gridelement1 = (subttce11g__gridelement1)subGridelement1.cloneCurrentElement();
                     // A row marked deleted is not validated.
                     if ( this.subttce11g__gridelement1.isDeleted() == 1 )
                     {
                     }
                     else
                     {
                        subfileToVariables25( ) ;
                        sMode492 = Gx_mode ;
                        // The validator runs under the row's own mode, which can differ from the
                        // form's mode, for example an inserted row inside an update. The form mode
                        // is restored right after.
                        Gx_mode = this.subttce11g__gridelement1.getTrnMode();
                        Valid_Cetm2despr( ) ;
                        Gx_mode = sMode492 ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Copies only the edited header control's value into its variable; the other variables keep
      /// their values. Edits to grid cells do not reach the variables through this method.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else
         {
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               AV7UsuNom = edtavUsunom.getValue();
            }
            else
            {
               if ( edtavToday.isEventSource(eventSource) )
               {
                  Gx_date = edtavToday.getValue();
               }
               else
               {
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     AV11V1 = edtavV1.getValue();
                  }
                  else
                  {
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        AV9Ec = edtavEc.getValue();
                     }
                     else
                     {
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           AV10FilCod = edtavFilcod.getValue();
                        }
                        else
                        {
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              AV27Pgmname = edtavPgmname.getValue();
                           }
                           else
                           {
                              if ( edtCETm2Prg.isEventSource(eventSource) )
                              {
                                 A1234CETm2Prg = edtCETm2Prg.getValue();
                              }
                              else
                              {
                                 if ( edtCETm2Prg.isEventSource(eventSource) )
                                 {
                                    A1234CETm2Prg = edtCETm2Prg.getValue();
                                 }
                                 else
                                 {
                                    if ( edtavCeprodes.isEventSource(eventSource) )
                                    {
                                       AV25CEProDes = edtavCeprodes.getValue();
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles the form's keys and returns true when a key was consumed. F1 runs E13H52, F13 runs
      /// E12H52, the enter key runs the confirm sequence, and the prompt key asks promptHandler,
      /// which always returns false. Any other key returns false, so it is left to normal handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E13H52 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else
         {
            if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
            {
               E12H52 ();
               if ( ! cleanedUp )
               {
                  VariablesToControls( ) ;
               }
               return true ;
            }
            else
            {
               // Key events do not pass through actionEventDispatch, so this branch clears
               // AnyError itself and does not consult lastAnyError.
               if ( triggerEventEnter(eventSource, keyCode) )
               {
                  AnyError = 0;
                  if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     btn_enter( ) ;
                  }
                  if ( ! cleanedUp )
                  {
                     VariablesToControls( ) ;
                     set_caption( ) ;
                  }
                  return true ;
               }
               else
               {
                  if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
                  {
                     return promptHandler(eventSource) ;
                  }
                  else
                  {
                     return false ;
                  }
               }
            }
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Tells the base class whether an event belongs to the form body. The header field counts
      /// only when its control text differs from A1234CETm2Prg, meaning the user changed it.
      /// Example: variable "ABC" with control "ABD" gives true, and equal text gives false. Every
      /// event from a grid element counts.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCETm2Prg.isEventSource(eventSource) && ( GeneXus.Utils.StringUtil.StrCmp(A1234CETm2Prg, edtCETm2Prg.getValue()) != 0 ) )
         {
            return true ;
         }
         else
         {
            if ( subGridelement1.elementsEventSource(eventSource) )
            {
               return true ;
            }
            else
            {
               return false ;
            }
         }
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionH50( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Returning true means the form's mode is taken from its call parameters.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// The next three methods tell the base class which buttons act as cancel, confirm and
      /// delete. The same buttons are the ones disable_std_buttons and set_caption work on.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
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
      /// Never handles a prompt, so the prompt key in keyEventDispatch is never reported as
      /// consumed.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Reacts only to a delete request coming from the grid. The current row is loaded into the
      /// variables before validate_on_delete492 runs, so the validation sees that row's values.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subGridelement1.isEventSource(eventSource) )
         {
            this.subttce11g__gridelement1 = (subttce11g__gridelement1)subGridelement1.getCurrentElement();
            subfileToVariables25( ) ;
            validate_on_delete492( ) ;
         }
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes every A value, and then its Z counterpart, into the current grid element, which
      /// must not be null. subfileToVariables25 reads exactly the same set back. A new grid column
      /// needs a line in both methods, or its value is lost on the round trip. The header value
      /// A1234CETm2Prg is not part of the row and goes through VariablesToControls instead.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         subttce11g__gridelement1.setCETM2CodBa(A1235CETM2CodBa);
         subttce11g__gridelement1.setCETm2ProCo(A9496CETm2ProCo);
         subttce11g__gridelement1.setCETM2Nro01(A7243CETM2Nro01);
         subttce11g__gridelement1.setCETm2Cor(A1230CETm2Cor);
         subttce11g__gridelement1.setCETM2VC01(A7411CETM2VC01);
         subttce11g__gridelement1.setCETm2Nro(A1231CETm2Nro);
         subttce11g__gridelement1.setCETm2DesPr(A1233CETm2DesPr);
         subttce11g__gridelement1.setCETm2DiFEs(A1224CETm2DiFEs);
         subttce11g__gridelement1.setCETM2QCA(A1216CETM2QCA);
         subttce11g__gridelement1.setCEProCod(A424CEProCod);
         subttce11g__gridelement1.setCETm2EstAt(A1217CETm2EstAt);
         subttce11g__gridelement1.setCETm2QtdC(A1218CETm2QtdC);
         subttce11g__gridelement1.setCETm2Pre1(A1221CETm2Pre1);
         subttce11g__gridelement1.setCETm2Pre2(A1222CETm2Pre2);
         subttce11g__gridelement1.setCETm2Pre3(A1223CETm2Pre3);
         subttce11g__gridelement1.setCETm2QtdVd(A1225CETm2QtdVd);
         subttce11g__gridelement1.setCETm2Ent(A1226CETm2Ent);
         subttce11g__gridelement1.setCETm2Sai(A1227CETm2Sai);
         subttce11g__gridelement1.setCETm2Com(A1228CETm2Com);
         subttce11g__gridelement1.setCETm2Idx(A1229CETm2Idx);
         subttce11g__gridelement1.setCETM2PCNID(A1232CETM2PCNID);
         subttce11g__gridelement1.setCETM2NomAu(A8860CETM2NomAu);
         subttce11g__gridelement1.setCETM2VC02(A7412CETM2VC02);
         subttce11g__gridelement1.setZCETM2QCA(Z1216CETM2QCA);
         subttce11g__gridelement1.setZCETm2EstAt(Z1217CETm2EstAt);
         subttce11g__gridelement1.setZCETm2QtdC(Z1218CETm2QtdC);
         subttce11g__gridelement1.setZCETm2Pre1(Z1221CETm2Pre1);
         subttce11g__gridelement1.setZCETm2Pre2(Z1222CETm2Pre2);
         subttce11g__gridelement1.setZCETm2Pre3(Z1223CETm2Pre3);
         subttce11g__gridelement1.setZCETm2QtdVd(Z1225CETm2QtdVd);
         subttce11g__gridelement1.setZCETm2Ent(Z1226CETm2Ent);
         subttce11g__gridelement1.setZCETm2Sai(Z1227CETm2Sai);
         subttce11g__gridelement1.setZCETm2Com(Z1228CETm2Com);
         subttce11g__gridelement1.setZCETm2Idx(Z1229CETm2Idx);
         subttce11g__gridelement1.setZCETm2Cor(Z1230CETm2Cor);
         subttce11g__gridelement1.setZCETm2Nro(Z1231CETm2Nro);
         subttce11g__gridelement1.setZCETM2PCNID(Z1232CETM2PCNID);
         subttce11g__gridelement1.setZCETM2NomAu(Z8860CETM2NomAu);
         subttce11g__gridelement1.setZCETM2VC01(Z7411CETM2VC01);
         subttce11g__gridelement1.setZCETM2VC02(Z7412CETM2VC02);
         subttce11g__gridelement1.setZCETM2Nro01(Z7243CETM2Nro01);
         subttce11g__gridelement1.setZCEProCod(Z424CEProCod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile25: it loads every A and Z value from the current grid
      /// element into the variables. Any handler that works on a row calls this first so the
      /// variables describe that row.
      /// </summary>
      protected void subfileToVariables25( )
      {
         A1235CETM2CodBa = subttce11g__gridelement1.getCETM2CodBa();
         A9496CETm2ProCo = subttce11g__gridelement1.getCETm2ProCo();
         A7243CETM2Nro01 = subttce11g__gridelement1.getCETM2Nro01();
         A1230CETm2Cor = subttce11g__gridelement1.getCETm2Cor();
         A7411CETM2VC01 = subttce11g__gridelement1.getCETM2VC01();
         A1231CETm2Nro = subttce11g__gridelement1.getCETm2Nro();
         A1233CETm2DesPr = subttce11g__gridelement1.getCETm2DesPr();
         A1224CETm2DiFEs = subttce11g__gridelement1.getCETm2DiFEs();
         A1216CETM2QCA = subttce11g__gridelement1.getCETM2QCA();
         A424CEProCod = subttce11g__gridelement1.getCEProCod();
         A1217CETm2EstAt = subttce11g__gridelement1.getCETm2EstAt();
         A1218CETm2QtdC = subttce11g__gridelement1.getCETm2QtdC();
         A1221CETm2Pre1 = subttce11g__gridelement1.getCETm2Pre1();
         A1222CETm2Pre2 = subttce11g__gridelement1.getCETm2Pre2();
         A1223CETm2Pre3 = subttce11g__gridelement1.getCETm2Pre3();
         A1225CETm2QtdVd = subttce11g__gridelement1.getCETm2QtdVd();
         A1226CETm2Ent = subttce11g__gridelement1.getCETm2Ent();
         A1227CETm2Sai = subttce11g__gridelement1.getCETm2Sai();
         A1228CETm2Com = subttce11g__gridelement1.getCETm2Com();
         A1229CETm2Idx = subttce11g__gridelement1.getCETm2Idx();
         A1232CETM2PCNID = subttce11g__gridelement1.getCETM2PCNID();
         A8860CETM2NomAu = subttce11g__gridelement1.getCETM2NomAu();
         A7412CETM2VC02 = subttce11g__gridelement1.getCETM2VC02();
         Z1216CETM2QCA = subttce11g__gridelement1.getZCETM2QCA();
         Z1217CETm2EstAt = subttce11g__gridelement1.getZCETm2EstAt();
         Z1218CETm2QtdC = subttce11g__gridelement1.getZCETm2QtdC();
         Z1221CETm2Pre1 = subttce11g__gridelement1.getZCETm2Pre1();
         Z1222CETm2Pre2 = subttce11g__gridelement1.getZCETm2Pre2();
         Z1223CETm2Pre3 = subttce11g__gridelement1.getZCETm2Pre3();
         Z1225CETm2QtdVd = subttce11g__gridelement1.getZCETm2QtdVd();
         Z1226CETm2Ent = subttce11g__gridelement1.getZCETm2Ent();
         Z1227CETm2Sai = subttce11g__gridelement1.getZCETm2Sai();
         Z1228CETm2Com = subttce11g__gridelement1.getZCETm2Com();
         Z1229CETm2Idx = subttce11g__gridelement1.getZCETm2Idx();
         Z1230CETm2Cor = subttce11g__gridelement1.getZCETm2Cor();
         Z1231CETm2Nro = subttce11g__gridelement1.getZCETm2Nro();
         Z1232CETM2PCNID = subttce11g__gridelement1.getZCETM2PCNID();
         Z8860CETM2NomAu = subttce11g__gridelement1.getZCETM2NomAu();
         Z7411CETM2VC01 = subttce11g__gridelement1.getZCETM2VC01();
         Z7412CETM2VC02 = subttce11g__gridelement1.getZCETM2VC02();
         Z7243CETM2Nro01 = subttce11g__gridelement1.getZCETM2Nro01();
         Z424CEProCod = subttce11g__gridelement1.getZCEProCod();
      }

      /// <summary>
      /// Pushes the header variables into their controls. Nothing is written once the form is
      /// cleaned up. Grid rows are not refreshed here; that happens in eventLevelResetContext
      /// through refreshLineValue.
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
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV27Pgmname );
         edtCETm2Prg.setValue( A1234CETm2Prg );
         edtavCeprodes.setValue( AV25CEProDes );
      }

      /// <summary>
      /// Reads each header control into its variable and writes the same value straight back to
      /// that control, so control and variable hold the same value afterwards. Does nothing after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV27Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV27Pgmname );
         A1234CETm2Prg = edtCETm2Prg.getValue();
         edtCETm2Prg.setValue( A1234CETm2Prg );
         AV25CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV25CEProDes );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Prepares the variables for a handler at row level: first the header controls, then the
      /// current grid row. When no grid row is valid, a fresh element is loaded instead, so the row
      /// variables take that element's values and no values are left over from a previous row.
      /// eventLevelResetContext is the matching step that writes the results back.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         if ( subGridelement1.inValidElement() )
         {
            this.subttce11g__gridelement1 = (subttce11g__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subttce11g__gridelement1 = new subttce11g__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      /// <summary>
      /// Copies the row variables into the current element and redraws that grid line. It expects
      /// the element set by eventLevelContext or reloadGridRow.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25( ) ;
         subGridelement1.refreshLineValue(this.subttce11g__gridelement1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without rereading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subttce11g__gridelement1 = (subttce11g__gridelement1)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subttce11g__gridelement1 = new subttce11g__gridelement1();
         }
         subfileToVariables25( ) ;
      }

      protected void Valid_Cetm2prg( )
      {
      }

      protected void Valid_Cetm2codba( )
      {
      }

      protected void Valid_Cetm2proco( )
      {
      }

      /// <summary>
      /// Tracks geteqAfterKey492 for the three row values CodBa, ProCo and DesPr. If any of them
      /// differs from its K value, or the flag is already 1, the flag records the validation
      /// result: 0 when AnyError is 0, 1 otherwise. Example: all three equal to K, flag 1 and
      /// AnyError 0 gives flag 0. If all three are equal and the flag is 0, nothing changes.
      /// </summary>
      protected void Valid_Cetm2despr( )
      {
         if ( ( A1235CETM2CodBa != K1235CETM2CodBa ) || ( A9496CETm2ProCo != K9496CETm2ProCo ) || ( GeneXus.Utils.StringUtil.StrCmp(A1233CETm2DesPr, K1233CETm2DesPr) != 0 ) || ( geteqAfterKey492 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey492 = 0;
            }
            else
            {
               geteqAfterKey492 = 1;
            }
         }
      }

      protected void validate_on_delete492( )
      {
         sMode492 = Gx_mode ;
         Gx_mode = "DLT" ;
         Gx_mode = sMode492 ;
      }
   }

}
