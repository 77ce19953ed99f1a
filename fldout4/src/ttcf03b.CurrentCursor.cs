/*
 * Handles the event and cursor side of a transaction form. Button clicks arrive through
 * actionEventDispatch, which runs enter, delete, reload or cleanup and then pushes the variables
 * back to the controls and refreshes the caption. set_caption picks the status message and the
 * enter button's image and tooltip from IsConfirmed, AnyError and the mode string Gx_mode ("INS",
 * "UPD" or "DLT"). setCurrentGXCursor copies the cursor from whichever control raised an event.
 * Several methods share the flags AnyError, lastAnyError, cleanedUp and trnEnded. Any refresh of
 * controls after an action is skipped once cleanedUp has been set.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcf03b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the three Valid_ routines in this fixed order, each before the next, and only then
      /// moves focus to edtCFFuQProCo. Any value they set or check is therefore in place before the
      /// user starts typing in that field.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Cffuncod() ;
         Valid_Cffuqseq() ;
         Valid_Cffuqdta() ;
         this.setFocus((com.genexus.ui.IFocusableControl)this.edtCFFuQProCo, true) ;
         return  ;
      }

      /// <summary>
      /// The body is empty, so no list is reloaded, whatever id is passed.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Resetting is left entirely to InitializeNonKeyCU94. This method touches nothing else on
      /// the form, so any state that routine leaves alone survives a clear.
      /// </summary>
      public override void clear( )
      {
         this.InitializeNonKeyCU94( ) ;
         return  ;
      }

      /// <summary>
      /// Does its work only when trnEnded is 1, so extra calls do nothing until the flag is raised
      /// again. Example: with trnEnded = 1, cleanedUp false and Gx_mode "INS", it calls
      /// standaloneNotModal, standaloneModal, InitAllCU94, standaloneNotModal and standaloneModal,
      /// in that order, and leaves trnEnded at 0. In any other mode it makes only the first two
      /// calls.
      /// </summary>
      protected  void AfterTrn( )
      {
         if ( this.trnEnded == 1 )
         {
            // The flag is cleared before any other work, so a repeat call made while this runs
            // cannot start the sequence a second time.
            this.trnEnded = 0 ;
            // Once the form has been cleaned up, the standalone steps are skipped, though the flag
            // has still been reset.
            if ( ! this.cleanedUp )
            {
               this.standaloneNotModal( ) ;
               this.standaloneModal( ) ;
               // StrCmp returns 0 only for an exact match, so a mode string with different case or
               // extra spaces does not count as insert.
               if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
               {
                  // In insert mode the record is fully reinitialised after the two standalone
                  // steps have run. The two steps then run again, so that any values they derive
                  // are computed over the fresh record and not the one just saved.
                  this.InitAllCU94( ) ;
                  this.standaloneNotModal( ) ;
                  this.standaloneModal( ) ;
               }
            }
         }
         return  ;
      }

      public override string ToString( )
      {
         // Always returns the empty string, whatever the form holds.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so any caller must handle a null content info.
         return null;
      }

      /// <summary>
      /// The body is empty, so calling it changes no button.
      /// </summary>
      protected  void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Switches off four distinct buttons (bttBtn_delete, bttButtonelement4, bttBtn_enter1 and
      /// bttButtonelement2) and then hands the attribute controls to DisableAttributesCU94.
      /// Disabling the same button more than once has no further effect.
      /// </summary>
      protected  void disable_std_buttons_dsp( )
      {
         this.bttBtn_delete.setGXEnabled( 0) ;
         this.bttButtonelement4.setGXEnabled( 0) ;
         this.bttBtn_delete.setGXEnabled( 0) ;
         this.bttButtonelement4.setGXEnabled( 0) ;
         this.bttBtn_enter1.setGXEnabled( 0) ;
         this.bttButtonelement2.setGXEnabled( 0) ;
         this.DisableAttributesCU94( ) ;
         return  ;
      }

      /// <summary>
      /// Two stages. When the user has confirmed and no error is pending, a status message is shown
      /// and the enter button gets the confirm image and tooltip, whatever the mode. Otherwise the
      /// image and tooltip follow the mode. Example: IsConfirmed = 1, AnyError = 0 and Gx_mode
      /// "UPD" give GXM_mustconfirm plus the confirm caption. IsConfirmed = 0 with "DLT" gives the
      /// delete caption and no status message.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( this.IsConfirmed == 1 ) && ( this.AnyError == 0 ) )
         {
            // Only delete mode gets its own confirmation message. Insert and update both fall
            // through to GXM_mustconfirm.
            if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   object[]  {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   object[]  {})) ;
            }
            // The image is resolved by identifier against the current theme. A theme change is
            // therefore picked up the next time set_caption runs.
            this.bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
            this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new   object[]  {})) ;
         }
         else
         {
            // The mode checks are made in the order insert, update, delete. At most one of them
            // matches, because Gx_mode is compared exactly.
            if ( StringUtil.StrCmp(this.Gx_mode, "INS") == 0 )
            {
               this.bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
               this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {})) ;
            }
            else
            {
               if ( StringUtil.StrCmp(this.Gx_mode, "UPD") == 0 )
               {
                  this.bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
                  this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new   object[]  {})) ;
               }
               else
               {
                  // For any mode other than the three listed, the button keeps whatever image and
                  // tooltip it had before.
                  if ( StringUtil.StrCmp(this.Gx_mode, "DLT") == 0 )
                  {
                     this.bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
                     this.bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new   object[]  {})) ;
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         // Always reports a status bar. set_caption writes its confirmation messages through
         // msgStatus.
         return true ;
      }

      /// <summary>
      /// Both names are tested with case-sensitive Equals, but neither branch does anything, so no
      /// name has any effect. A null array throws here, because Equals is called on it.
      /// </summary>
      public  void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// The body is empty, so no structured type is refreshed, whatever name is given.
      /// </summary>
      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Runs the same steps as the enter buttons in actionEventDispatch, but without checking
      /// lastAnyError, so it runs even after a failed action.
      /// </summary>
      public override void GXEnter( )
      {
         this.btn_enter( ) ;
         // cleanedUp is checked after btn_enter has run. Once the form has been cleaned up, no
         // control or caption is written.
         if ( ! this.cleanedUp )
         {
            this.VariablesToControls( ) ;
            this.set_caption( ) ;
         }
      }

      /// <summary>
      /// The order matters. Startup values are computed first, then copied to the controls, and
      /// only then does E11CU2 run, so it sees a form that already shows the startup state.
      /// </summary>
      public override void GXStart( )
      {
         this.standaloneStartup( ) ;
         this.VariablesToControls( ) ;
         this.E11CU2 ();
         return  ;
      }

      /// <summary>
      /// Each click first moves AnyError into lastAnyError and clears AnyError. The new action
      /// starts with no error, but every button except the two close buttons is ignored if the
      /// previous action failed. Example: enter fails and leaves AnyError = 1. A following delete
      /// click sets lastAnyError = 1 and AnyError = 0 and does nothing. The next click sees
      /// lastAnyError = 0 and runs.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         this.lastAnyError = this.AnyError ;
         this.AnyError = 0 ;
         // The two close buttons ignore lastAnyError. They still clean up only when canCleanup
         // allows it, so a refused cleanup leaves the form open.
         if ( this.bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( this.bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               this.cleanup();
            }
         }
         else if ( this.bttBtn_help1.isEventSource(eventSource) )
         {
            // The help button and bttButtonelement1 both reload the screen data and copy it to the
            // controls. Neither refreshes the caption, so the enter button keeps its current image
            // and tooltip.
            if ( this.lastAnyError == 0 )
            {
               this.LoadScreenData ();
               if ( ! this.cleanedUp )
               {
                  this.VariablesToControls();
               }
            }
         }
         else if ( this.bttBtn_delete.isEventSource(eventSource) )
         {
            // bttBtn_delete and bttButtonelement4 both lead to btn_delete, followed by the same
            // refresh of controls and caption, provided the form was not cleaned up.
            if ( this.lastAnyError == 0 )
            {
               this.btn_delete( ) ;
               if ( ! this.cleanedUp )
               {
                  this.VariablesToControls( ) ;
                  this.set_caption( ) ;
               }
            }
         }
         else if ( this.bttBtn_enter1.isEventSource(eventSource) )
         {
            // bttBtn_enter1 and bttButtonelement2 both lead to btn_enter. The caption refresh
            // afterwards lets set_caption show the confirm state, or the next mode, that btn_enter
            // leaves behind.
            if ( this.lastAnyError == 0 )
            {
               this.btn_enter( ) ;
               if ( ! this.cleanedUp )
               {
                  this.VariablesToControls( ) ;
                  this.set_caption( ) ;
               }
            }
         }
         else if ( this.bttButtonelement1.isEventSource(eventSource) )
         {
            if ( this.lastAnyError == 0 )
            {
               this.LoadScreenData ();
               if ( ! this.cleanedUp )
               {
                  this.VariablesToControls();
               }
            }
         }
         else if ( this.bttButtonelement2.isEventSource(eventSource) )
         {
            if ( this.lastAnyError == 0 )
            {
               this.btn_enter( ) ;
               if ( ! this.cleanedUp )
               {
                  this.VariablesToControls( ) ;
                  this.set_caption( ) ;
               }
            }
         }
         else if ( this.bttButtonelement4.isEventSource(eventSource) )
         {
            if ( this.lastAnyError == 0 )
            {
               this.btn_delete( ) ;
               if ( ! this.cleanedUp )
               {
                  this.VariablesToControls( ) ;
                  this.set_caption( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Checks the form's controls one at a time in a fixed order. The first control that reports
      /// itself as the event source has its cursor copied to the form, and the method returns at
      /// once. If no control matches, setGXCursor is never called and the form's cursor stays as it
      /// was.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // The first group covers the edtav controls, then SelectedValueField. The checks then go
         // on to the record's own fields.
         if ( this.edtavCmempnomfa.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtavCmempnomfa.getGXCursor());
            return  ;
         }
         if ( this.edtavUsunom.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtavUsunom.getGXCursor());
            return  ;
         }
         if ( this.edtavToday.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtavToday.getGXCursor());
            return  ;
         }
         if ( this.SelectedValueField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.SelectedValueField.getGXCursor());
            return  ;
         }
         if ( this.edtavEc.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtavEc.getGXCursor());
            return  ;
         }
         if ( this.edtavFilcod.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtavFilcod.getGXCursor());
            return  ;
         }
         if ( this.edtavPgmname.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtavPgmname.getGXCursor());
            return  ;
         }
         // From here on, the quantity, unit value, product code and product description fields are
         // checked, each in the same check-and-return pattern.
         if ( this.edtCFFuQQtd.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQVlrUn.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQVlrUn.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQVlrUn.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQVlrUn.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQProCo.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQProCo.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQProCo.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQProCo.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQProDe.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQProDe.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQProDe.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQProDe.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd1.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd1.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd1.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd1.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd2.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd2.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd2.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd2.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd3.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd3.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd3.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd3.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd4.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd4.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd4.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd4.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd5.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd5.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd5.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd5.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd6.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd6.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd6.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd6.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd7.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd7.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd7.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd7.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd8.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd8.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd8.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd8.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd9.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd9.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQQtd9.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQQtd9.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ1VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ1VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ1VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ1VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ2VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ2VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ2VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ2VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ3VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ3VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ3VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ3VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ4VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ4VlrU.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ4VlrU.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ4VlrU.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField5.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField5.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField5.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField5.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField6.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField6.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField6.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField6.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField7.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField7.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField7.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField7.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField8.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField8.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField8.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField8.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField9.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField9.getGXCursor());
            return  ;
         }
         if ( this.UnitValueField9.isEventSource(eventSource) )
         {
            this.setGXCursor( this.UnitValueField9.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField9.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField9.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField9.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField9.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField8.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField8.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField8.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField8.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField7.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField7.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField7.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField7.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField6.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField6.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField6.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField6.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField5.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField5.getGXCursor());
            return  ;
         }
         if ( this.ProductCodeField5.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ProductCodeField5.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ4ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ4ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ4ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ4ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ3ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ3ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ3ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ3ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ2ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ2ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ2ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ2ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ1ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ1ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ1ProC.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ1ProC.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ1ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ1ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ1ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ1ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ2ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ2ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ2ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ2ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ3ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ3ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ3ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ3ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ4ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ4ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ4ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ4ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ5ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ5ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ5ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ5ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ6ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ6ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ6ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ6ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ7ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ7ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ7ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ7ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ8ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ8ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ8ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ8ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ9ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ9ProD.getGXCursor());
            return  ;
         }
         if ( this.edtCFFuQ9ProD.isEventSource(eventSource) )
         {
            this.setGXCursor( this.edtCFFuQ9ProD.getGXCursor());
            return  ;
         }
         // The last checks cover the function, date, sequence and total fields. A control added to
         // the form gets no cursor handling unless a check for it is added here.
         if ( this.FunctionCodeField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.FunctionCodeField.getGXCursor());
            return  ;
         }
         if ( this.FunctionCodeField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.FunctionCodeField.getGXCursor());
            return  ;
         }
         if ( this.FunctionDescriptionField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.FunctionDescriptionField.getGXCursor());
            return  ;
         }
         if ( this.FunctionDescriptionField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.FunctionDescriptionField.getGXCursor());
            return  ;
         }
         if ( this.FunctionFantasyNameField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.FunctionFantasyNameField.getGXCursor());
            return  ;
         }
         if ( this.FunctionFantasyNameField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.FunctionFantasyNameField.getGXCursor());
            return  ;
         }
         if ( this.ItemDateField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ItemDateField.getGXCursor());
            return  ;
         }
         if ( this.ItemDateField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ItemDateField.getGXCursor());
            return  ;
         }
         if ( this.ItemSequenceCombo.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ItemSequenceCombo.getGXCursor());
            return  ;
         }
         if ( this.ItemSequenceCombo.isEventSource(eventSource) )
         {
            this.setGXCursor( this.ItemSequenceCombo.getGXCursor());
            return  ;
         }
         if ( this.TotalValueField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.TotalValueField.getGXCursor());
            return  ;
         }
         if ( this.TotalValueField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.TotalValueField.getGXCursor());
            return  ;
         }
         if ( this.TotalQuantityField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.TotalQuantityField.getGXCursor());
            return  ;
         }
         if ( this.TotalQuantityField.isEventSource(eventSource) )
         {
            this.setGXCursor( this.TotalQuantityField.getGXCursor());
            return  ;
         }
      }

      /// <summary>
      /// The body is empty, so focus-gained events take no action on this form.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

   }

}
