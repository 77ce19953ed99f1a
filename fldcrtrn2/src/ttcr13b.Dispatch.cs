/*
 * Routes every UI event of the ttcr13b transaction form to the right action: button clicks,
 * function keys, focus events, context-menu actions and prompt requests. Button and key handlers
 * call the form's transaction operations (btn_enter, btn_delete, btn_previous, btn_next) or user
 * events named E1xxxx. Focus handlers run field validations. updateAttributes copies control
 * values into the A/AV fields. The handlers share AnyError, lastAnyError, Gx_mode and cleanedUp.
 * After any action that leaves the form open, VariablesToControls pushes fields back to the
 * controls, and transaction operations also refresh the confirm button through set_caption.
 */
using System;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttcr13b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs the validations of the three controls that isKeyControl treats as key fields (date,
      /// hour, item), in that order, before focus goes to the product code control.
      /// </summary>
      public override void setFocusFirst( )
      {
         Valid_Crtrc1dta( ) ;
         Valid_Crtrc1hor( ) ;
         Valid_Crtrc2item( ) ;
         setFocus( edtCEProCod, true);
      }
      public override void reloadDynamicLists( int id )
      {
      }
      /// <summary>
      /// Delegates to InitializeNonKey78204; this method itself touches no control or field.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey78204( ) ;
      }

      /// <summary>
      /// Acts only once per finished transaction. trnEnded is cleared to 0 before anything else, so
      /// a second call does nothing until trnEnded is set to 1 again. If the form was cleaned up,
      /// the flag is still cleared but no rules run.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if (! cleanedUp)
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the form is fully reinitialised and the standalone rules run a
               // second time, so their values are computed over the fresh fields rather than the
               // ones from the finished transaction.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll78204( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         // Returns an empty string, never a description of the record.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always null, so any caller must handle a missing content info.
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Used for display mode. It disables delete, confirm, previous, next and the alternate
      /// confirm/delete buttons, then the attribute controls. bttBtn_cance1, bttBtn_help1,
      /// bttBtn_last, bttButtonelement1, bttButtonelement3, bttButtonelement5 and bttBtf3 are not
      /// touched here.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_previo.setGXEnabled(0);
         bttBtn_next.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes78204( ) ;
      }

      public override void set_caption( )
      {
         // A pending confirmation with no error takes priority over the mode. The status bar then
         // asks for delete confirmation in DLT mode and for a generic confirmation in any other
         // mode, and the button shows the confirm image and tooltip. Example: IsConfirmed=1,
         // AnyError=0, Gx_mode "UPD" gives GXM_mustconfirm plus the confirm caption. With
         // AnyError=1 the same state falls through to the UPD branch.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete"));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm"));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate"));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete"));
         }
      }

      public override bool hasStatusBar( )
      {
         // Always true; set_caption writes its confirmation messages through context.msgStatus.
         return true;
      }

      /// <summary>
      /// Every branch is empty, so no array name has any effect. A null argument throws, because
      /// Equals is called on it.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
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

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the same sequence as the confirm button in actionEventDispatch, but it neither checks
      /// lastAnyError nor resets AnyError first.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if (!(cleanedUp))
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }

      public override void GXStart( )
      {
         // Startup rules run before VariablesToControls so the controls open with the initial
         // values. E11782 runs afterwards, and any field it changes is not pushed to the controls
         // here.
         standaloneStartup( ) ;
         VariablesToControls( ) ;
         /* Execute user event: E11782 */
         E11782 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The error left by the previous event (usually a focus validation) is saved and AnyError
         // is reset. Example: a failed check on edtCRTrc2PreT sets AnyError to 1, and the next
         // confirm click returns without calling btn_enter. That click has reset AnyError to 0, so
         // a second click proceeds unless another validation fails first.
         lastAnyError = AnyError;
         AnyError = 0;
         // Both cancel buttons skip the lastAnyError guard, so the form can be closed after a
         // failed validation. They close only if canCleanup allows it.
         if ( ( bttBtn_cance1.isEventSource(eventSource) ) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( ( bttButtonelement3.isEventSource(eventSource) ) )
         {
            if (this.canCleanup()) cleanup();
         }
         else if ( ( bttBtn_help1.isEventSource(eventSource) ) )
         {
            // Like every remaining branch, help does nothing when the previous event ended in
            // error.
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E12782 */
            E12782 ();
            // cleanedUp is checked because an event may have closed the form; in that case its
            // controls are not refreshed.
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ( bttBtn_delete.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // After a delete attempt, set_caption re-evaluates the confirm button from the new
            // IsConfirmed, AnyError and Gx_mode.
            btn_delete( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( bttBtn_enter1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( bttButtonelement1.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E12782 */
            E12782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ( bttButtonelement2.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( bttButtonelement4.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( bttBtn_previo.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            // Record navigation changes the shown record, so the caption is refreshed as after
            // confirm and delete.
            btn_previous( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( bttBtn_next.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_next( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
         }
         else if ( ( bttBtn_last.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E13782 */
            E13782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ( bttButtonelement5.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E14782 */
            E14782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
         else if ( ( bttBtf3.isEventSource(eventSource) ) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            /* Execute user event: E15782 */
            E15782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
         }
      }

      /// <summary>
      /// Hands the matching control's cursor to setGXCursor. The chain stops at the first control
      /// that matches. A source that matches no listed control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ( edtavCmempnomfa.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( ( edtavUsunom.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( ( edtavToday.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( ( edtavV1.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( ( edtavEc.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( ( edtavFilcod.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( ( edtavPgmname.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( ( edtCEProCod.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( ( edtCEProCod.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCEProCod.getGXCursor() );
         }
         else if ( ( edtCRTrc2ProD.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2ProD.getGXCursor() );
         }
         else if ( ( edtCRTrc2ProD.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2ProD.getGXCursor() );
         }
         else if ( ( edtCRTrc2Qtd.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Qtd.getGXCursor() );
         }
         else if ( ( edtCRTrc2Qtd.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Qtd.getGXCursor() );
         }
         else if ( ( edtCRTrc2PreT.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2PreT.getGXCursor() );
         }
         else if ( ( edtCRTrc2PreT.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2PreT.getGXCursor() );
         }
         else if ( ( edtCRTrc2Item.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Item.getGXCursor() );
         }
         else if ( ( edtCRTrc2Item.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Item.getGXCursor() );
         }
         else if ( ( edtCRTrc2VlrT.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2VlrT.getGXCursor() );
         }
         else if ( ( edtCRTrc2VlrT.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2VlrT.getGXCursor() );
         }
         else if ( ( edtCRTrc1Ven.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Ven.getGXCursor() );
         }
         else if ( ( edtCRTrc1Ven.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Ven.getGXCursor() );
         }
         else if ( ( edtCRTrc1Obs.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Obs.getGXCursor() );
         }
         else if ( ( edtCRTrc1Obs.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Obs.getGXCursor() );
         }
         else if ( ( edtCRTrc2OrgP.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2OrgP.getGXCursor() );
         }
         else if ( ( edtCRTrc2OrgP.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2OrgP.getGXCursor() );
         }
         else if ( ( edtCRTrc1Dta.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Dta.getGXCursor() );
         }
         else if ( ( edtCRTrc1Dta.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Dta.getGXCursor() );
         }
         else if ( ( edtCRTrc1Hor.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Hor.getGXCursor() );
         }
         else if ( ( edtCRTrc1Hor.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Hor.getGXCursor() );
         }
         else if ( ( edtCRTrc1Item.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Item.getGXCursor() );
         }
         else if ( ( edtCRTrc1Item.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1Item.getGXCursor() );
         }
         else if ( ( edtavPercentual_maximo.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavPercentual_maximo.getGXCursor() );
         }
         else if ( ( edtCRTrc1VlrF.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1VlrF.getGXCursor() );
         }
         else if ( ( edtCRTrc1VlrF.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc1VlrF.getGXCursor() );
         }
         else if ( ( edtavCrtrc2percal.isEventSource(eventSource) ) )
         {
            setGXCursor( edtavCrtrc2percal.getGXCursor() );
         }
         else if ( ( edtCRTrc2Cor.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Cor.getGXCursor() );
         }
         else if ( ( edtCRTrc2Cor.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Cor.getGXCursor() );
         }
         else if ( ( edtCRTrc2Nro.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Nro.getGXCursor() );
         }
         else if ( ( edtCRTrc2Nro.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2Nro.getGXCursor() );
         }
         else if ( ( edtCRTrc2IDEP.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2IDEP.getGXCursor() );
         }
         else if ( ( edtCRTrc2IDEP.isEventSource(eventSource) ) )
         {
            setGXCursor( edtCRTrc2IDEP.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is reset so that only this control's validation decides the error state.
         // actionEventDispatch later copies that state into lastAnyError to block the next button.
         AnyError = 0;
         if ( ( edtCEProCod.isEventSource(eventSource) ) )
         {
            // For the product code, user event E16782 runs only when validation passed and the
            // form is not in display mode. The PreT branch below applies the same rule to E17782.
            Valid_Ceprocod( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E16782 */
                  E16782 ();
               }
            }
         }
         else if ( ( edtCRTrc2PreT.isEventSource(eventSource) ) )
         {
            Valid_Crtrc2pret( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E17782 */
                  E17782 ();
               }
            }
         }
         else if ( ( edtCRTrc1VlrF.isEventSource(eventSource) ) )
         {
            // The remaining branches only validate and run no user event. Controls not listed,
            // such as edtCRTrc2VlrT or edtCRTrc2ProD, get no validation on focus.
            Valid_Crtrc1vlrf( ) ;
         }
         else if ( ( edtCRTrc2OrgP.isEventSource(eventSource) ) )
         {
            Valid_Crtrc2orgp( ) ;
         }
         else if ( ( edtCRTrc2Qtd.isEventSource(eventSource) ) )
         {
            Valid_Crtrc2qtd( ) ;
         }
         else if ( ( edtCRTrc1Item.isEventSource(eventSource) ) )
         {
            Valid_Crtrc1item( ) ;
         }
         else if ( ( edtCRTrc1Obs.isEventSource(eventSource) ) )
         {
            Valid_Crtrc1obs( ) ;
         }
         else if ( ( edtCRTrc1Dta.isEventSource(eventSource) ) )
         {
            Valid_Crtrc1dta( ) ;
         }
         else if ( ( edtCRTrc1Hor.isEventSource(eventSource) ) )
         {
            Valid_Crtrc1hor( ) ;
         }
         else if ( ( edtCRTrc2Item.isEventSource(eventSource) ) )
         {
            Valid_Crtrc2item( ) ;
         }
         else if ( ( edtCRTrc1Ven.isEventSource(eventSource) ) )
         {
            Valid_Crtrc1ven( ) ;
         }
      }

      /// <summary>
      /// Copies the changed control's value into its field. edtav controls feed AV variables (the
      /// edtavToday value goes to Gx_date), and the others feed A attributes. Only the first
      /// matching branch runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ( edtavCmempnomfa.isEventSource(eventSource) ) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( ( edtavUsunom.isEventSource(eventSource) ) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( ( edtavToday.isEventSource(eventSource) ) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( ( edtavV1.isEventSource(eventSource) ) )
         {
            AV17V1 = edtavV1.getValue() ;
         }
         else if ( ( edtavEc.isEventSource(eventSource) ) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( ( edtavFilcod.isEventSource(eventSource) ) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( ( edtavPgmname.isEventSource(eventSource) ) )
         {
            AV91Pgmname = edtavPgmname.getValue() ;
         }
         else if ( ( edtCEProCod.isEventSource(eventSource) ) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
            // A product code of 0 is flagged as null: 0L sets n424CEProCod to true, and 125L sets
            // it to false.
            n424CEProCod = ( ( 0L == A424CEProCod ) ? true : false) ;
         }
         else if ( ( edtCEProCod.isEventSource(eventSource) ) )
         {
            A424CEProCod = edtCEProCod.getValue() ;
            n424CEProCod = ( ( 0L == A424CEProCod ) ? true : false) ;
         }
         else if ( ( edtCRTrc2ProD.isEventSource(eventSource) ) )
         {
            A3720CRTrc2ProD = edtCRTrc2ProD.getValue() ;
         }
         else if ( ( edtCRTrc2ProD.isEventSource(eventSource) ) )
         {
            A3720CRTrc2ProD = edtCRTrc2ProD.getValue() ;
         }
         else if ( ( edtCRTrc2Qtd.isEventSource(eventSource) ) )
         {
            A3723CRTrc2Qtd = edtCRTrc2Qtd.getValue() ;
         }
         else if ( ( edtCRTrc2Qtd.isEventSource(eventSource) ) )
         {
            A3723CRTrc2Qtd = edtCRTrc2Qtd.getValue() ;
         }
         else if ( ( edtCRTrc2PreT.isEventSource(eventSource) ) )
         {
            A3721CRTrc2PreT = edtCRTrc2PreT.getValue() ;
         }
         else if ( ( edtCRTrc2PreT.isEventSource(eventSource) ) )
         {
            A3721CRTrc2PreT = edtCRTrc2PreT.getValue() ;
         }
         else if ( ( edtCRTrc2Item.isEventSource(eventSource) ) )
         {
            A3736CRTrc2Item = edtCRTrc2Item.getValue() ;
         }
         else if ( ( edtCRTrc2Item.isEventSource(eventSource) ) )
         {
            A3736CRTrc2Item = edtCRTrc2Item.getValue() ;
         }
         else if ( ( edtCRTrc2VlrT.isEventSource(eventSource) ) )
         {
            A3726CRTrc2VlrT = edtCRTrc2VlrT.getValue() ;
         }
         else if ( ( edtCRTrc2VlrT.isEventSource(eventSource) ) )
         {
            A3726CRTrc2VlrT = edtCRTrc2VlrT.getValue() ;
         }
         else if ( ( edtCRTrc1Ven.isEventSource(eventSource) ) )
         {
            A3711CRTrc1Ven = edtCRTrc1Ven.getValue() ;
         }
         else if ( ( edtCRTrc1Ven.isEventSource(eventSource) ) )
         {
            A3711CRTrc1Ven = edtCRTrc1Ven.getValue() ;
         }
         else if ( ( edtCRTrc1Obs.isEventSource(eventSource) ) )
         {
            A3697CRTrc1Obs = edtCRTrc1Obs.getValue() ;
         }
         else if ( ( edtCRTrc1Obs.isEventSource(eventSource) ) )
         {
            A3697CRTrc1Obs = edtCRTrc1Obs.getValue() ;
         }
         else if ( ( edtCRTrc2OrgP.isEventSource(eventSource) ) )
         {
            A3725CRTrc2OrgP = edtCRTrc2OrgP.getValue() ;
         }
         else if ( ( edtCRTrc2OrgP.isEventSource(eventSource) ) )
         {
            A3725CRTrc2OrgP = edtCRTrc2OrgP.getValue() ;
         }
         else if ( ( edtCRTrc1Dta.isEventSource(eventSource) ) )
         {
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue() ;
         }
         else if ( ( edtCRTrc1Dta.isEventSource(eventSource) ) )
         {
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue() ;
         }
         else if ( ( edtCRTrc1Hor.isEventSource(eventSource) ) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue() ;
         }
         else if ( ( edtCRTrc1Hor.isEventSource(eventSource) ) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue() ;
         }
         else if ( ( edtCRTrc1Item.isEventSource(eventSource) ) )
         {
            A3709CRTrc1Item = edtCRTrc1Item.getValue() ;
         }
         else if ( ( edtCRTrc1Item.isEventSource(eventSource) ) )
         {
            A3709CRTrc1Item = edtCRTrc1Item.getValue() ;
         }
         else if ( ( edtavPercentual_maximo.isEventSource(eventSource) ) )
         {
            AV61Percentual_Maximo = edtavPercentual_maximo.getValue() ;
         }
         else if ( ( edtCRTrc1VlrF.isEventSource(eventSource) ) )
         {
            A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue() ;
         }
         else if ( ( edtCRTrc1VlrF.isEventSource(eventSource) ) )
         {
            A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue() ;
         }
         else if ( ( edtavCrtrc2percal.isEventSource(eventSource) ) )
         {
            AV62CRTrc2PerCal = edtavCrtrc2percal.getValue() ;
         }
         else if ( ( edtCRTrc2Cor.isEventSource(eventSource) ) )
         {
            A3733CRTrc2Cor = edtCRTrc2Cor.getValue() ;
         }
         else if ( ( edtCRTrc2Cor.isEventSource(eventSource) ) )
         {
            A3733CRTrc2Cor = edtCRTrc2Cor.getValue() ;
         }
         else if ( ( edtCRTrc2Nro.isEventSource(eventSource) ) )
         {
            A3734CRTrc2Nro = edtCRTrc2Nro.getValue() ;
         }
         else if ( ( edtCRTrc2Nro.isEventSource(eventSource) ) )
         {
            A3734CRTrc2Nro = edtCRTrc2Nro.getValue() ;
         }
         else if ( ( edtCRTrc2IDEP.isEventSource(eventSource) ) )
         {
            A3735CRTrc2IDEP = edtCRTrc2IDEP.getValue() ;
         }
         else if ( ( edtCRTrc2IDEP.isEventSource(eventSource) ) )
         {
            A3735CRTrc2IDEP = edtCRTrc2IDEP.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled and false otherwise. F2, F3, F4, F1 and F13 are
      /// tested before the enter trigger and the prompt key, so if the enter key matched one of
      /// them, the function-key event would win. The function-key branches neither check nor reset
      /// AnyError.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E14782 */
            E14782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E15782 */
            E15782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E18782 */
            E18782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E19782 */
            E19782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E12782 */
            E12782 ();
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // Unlike the confirm button, the keyboard enter path clears AnyError and calls
            // btn_enter without consulting the previous event's error.
            AnyError = 0;
            btn_enter( ) ;
            if (!(cleanedUp))
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key's result comes from promptHandler, so the key reports false when no
            // prompt applies to the control.
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // Only the "BROWSE" action is handled, by opening the same prompt as the prompt key; any
         // other action returns false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the source is one of the key controls (date, hour or item) and its value
      /// differs from the stored field. Example: if edtCRTrc1Dta still shows A3513CRTrc1Dta, the
      /// result is false. The hour is compared as a string with StrCmp, and the date and item with
      /// !=.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( edtCRTrc1Dta.isEventSource(eventSource) ) && ( A3513CRTrc1Dta != edtCRTrc1Dta.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc1Hor.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A3514CRTrc1Hor, edtCRTrc1Hor.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2Item.isEventSource(eventSource) ) && ( A3736CRTrc2Item != edtCRTrc2Item.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test over the thirteen body controls. edtCRTrc1Item counts as body here while
      /// edtCRTrc2Item is a key control. An unchanged value or an unlisted control such as
      /// edtavPercentual_maximo gives false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( edtCEProCod.isEventSource(eventSource) ) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2ProD.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A3720CRTrc2ProD, edtCRTrc2ProD.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2Qtd.isEventSource(eventSource) ) && ( A3723CRTrc2Qtd != edtCRTrc2Qtd.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2PreT.isEventSource(eventSource) ) && ( A3721CRTrc2PreT != edtCRTrc2PreT.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2VlrT.isEventSource(eventSource) ) && ( A3726CRTrc2VlrT != edtCRTrc2VlrT.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc1Ven.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A3711CRTrc1Ven, edtCRTrc1Ven.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc1Obs.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A3697CRTrc1Obs, edtCRTrc1Obs.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2OrgP.isEventSource(eventSource) ) && ( A3725CRTrc2OrgP != edtCRTrc2OrgP.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc1Item.isEventSource(eventSource) ) && ( A3709CRTrc1Item != edtCRTrc1Item.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc1VlrF.isEventSource(eventSource) ) && ( A3699CRTrc1VlrF != edtCRTrc1VlrF.getValue() ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2Cor.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A3733CRTrc2Cor, edtCRTrc2Cor.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2Nro.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A3734CRTrc2Nro, edtCRTrc2Nro.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( ( edtCRTrc2IDEP.isEventSource(eventSource) ) && ( A3735CRTrc2IDEP != edtCRTrc2IDEP.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         // No menu action is handled; every action returns false.
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption780( ) ;
      }

      public override void setAddCaption( )
      {
         // Sets the same image and tooltip as the INS branch of set_caption, whatever Gx_mode
         // holds.
         bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd"));
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // These accessors tie the base class's cancel, confirm and delete roles to bttBtn_cance1,
         // bttBtn_enter1 and bttBtn_delete, not to their alternate buttons.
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

      public bool promptHandler( Object eventSource )
      {
         // Only the product code control has a prompt, and only while enabled. A disabled control
         // or any other source returns false, so callers report the key or action as unhandled.
         if ( ( edtCEProCod.isEventSource(eventSource) ) && edtCEProCod.isEnabled() )
         {
            prompt_424_204( ) ;
            return true ;
         }
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }
   }

}
