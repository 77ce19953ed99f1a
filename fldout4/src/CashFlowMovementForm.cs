/*
 * Runs the screen-side lifecycle of a transaction form: it sets focus, sets the enter button's
 * caption by mode, routes button clicks and field focus events, and re-prepares the form after a
 * transaction ends. The mode string Gx_mode ("INS", "UPD", "DLT", "DSP") decides whether enter
 * saves anything, which buttons stay enabled and which bitmap and tooltip the enter button shows.
 * AnyError, lastAnyError and cleanedUp are shared across the handlers. A field validation that
 * leaves AnyError set blocks the next non-cancel button click. Every handler that might close the
 * form checks cleanedUp before touching controls again.
 */
namespace GeneXus.Programs {
public partial class ttcf05a : com.genexus.ui.GXTransaction {
   /// <summary>
   /// Focus starts on the function code field; the true argument is passed through to setFocus
   /// unchanged.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus((com.genexus.ui.IFocusableControl)FunctionCodeEdit, true);
   }

   /// <summary>
   /// Has no effect for any id.
   /// </summary>
   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Clearing the form delegates entirely to InitializeNonKey2T96; nothing else is reset here.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey2T96( ) ;
   }

   /// <summary>
   /// Runs its work only when trnEnded is 1. It resets trnEnded to 0 right after E112T2, so a
   /// finished transaction is handled once even if AfterTrn is called again.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( ( trnEnded == 1 ) )
      {
         E112T2 ();
         trnEnded = 0;
         // If the form was closed during E112T2, the standalone routines are skipped so that
         // controls of a cleaned-up form are not touched.
         if ( ! ( cleanedUp ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is fully reinitialised for the next record. The standalone
            // routines then run a second time so they act on the fresh values and not on the ones
            // from the record just saved.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               InitAll2T96( ) ;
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

   /// <summary>
   /// Returns no content info to any caller.
   /// </summary>
   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return null ;
   }

   /// <summary>
   /// The delete button and bttButtonelement4 are disabled in every mode. Display mode also
   /// disables both enter buttons and the attribute fields, leaving the form read-only. Focus then
   /// moves to bttBtn_enter1.
   /// </summary>
   protected void disable_std_buttons( )
   {
      bttBtn_delete.setGXEnabled( 0) ;
      bttButtonelement4.setGXEnabled( 0) ;
      if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
      {
         bttBtn_delete.setGXEnabled( 0) ;
         bttButtonelement4.setGXEnabled( 0) ;
         bttBtn_enter1.setGXEnabled( 0) ;
         bttButtonelement2.setGXEnabled( 0) ;
         DisableAttributes2T96( ) ;
         setFocus((com.genexus.ui.IFocusableControl)bttBtn_enter1, true);
      }
   }

   /// <summary>
   /// Chooses the enter button's look in two steps. A confirmed request with no error (IsConfirmed
   /// 1, AnyError 0) takes precedence over the mode. It posts a status message and gives the button
   /// the confirm bitmap and tooltip. Otherwise the bitmap and tooltip follow Gx_mode. For example,
   /// with Gx_mode "UPD" and IsConfirmed 0, the update caption is chosen. A mode outside INS, UPD
   /// and DLT, such as "DSP", leaves the button as it was.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         // Even in the confirm state, delete mode gets its own status message, while insert and
         // update share the must-confirm one.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            base.context.msgStatus( context.GetMessage( "GXM_confdelete", new   object[]  {})) ;
         }
         else
         {
            base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new   object[]  {})) ;
         }
         // The image identifier is resolved through GetImagePath against the current theme, so the
         // shown bitmap can differ by theme.
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( ))) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new   object[]  {})) ;
      }
      else
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   object[]  {})) ;
         }
         else
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( ))) ;
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new   object[]  {})) ;
            }
            else
            {
               if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( ))) ;
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new   object[]  {})) ;
               }
            }
         }
      }
   }

   public override bool hasStatusBar( )
   {
      return true ;
   }

   public void refreshArray( string array )
   {
      if ( ( array.Equals("Cmprgcmp") ) )
      {
      }
      if ( ( array.Equals("Programa_autoridade") ) )
      {
      }
      if ( ( array.Equals("V_eventos") ) )
      {
      }
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Follows the same steps as the enter buttons in actionEventDispatch, but without the
   /// lastAnyError check. In display mode nothing is saved, and controls and caption are only
   /// refreshed.
   /// </summary>
   public override void GXEnter( )
   {
      if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
      {
         btn_enter( ) ;
      }
      // btn_enter can close the form, so controls and caption are refreshed only while cleanedUp
      // is still false.
      if ( ! ( cleanedUp ) )
      {
         VariablesToControls( ) ;
         set_caption( ) ;
      }
   }

   /// <summary>
   /// The order matters: startup state is set first, VariablesToControls then copies it onto the
   /// controls, and only then does the start event E122T2 run.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( );
      VariablesToControls( ) ;
      E122T2 ();
   }

   /// <summary>
   /// Dispatches a click to the first button whose isEventSource matches, so exactly one branch
   /// runs. Two cancel buttons close the form. Two help buttons run E132T2. Two enter buttons save
   /// through btn_enter. bttButtonelement5 runs E142T2. A source matching no button does nothing
   /// except the error bookkeeping below.
   /// </summary>
   public override void actionEventDispatch( object eventSource )
   {
      // The error from the previous event is kept in lastAnyError, and AnyError is cleared so this
      // event starts without one.
      lastAnyError = AnyError ;
      AnyError = 0 ;
      // Cancel ignores lastAnyError, so the form can be left even after a failed validation;
      // cleanup still happens only if canCleanup allows it.
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         if ( this.canCleanup() )  cleanup();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if ( this.canCleanup() )  cleanup();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) )
      {
         // A click that follows an error is dropped, and AnyError is already 0. Trace: a
         // validation sets AnyError to 1, then help is clicked: lastAnyError becomes 1 and the
         // click returns. A second click gives lastAnyError 0 and E132T2 runs.
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         E132T2 ();
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
         }
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         // In display mode the enter button saves nothing, but controls and caption are still
         // refreshed.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            btn_enter( ) ;
         }
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) )
      {
         // Same path as bttBtn_help1: E132T2 followed by a control refresh.
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         E132T2 ();
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
         }
      }
      else if ( bttButtonelement2.isEventSource(eventSource) )
      {
         // Same path as bttBtn_enter1, including the display-mode guard and the caption refresh.
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            btn_enter( ) ;
         }
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
            set_caption( ) ;
         }
      }
      else if ( bttButtonelement5.isEventSource(eventSource) )
      {
         if ( lastAnyError != 0 )
         {
            return  ;
         }
         // Unlike the enter buttons, this path refreshes the controls but not the caption.
         E142T2 ();
         if ( ! ( cleanedUp ) )
         {
            VariablesToControls( ) ;
         }
      }
   }

   /// <summary>
   /// Copies the cursor of whichever control raised the event onto the form. The checks run in
   /// order, and the first control whose isEventSource matches wins. If no listed control matches,
   /// the form cursor is left unchanged.
   /// </summary>
   public override void setCurrentGXCursor( object eventSource )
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
      else if ( Variable1Edit.isEventSource(eventSource) )
      {
         setGXCursor( Variable1Edit.getGXCursor() );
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
      else if ( FunctionCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( FunctionCodeEdit.getGXCursor() );
      }
      else if ( FunctionDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( FunctionDescriptionEdit.getGXCursor() );
      }
      else if ( FileCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( FileCodeEdit.getGXCursor() );
      }
      else if ( MovementDateEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementDateEdit.getGXCursor() );
      }
      else if ( VoucherCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( VoucherCodeEdit.getGXCursor() );
      }
      else if ( VoucherDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( VoucherDescriptionEdit.getGXCursor() );
      }
      else if ( MovementSequenceEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementSequenceEdit.getGXCursor() );
      }
      else if ( MovementQuantityEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementQuantityEdit.getGXCursor() );
      }
      else if ( MovementValueEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementValueEdit.getGXCursor() );
      }
      else if ( FileValidDateEdit.isEventSource(eventSource) )
      {
         setGXCursor( FileValidDateEdit.getGXCursor() );
      }
      else if ( MovementNotesEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementNotesEdit.getGXCursor() );
      }
      else if ( MovementCashBoxCombo.isEventSource(eventSource) )
      {
         setGXCursor( MovementCashBoxCombo.getGXCursor() );
      }
      else if ( CheckCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( CheckCodeEdit.getGXCursor() );
      }
      else if ( edtavCmusucheout.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmusucheout.getGXCursor() );
      }
      else if ( MovementDisplayCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementDisplayCodeEdit.getGXCursor() );
      }
      else if ( MovementDisplayDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementDisplayDescriptionEdit.getGXCursor() );
      }
      else if ( FunctionDateEdit.isEventSource(eventSource) )
      {
         setGXCursor( FunctionDateEdit.getGXCursor() );
      }
      else if ( FunctionParentEdit.isEventSource(eventSource) )
      {
         setGXCursor( FunctionParentEdit.getGXCursor() );
      }
      else if ( edtCFFunSeq_C.isEventSource(eventSource) )
      {
         setGXCursor( edtCFFunSeq_C.getGXCursor() );
      }
      else if ( MovementWriteOffCombo.isEventSource(eventSource) )
      {
         setGXCursor( MovementWriteOffCombo.getGXCursor() );
      }
      else if ( DisplayCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( DisplayCodeEdit.getGXCursor() );
      }
      else if ( DisplayDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( DisplayDescriptionEdit.getGXCursor() );
      }
      else if ( VoucherDisplayCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( VoucherDisplayCodeEdit.getGXCursor() );
      }
      else if ( VoucherDisplayDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( VoucherDisplayDescriptionEdit.getGXCursor() );
      }
      else if ( AuditObservationEdit.isEventSource(eventSource) )
      {
         setGXCursor( AuditObservationEdit.getGXCursor() );
      }
      else if ( ChequeNumberEdit.isEventSource(eventSource) )
      {
         setGXCursor( ChequeNumberEdit.getGXCursor() );
      }
      else if ( ChequeBankCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( ChequeBankCodeEdit.getGXCursor() );
      }
      else if ( ChequeDueDateEdit.isEventSource(eventSource) )
      {
         setGXCursor( ChequeDueDateEdit.getGXCursor() );
      }
      else if ( ChequeDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( ChequeDescriptionEdit.getGXCursor() );
      }
      else if ( FileBankCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( FileBankCodeEdit.getGXCursor() );
      }
      else if ( MovementGroupDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementGroupDescriptionEdit.getGXCursor() );
      }
      else if ( MovementGroupCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementGroupCodeEdit.getGXCursor() );
      }
      else if ( MovementSubgroupDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementSubgroupDescriptionEdit.getGXCursor() );
      }
      else if ( MovementSubgroupCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementSubgroupCodeEdit.getGXCursor() );
      }
      else if ( FileAlterGroupCombo.isEventSource(eventSource) )
      {
         setGXCursor( FileAlterGroupCombo.getGXCursor() );
      }
      else if ( MovementFileCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( MovementFileCodeEdit.getGXCursor() );
      }
      else if ( FunctionFormulaCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( FunctionFormulaCodeEdit.getGXCursor() );
      }
      else if ( FunctionFormulaDescriptionEdit.isEventSource(eventSource) )
      {
         setGXCursor( FunctionFormulaDescriptionEdit.getGXCursor() );
      }
      else if ( GroupCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( GroupCodeEdit.getGXCursor() );
      }
      else if ( SubgroupCodeEdit.isEventSource(eventSource) )
      {
         setGXCursor( SubgroupCodeEdit.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( object eventSource )
   {
   }

   /// <summary>
   /// Validates the field that raised the focus event. AnyError is reset first so the check
   /// reflects only this field. If a validator leaves AnyError non-zero, the next
   /// actionEventDispatch picks it up as lastAnyError and ignores one button click.
   /// </summary>
   public override void focusEventDispatch( object eventSource )
   {
      AnyError = 0;
      // Four fields (voucher code, movement display code, movement value and cash box combo) chain
      // a follow-up event after validating. The follow-up runs only when validation left AnyError
      // at 0 and the form is not in display mode.
      if ( VoucherCodeEdit.isEventSource(eventSource) )
      {
         // Trace: if Valid_Cfvdecod sets AnyError to 1, E152T2 is skipped; with AnyError 0 but
         // Gx_mode "DSP", it is skipped as well.
         Valid_Cfvdecod ();
         if ( AnyError == 0 )
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E152T2 ();
            }
         }
      }
      else if ( MovementDisplayCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovdspco ();
         if ( AnyError == 0 )
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E162T2 ();
            }
         }
      }
      else if ( MovementValueEdit.isEventSource(eventSource) )
      {
         // This field is checked by Validv_Cfmovvlr, not a Valid_ routine like the others. A
         // passing check in a non-display mode leads to E172T2.
         Validv_Cfmovvlr ();
         if ( AnyError == 0 )
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E172T2 ();
            }
         }
      }
      else if ( MovementCashBoxCombo.isEventSource(eventSource) )
      {
         Valid_Cfmovcxa ();
         if ( AnyError == 0 )
         {
            if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E182T2 ();
            }
         }
      }
      else if ( ChequeDueDateEdit.isEventSource(eventSource) )
      {
         // From here on each field only runs its validator; no follow-up event is chained,
         // whatever the result.
         Valid_Cfmovchqvc ();
      }
      else if ( MovementQuantityEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovqtd ();
      }
      else if ( FileCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cffilcod ();
      }
      else if ( ChequeNumberEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovchqnr ();
      }
      else if ( ChequeBankCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovchqbc ();
      }
      else if ( FileBankCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cmfilbcoco ();
      }
      else if ( FileAlterGroupCombo.isEventSource(eventSource) )
      {
         Valid_Cmfilaltgr ();
      }
      else if ( FunctionDateEdit.isEventSource(eventSource) )
      {
         Valid_Cffundta_c ();
      }
      else if ( MovementWriteOffCombo.isEventSource(eventSource) )
      {
         Valid_Cfmovbxa_c ();
      }
      else if ( edtCFFunSeq_C.isEventSource(eventSource) )
      {
         Valid_Cffunseq_c ();
      }
      else if ( GroupCodeEdit.isEventSource(eventSource) )
      {
         Valid_Dsgrpcod ();
      }
      else if ( SubgroupCodeEdit.isEventSource(eventSource) )
      {
         Valid_Dssgrcod ();
      }
      else if ( MovementSequenceEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovseq ();
      }
      else if ( MovementDateEdit.isEventSource(eventSource) )
      {
         // Movement date, file valid date and notes get the same validate-only treatment as the
         // fields above.
         Valid_Cfmovdta ();
      }
      else if ( FileValidDateEdit.isEventSource(eventSource) )
      {
         Valid_Cmfildtava ();
      }
      else if ( MovementNotesEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovobs ();
      }
      else if ( FunctionCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cffuncod ();
      }
      else if ( DisplayCodeEdit.isEventSource(eventSource) )
      {
         Valid_Dsdspcod ();
      }
      else if ( FunctionFormulaCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cffunforco ();
      }
      else if ( VoucherDisplayCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cfvdedspco ();
      }
      else if ( MovementGroupCodeEdit.isEventSource(eventSource) )
      {
         Valid_Cfmovgrpds ();
      }
      else if ( MovementSubgroupCodeEdit.isEventSource(eventSource) )
      {
         // This is the last branch; a focus event from any control not listed here causes no
         // validation, but AnyError has still been reset to 0.
         Valid_Cfmovsgrds ();
      }
   }
}
}
