using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttce25b : GXTransaction
   {
      #region Action

      public override void setFocusFirst( )
      {
         // Puts initial focus on the grid rather than on any header field.
         this.setFocus((IFocusableControl)subGrd_1, true) ;
      }

      #endregion

      #region Reloads

      public override void reloadDynamicLists( int id )
      {
      }

      #endregion

      #region Init

      public override void clear( )
      {
         // Non-key fields are reset first. Between startLoad and endLoad no element is added to
         // the grid; only the current-row buffer is replaced with a fresh element.
         InitializeNonKeyAC22( ) ;
         subGrd_1.startLoad() ;
         this.subttce25b__grd_1 = new subttce25b__grd_1();
         subGrd_1.endLoad() ;
      }

      #endregion

      #region Execute

      /// <summary>
      /// Acts once per finished transaction: trnEnded is reset before any work, so a second call
      /// does nothing until the flag is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0 ;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode every field is re-initialised and the standalone routines run
               // again, so the form is ready for the next record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllAC22( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      #endregion

      #region Buttons

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-mode variant: turns off both delete buttons and both confirm buttons, then
      /// disables the attributes through DisableAttributesAC22.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0 );
         bttButtonelement4.setGXEnabled(0 );
         bttBtn_delete.setGXEnabled(0 );
         bttButtonelement4.setGXEnabled(0 );
         bttBtn_enter1.setGXEnabled(0 );
         bttButtonelement2.setGXEnabled(0 );
         DisableAttributesAC22( ) ;
      }

      /// <summary>
      /// When the user has confirmed with no error, the status bar asks for delete or general
      /// confirmation and the confirm button shows the confirm caption. Otherwise the bitmap and
      /// tooltip follow Gx_mode; for example "UPD" with IsConfirmed 0 gives the update caption, and
      /// an unknown mode leaves the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0])) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0])) ;
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
            }
            else
            {
            }
         }
      }

      #endregion

      #region StatusBar

      public override bool hasStatusBar( )
      {
         return true ;
      }

      #endregion

      #region Array Variables CRUD

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      #endregion

      #region SDT Variables CRUD

      public void refreshSDT( String name )
      {
      }

      #endregion

      #region Subfiles

      public void loadToBuffer25( )
      {
         subttce25b__grd_1 i__grd_1 = this.subttce25b__grd_1 ;
         this.subttce25b__grd_1 = new subttce25b__grd_1();
         variablesToSubfile25();
         ((GXSubfileBase)subGrd_1).addElement((GXSubfileElement)this.subttce25b__grd_1);
         this.subttce25b__grd_1 = i__grd_1 ;
      }

      /// <summary>
      /// The grid is not filled at startup, and getSearch_flow25(element) returns true, so no
      /// element is filtered out.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,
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

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         if ( subGrd_1.getItemCount() > 0 )
         {
            this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).getElementAt(subGrd_1.getItemCount() - 1) ;
            subfileToVariables25();
         }
         this.subttce25b__grd_1 = new subttce25b__grd_1();
         InitAllAC310( ) ;
         sMode310 = Gx_mode ;
         // Forces insert mode only while standaloneModalAC310 runs, then restores the form's mode.
         Gx_mode = "INS";
         standaloneModalAC310( ) ;
         Gx_mode = sMode310 ;
         variablesToSubfile25();
         return this.subttce25b__grd_1 ;
      }

      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Column 0 is read-only for rows in "UPD" or "DLT" mode, so the key of an existing row
      /// cannot be edited; a row in "INS" mode keeps it editable. Any other column is read-only
      /// exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         String i_mode = element.getMode() ;
         subttce25b__grd_1 ar_element = (subttce25b__grd_1)element ;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(i_mode, "UPD") == 0 || StringUtil.StrCmp(i_mode, "DLT") == 0) ;
         }
         else
         {
            return !enabled ;
         }
      }

      public void refresh_flow25( )
      {
      }

      #endregion

      #region Main

      /// <summary>
      /// Runs the confirm action, then refreshes the controls and the button caption unless the
      /// form was cleaned up.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Confirm */
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      /// <summary>
      /// Startup order: standalone initialisation, then the header is pushed to the controls, then
      /// the start routine E11AC2 runs and may close the form.
      /// </summary>
      public override void GXStart()
      {
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         E11AC2 ();
      }

      #endregion

      #region Events

      public override  void actionEventDispatch( Object eventSource )
      {
         // The previous event's AnyError is kept before being cleared. A failed validation from a
         // focus change therefore blocks the help, delete, confirm and before-change buttons for
         // this click, while both cancel buttons still work.
         lastAnyError = AnyError ;
         AnyError = (short)(0) ;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel closes the form only when canCleanup allows it.
            if ( this.canCleanup() ) cleanup( ) ;
         } else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() ) cleanup( ) ;
         } else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Help */
            E12AC2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         } else if ( bttBtn_delete.isEventSource(eventSource) )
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
         } else if ( bttBtn_enter1.isEventSource(eventSource) )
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
         } else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: Help */
            E12AC2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         } else if ( bttButtonelement2.isEventSource(eventSource) )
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
         } else if ( bttButtonelement4.isEventSource(eventSource) )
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
         } else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: BeforeChange */
            E13AC2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
         }
         else if ( subGrd_1.isEventSource(eventSource) )
         {
            // Any grid event is handled as Enter, without checking lastAnyError.
            GXEnter() ;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever header edit raised the event; any other source leaves the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
         // Only grid columns 0, 1 and 4 have validators. Deleted rows are skipped, and Gx_mode
         // takes the row's own mode during validation and is restored afterwards.
         AnyError = (short)(0) ;
         if ( ((GXSubfileBase)subGrd_1).getColumn(0).isEventSource(eventSource) )
         {
            // The buffer is a clone of the current element, while Valid_Cefascod writes its
            // changes straight into the grid's current element.
            this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
            if ( !(this.subttce25b__grd_1.isDeleted() == 1) )
            {
               subfileToVariables25();
               sMode310 = Gx_mode;
               Gx_mode = this.subttce25b__grd_1.getTrnMode();
               Valid_Cefascod(); 
               Gx_mode = sMode310;
            }
         }
         else
         {
            if ( ((GXSubfileBase)subGrd_1).getColumn(1).isEventSource(eventSource) )
            {
               this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
               if ( !(this.subttce25b__grd_1.isDeleted() == 1) )
               {
                  subfileToVariables25();
                  sMode310 = Gx_mode;
                  Gx_mode = this.subttce25b__grd_1.getTrnMode();
                  Valid_Cefasdes(); 
                  Gx_mode = sMode310;
               }
            }
            else
            {
               if ( ((GXSubfileBase)subGrd_1).getColumn(4).isEventSource(eventSource) )
               {
                  this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).cloneCurrentElement();
                  if ( !(this.subttce25b__grd_1.isDeleted() == 1) )
                  {
                     subfileToVariables25();
                     sMode310 = Gx_mode;
                     Gx_mode = this.subttce25b__grd_1.getTrnMode();
                     Valid_Cefascor(); 
                     Gx_mode = sMode310;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Copies only the header control that raised the event into its variable; the numeric ones
      /// are narrowed to short.
      /// </summary>
      public override void  updateAttributes( Object eventSource )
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
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV11V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV20Pgmname = edtavPgmname.getValue() ;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The F4, F1 and F13 checks run before the Enter check, so those keys never reach the
         // confirm path.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: BeforeChange */
            E13AC2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: Cancel */
            E14AC2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: Help */
            E12AC2 ();
            if (!cleanedUp)
            {
               VariablesToControls() ;
            }
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the confirm buttons, the Enter key clears AnyError and confirms even after an
            // earlier error.
            AnyError = (short)(0);
            /* Execute user event: Confirm */
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         // The prompt key goes to promptHandler, which returns false, so the key is reported as
         // not handled.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         // Returns true only when one of the branches above handled the key.
         return false ;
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
      /// Only controls inside grid elements count as body controls; isKeyControl reports none.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( subGrd_1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      #endregion

      #region Captions

      public override void resetCaption( )
      {
         ResetCaptionAC0( ) ;
      }

      #endregion

      #region Modal

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
      }

      #endregion

      #region Button

      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         return bttBtn_cance1;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton()
      {
         return bttBtn_enter1;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton()
      {
         return bttBtn_delete;
      }

      #endregion

      #region PromptMethods

      public  bool promptHandler( Object eventSource )
      {
         return false ;
      }

      #endregion

      #region DeleteLine
      /// <summary>
      /// Works on the grid's current element itself (not a clone): its values are loaded into the
      /// fields and then checked through the delete path.
      /// </summary>
      public override void  deleteLineHandler(Object eventSource)
      {
         if ( subGrd_1.isEventSource(eventSource) )
         {
            this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
            subfileToVariables25();
            validate_on_delete310( ) ;
         }
      }

      #endregion

      #region NoAccept
      public override void setNoAccept(Object eventSource)
      {
      }

      #endregion

      #region Subfile

      /// <summary>
      /// Inverse of subfileToVariables25 over the same eight values. The Z* values travel with each
      /// row, so every row keeps its own copy of them.
      /// </summary>
      protected void variablesToSubfile25( )
      {
         this.subttce25b__grd_1.setCEFasCod( A5296CEFasCod );
         this.subttce25b__grd_1.setCEFasDes( A5297CEFasDes );
         this.subttce25b__grd_1.setCEFasPrx( A5298CEFasPrx );
         this.subttce25b__grd_1.setCEFasTipMs( A9942CEFasTipMs );
         this.subttce25b__grd_1.setCEFasCor( A5413CEFasCor );
         this.subttce25b__grd_1.setZCEFasDes( Z5297CEFasDes );
         this.subttce25b__grd_1.setZCEFasCor( Z5413CEFasCor );
         this.subttce25b__grd_1.setZCEFasTipMs( Z9942CEFasTipMs );
      }

      protected void subfileToVariables25( )
      {
         // Code and the Prx value are decimal and Cor is short, matching the casts used elsewhere
         // in this class.
         A5296CEFasCod = (decimal)(this.subttce25b__grd_1.getCEFasCod());
         A5297CEFasDes = (string)(this.subttce25b__grd_1.getCEFasDes());
         A5298CEFasPrx = (decimal)(this.subttce25b__grd_1.getCEFasPrx());
         A9942CEFasTipMs = (string)(this.subttce25b__grd_1.getCEFasTipMs());
         A5413CEFasCor = (short)(this.subttce25b__grd_1.getCEFasCor());
         Z5297CEFasDes = (string)(this.subttce25b__grd_1.getZCEFasDes());
         Z5413CEFasCor = (short)(this.subttce25b__grd_1.getZCEFasCor());
         Z9942CEFasTipMs = (string)(this.subttce25b__grd_1.getZCEFasTipMs());
      }

      #endregion

      #region VariablesToControls

      /// <summary>
      /// Does nothing after cleanup, since the controls may no longer be usable.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV11V1));
         edtavEc.setValue((long)(AV9Ec));
         edtavFilcod.setValue((long)(AV10FilCod));
         edtavPgmname.setValue(AV20Pgmname);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control right after it is read, so the control shows
         // the value as stored, after narrowing to short where that applies.
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV11V1 = (short)(edtavV1.getValue());
         edtavV1.setValue((long)(AV11V1));
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue((long)(AV9Ec));
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue((long)(AV10FilCod));
         AV20Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV20Pgmname);
      }

      #endregion

      #region EventLevel

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            this.subttce25b__grd_1 = new subttce25b__grd_1();
         }
         subfileToVariables25();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subGrd_1.refreshLineValue((GXSubfileElement)this.subttce25b__grd_1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, without reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrd_1).inValidElement() )
         {
            this.subttce25b__grd_1 = (subttce25b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement();
         }
         else
         {
            this.subttce25b__grd_1 = new subttce25b__grd_1();
         }
         subfileToVariables25();
      }

      #endregion

      #region Validate/Delete

      protected void Valid_Cefascod( )
      {
         // Validates only when the code differs from K5296CEFasCod or when the previous check
         // failed (geteqAfterKey310 = 1), so a failed code is checked again even if it was not
         // changed.
         if ( ( A5296CEFasCod != K5296CEFasCod ) || ( geteqAfterKey310 == 1 ) )
         {
            GXt_decimal1 = (decimal)(A5298CEFasPrx);
            args = new object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
            // Loads pce68a by name and runs its execute method; the args array carries company,
            // code and the Prx value in and is read back when it has three items.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ((args!=null) && (args.Length == 3)) {A25CMEmpCod = (short)args[0];A5296CEFasCod = (decimal)args[1];GXt_decimal1 = (decimal)args[2];}
            // While the grid is loading, the element is not touched; otherwise the current element
            // gets the returned code and its line is redrawn.
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttce25b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCEFasCod(A5296CEFasCod);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint() ;
               subGrd_1_mustRepaint = false ;
            }
            // The Prx value is taken from the call only after the code has been pushed and
            // repainted, and then it is pushed to the row the same way.
            A5298CEFasPrx = (decimal)(GXt_decimal1);
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttce25b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCEFasPrx(A5298CEFasPrx);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint() ;
               subGrd_1_mustRepaint = false ;
            }
            // A code of zero or less is rejected: the message is shown, AnyError is set and the
            // grid move is cancelled. For example, code 0 sets geteqAfterKey310 to 1 below.
            if ( A5296CEFasCod <= Convert.ToDecimal( 0 ) )
            {
               com.genexus.GXutil.msg( this.me() , "* E R R O * Código da Fase Inválida !!!" );
               AnyError = 1 ;
               ((GXSubfileBase)subGrd_1).cancelSubfileMove();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey310 = (short)(0);
            }
            else
            {
               geteqAfterKey310 = (short)(1);
            }
         }
      }

      protected void Valid_Cefasdes( )
      {
         // Looks at the first character (1-based Substring); an empty description yields an empty
         // first character and fails.
         if ( StringUtil.StrCmp(StringUtil.Substring( A5297CEFasDes, 1, 1), "") == 0 )
         {
            com.genexus.GXutil.msg( this.me() , "* E R R O * Descrição da Fase Inválida !!!" );
            AnyError = 1 ;
            ((GXSubfileBase)subGrd_1).cancelSubfileMove();
         }
      }

      protected void Valid_Cefascor( )
      {
         // Only reloads the current grid row into the fields.
         reloadGridRow( ) ;
      }

      protected void validate_on_delete310( )
      {
         // Delete mode is set only for this check and restored at the end, even when an earlier
         // error skips the call.
         sMode310 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            // Same external call and write-back as Valid_Cefascod, but with no check on the code's
            // value.
            GXt_decimal1 = (decimal)(A5298CEFasPrx);
            args = new object[] {A25CMEmpCod, A5296CEFasCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ((args!=null) && (args.Length == 3)) {A25CMEmpCod = (short)args[0];A5296CEFasCod = (decimal)args[1];GXt_decimal1 = (decimal)args[2];}
            if ( ! ((GXSubfileBase)subGrd_1).isLoading() )
            {
               ((subttce25b__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCEFasCod(A5296CEFasCod);
               subGrd_1.refreshLineValue(((GXSubfileBase)subGrd_1).getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint() ;
               subGrd_1_mustRepaint = false ;
            }
            A5298CEFasPrx = (decimal)(GXt_decimal1);
         }
         Gx_mode = sMode310 ;
      }

      #endregion

      #region Events

      protected void E11AC2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The header starts from the company code and asks evlavo57a for the session values. The
         // empty strings at positions 6 to 10 and the description at position 5 are not copied to
         // any control.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue((long)(AV9Ec) );
         args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         // Copies back only positions 0 to 5 and 11 to 13, and only when the array still has 14
         // items.
         if ((args!=null) && (args.Length == 14)) {AV9Ec = (short)args[0];AV10FilCod = (short)args[1];AV8CMEmpNomFa = (string)args[2];Gx_msg = (string)args[3];AV20Pgmname = (string)args[4];AV22Pgmdesc = (string)args[5];AV13OK = (string)args[11];AV11V1 = (short)args[12];AV7UsuNom = (string)args[13];}
         edtavEc.setValue((long)(AV9Ec) );
         edtavFilcod.setValue((long)(AV10FilCod) );
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue((long)(AV11V1) );
         edtavUsunom.setValue(AV7UsuNom);
         // An answer of "N" closes the form when allowed and sets returnInSub before leaving.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg carries the logo path here; it is shown, converted to a URL for
            // AV23Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV17ALTURA = getHeight() ;
            AV18LARGURA = getWidth() ;
            // evlavo68a gets "C" and the current height and width and returns two values. The
            // first is used as the top and the second as the left, and both are ignored when the
            // first is zero or less.
            args = new object[] {"C", AV17ALTURA, AV18LARGURA} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ((args!=null) && (args.Length == 3)) {AV17ALTURA = (long)args[1];AV18LARGURA = (long)args[2];}
            if ( AV17ALTURA > 0 )
            {
               setTop((int)(AV17ALTURA));
               setLeft((int)(AV18LARGURA));
            }
         }
      }

      /// <summary>
      /// Loads the header and the current row, lets wcm08o1 change the four header values, shows
      /// them, then writes the row fields back into the current grid line.
      /// </summary>
      protected void E13AC2( )
      {
         /* Before Change Routine */
         eventLevelContext( ) ;
         args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV7UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08o1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ((args!=null) && (args.Length == 4)) {AV9Ec = (short)args[0];AV10FilCod = (short)args[1];AV8CMEmpNomFa = (string)args[2];AV7UsuNom = (string)args[3];}
         edtavEc.setValue((long)(AV9Ec) );
         edtavFilcod.setValue((long)(AV10FilCod) );
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext( ) ;
      }

      public override void GXExit( )
      {
         /* Execute user event: Enter */
         E15AC2 ();
         if (returnInSub) {if ( this.canCleanup() )
         {
            returnInSub = true;
         }
         if (true) return;}
      }

      /// <summary>
      /// Reads the controls and the current row before confirming, so btn_enter sees the latest
      /// values.
      /// </summary>
      protected void E15AC2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         btn_enter( ) ;
      }

      /// <summary>
      /// Reads the context first, then closes the form when allowed and sets returnInSub.
      /// </summary>
      protected void E14AC2( )
      {
         /* Cancel Routine */
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      #endregion

      #region Drop down

      #endregion
   }

}
