/*
 * Routes the UI events of a transaction screen to their handlers. The screen has a header form and
 * a grid, subSf1, holding CROrc2 lines. Button clicks, key presses and focus changes are matched
 * to a control with isEventSource, then run an E..GP2 user event, a Valid_ routine or the confirm
 * path (btn_enter), usually followed by VariablesToControls unless cleanedUp is set. The handlers
 * share Gx_mode, AnyError and the row buffer subttce03c__sf1, plus the A, O, X and Z variables.
 * subfileToVariables33 and variablesToSubfile33 copy one grid row into and out of those variables,
 * so a row must be loaded before row-level validation runs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttce03c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reports every grid element as searchable; the element argument is not examined.
      /// </summary>
      public bool getSearch_flow33( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Applies no conditional colouring to grid cells; the body is empty.
      /// </summary>
      public void setConditionalColor_flow33( GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// Decides whether a grid cell refuses input. Columns 0 and 1 are locked once the row's mode
      /// is "UPD" or "DLT", so they can only be typed on lines in other modes. Every other column
      /// refuses input exactly when enabled is false. Examples: column 0 on an "INS" row gives
      /// false (editable); column 4 with enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow33( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         string mode = element.getMode() ;
         // The cast throws InvalidCastException if the element is not a subttce03c__sf1 row, even
         // for columns that never use it.
         subttce03c__sf1 SF213 = (subttce03c__sf1)element;
         if ( col == 0 )
         {
            return (StringUtil.StrCmp(mode, "UPD")==0) || (StringUtil.StrCmp(mode, "DLT")==0) ;
         }
         else if ( col == 1 )
         {
            return (StringUtil.StrCmp(mode, "UPD")==0) || (StringUtil.StrCmp(mode, "DLT")==0) ;
         }
         else
            return !enabled ;
      }

      /// <summary>
      /// Grid refresh hook with no body.
      /// </summary>
      public void refresh_flow33( )
      {
      }

      /// <summary>
      /// Confirm path: in any mode except "DSP" it runs btn_enter, so display mode never saves. The
      /// cleanedUp check keeps VariablesToControls and set_caption away from the controls once
      /// cleanup has run.
      /// </summary>
      public override void GXEnter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            btn_enter( ) ;
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// standaloneStartup runs before VariablesToControls so the controls show the startup values.
      /// E11GP2 runs last, after the first paint.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup( ) ;
         VariablesToControls();
         /* Execute user event: E11GP2 */
         E11GP2 ();
      }

      public override void actionEventDispatch( object eventSource )
      {
         // The error state of the previous event is kept and AnyError is cleared. Every branch
         // below except the cancel button and the grid returns early when that previous state was
         // an error. Example: a failed validation leaves AnyError at 1, so the next click on
         // bttBtn_enter1 does nothing. That click also cleared AnyError, so a second click does
         // run E15GP2.
         lastAnyError = AnyError;
         AnyError = 0;
         // bttButtonelement3 is the button getCancelButton returns. It skips the error gate and
         // closes the screen through cleanup only when canCleanup allows it.
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            // Each button branch follows the same shape: error gate, user event, then repaint of
            // the header controls unless the event cleaned up the screen.
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E12GP2 */
            E12GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13GP2 */
            E13GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E14GP2 */
            E14GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E15GP2 */
            E15GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E16GP2 */
            E16GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            /* Execute user event: E13GP2 */
            E13GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
            GXEnter();
         }
      }

      /// <summary>
      /// Moves the form cursor to the cursor of whichever listed header control raised the event.
      /// Grid columns and unlisted controls leave the cursor where it is.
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
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1TotP.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrcDtaHo.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            setGXCursor( edtCROrc1Cod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
         // AnyError is cleared first so that only the validation run below decides whether the
         // follow-up user event fires.
         AnyError = 0;
         if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            // Validation works on the row buffer returned by cloneCurrentElement, whereas
            // deleteLineHandler takes getCurrentElement. The clone becomes the shared
            // subttce03c__sf1 that subfileToVariables33 reads.
            subttce03c__sf1 = (subttce03c__sf1)(subSf1.cloneCurrentElement()) ;
            // Rows flagged deleted (isDeleted() == 1) skip validation. AnyError then stays 0, so
            // E17GP2 still runs outside display mode.
            if ( ! ( subttce03c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables33( ) ;
               // Gx_mode is switched to the row's own transaction mode while Valid_Crorc2proc
               // runs, so the line is judged in its own mode. It is then restored; without the
               // restore the header would stay in the row's mode.
               sMode213 = Gx_mode;
               Gx_mode = subttce03c__sf1.getTrnMode();
               Valid_Crorc2proc ();
               Gx_mode = sMode213;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E17GP2 */
                  E17GP2 ();
               }
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            // Column 3 has no validation; it only fires E18GP2 when the screen is not in "DSP"
            // mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               /* Execute user event: E18GP2 */
               E18GP2 ();
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // Column 5 follows the same clone, mode-swap and validate pattern as column 1, using
            // Valid_Crorc2pre1 and then E19GP2.
            subttce03c__sf1 = (subttce03c__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ! ( subttce03c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables33( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttce03c__sf1.getTrnMode();
               Valid_Crorc2pre1 ();
               Gx_mode = sMode213;
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  /* Execute user event: E19GP2 */
                  E19GP2 ();
               }
            }
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            // Header fields are validated directly, without loading a grid row or changing
            // Gx_mode.
            Valid_Crorc1totp ();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho ();
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 validates through Valid_Crorc2ite with the mode swap, but fires no user
            // event afterwards.
            subttce03c__sf1 = (subttce03c__sf1)(subSf1.cloneCurrentElement()) ;
            if ( ! ( subttce03c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables33( ) ;
               sMode213 = Gx_mode;
               Gx_mode = subttce03c__sf1.getTrnMode();
               Valid_Crorc2ite ();
               Gx_mode = sMode213;
            }
         }
      }

      /// <summary>
      /// Copies the value of the one control that raised the event into its variable. This is the
      /// single-field form of ControlsToVariables; edtavToday feeds Gx_date.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV13CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV52UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV54V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV36Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV38FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV62Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue();
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue();
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // F4 runs the same E12GP2 event as bttButtoncontrol1, but without the previous-error
         // gate.
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E12GP2 */
            E12GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E20GP2 */
            E20GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E13GP2 */
            E13GP2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            AnyError = 0;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource) ;
         }
         else
            return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event comes from edtCROrcDtaHo and the control's value differs
      /// from A3566CROrcDtaHo, meaning the key field was edited but not yet copied into its
      /// variable. An unchanged value or any other control gives false.
      /// </summary>
      public override bool isKeyControl( object eventSource )
      {
         if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            if ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() )
            {
               return true  ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Returns true when the event comes from edtCROrc1TotP or edtCROrc1Cod and the control holds
      /// a value that differs from its variable. It also returns true for any event from a grid
      /// element, with no value check. The checks run in order and the first match wins.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            if ( A3790CROrc1TotP != edtCROrc1TotP.getValue() )
            {
               return true  ;
            }
         }
         if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            if ( A3795CROrc1Cod != edtCROrc1Cod.getValue() )
            {
               return true  ;
            }
         }
         if ( subSf1.elementsEventSource(eventSource) )
         {
            return true  ;
         }
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // Caption reset is delegated to ResetCaptionGP0.
         ResetCaptionGP0 ();
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always returns true.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true  ;
      }

      /// <summary>
      /// getCancelButton, getConfirmButton and getDeleteButton map the framework's standard actions
      /// to bttButtonelement3, bttButtonelement2 and bttButtonelement4.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtonelement3 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      /// <summary>
      /// Handles no prompts; every call returns false, which keyEventDispatch passes back as "not
      /// handled".
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Loads the live current grid row (not a clone) into the variables and runs
      /// validate_on_delete213 on it. Nothing is written back to the grid here.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttce03c__sf1 = (subttce03c__sf1)(subSf1.getCurrentElement()) ;
            subfileToVariables33( ) ;
            validate_on_delete213( ) ;
         }
      }

      public override void setNoAccept( object eventSource )
      {
      }

      /// <summary>
      /// Writes the row variables back into the current row buffer: 32 current (A) values, previous
      /// (O) and earlier (X) copies, and Z values. The field list must match subfileToVariables33
      /// one for one, or a load-and-store round trip would lose a field.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         subttce03c__sf1.setCROrc2Ite( A3827CROrc2Ite );
         subttce03c__sf1.setCROrc2ProC( A3828CROrc2ProC );
         subttce03c__sf1.setCROrc2ProD( A3809CROrc2ProD );
         subttce03c__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
         subttce03c__sf1.setCROrc2PreT( A5615CROrc2PreT );
         subttce03c__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
         subttce03c__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
         subttce03c__sf1.setCROrc2TotC( A3813CROrc2TotC );
         subttce03c__sf1.setCROrc2TotP( A3815CROrc2TotP );
         subttce03c__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
         subttce03c__sf1.setCROrc2ProE( A3819CROrc2ProE );
         subttce03c__sf1.setCROrc2Aux( A3808CROrc2Aux );
         subttce03c__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
         subttce03c__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
         subttce03c__sf1.setCROrc2CusO( A3816CROrc2CusO );
         subttce03c__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
         subttce03c__sf1.setCROrc2DesC( A7323CROrc2DesC );
         subttce03c__sf1.setCROrc2QtdC( A3974CROrc2QtdC );
         subttce03c__sf1.setCRorc2Lar( A7583CRorc2Lar );
         subttce03c__sf1.setCROrc2QG01( A3888CROrc2QG01 );
         subttce03c__sf1.setCROrc2Lot( A3824CROrc2Lot );
         subttce03c__sf1.setCROrc2LotV( A8062CROrc2LotV );
         subttce03c__sf1.setCROrc2Tip1( A7040CROrc2Tip1 );
         subttce03c__sf1.setCROrc2EstA( A7286CROrc2EstA );
         subttce03c__sf1.setCROrc2EstS( A7287CROrc2EstS );
         subttce03c__sf1.setCROrc2SalE( A7290CROrc2SalE );
         subttce03c__sf1.setCROrc2VlrC( A3822CROrc2VlrC );
         subttce03c__sf1.setCROrc2Ref( A3823CROrc2Ref );
         subttce03c__sf1.setCROrc2ProP( A3825CROrc2ProP );
         subttce03c__sf1.setCROrc2Cor( A3848CROrc2Cor );
         subttce03c__sf1.setCROrc2Obs1( A3844CROrc2Obs1 );
         subttce03c__sf1.setCROrc2Obs2( A6525CROrc2Obs2 );
         // Only three fields, TotP, TotC and Qtd, carry O and X copies; they go to the OCROrc2 and
         // OOCROrc2 setters respectively.
         subttce03c__sf1.setOCROrc2TotP( O3815CROrc2TotP );
         subttce03c__sf1.setOCROrc2TotC( O3813CROrc2TotC );
         subttce03c__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
         subttce03c__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
         subttce03c__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
         subttce03c__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
         // The Z values cover 26 of the 32 fields; Ite, ProC, TotC, TotP, OrgP and ProE have none.
         subttce03c__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
         subttce03c__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
         subttce03c__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
         subttce03c__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
         subttce03c__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
         subttce03c__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
         subttce03c__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
         subttce03c__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
         subttce03c__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
         subttce03c__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
         subttce03c__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
         subttce03c__sf1.setZCROrc2QtdC( Z3974CROrc2QtdC );
         subttce03c__sf1.setZCRorc2Lar( Z7583CRorc2Lar );
         subttce03c__sf1.setZCROrc2QG01( Z3888CROrc2QG01 );
         subttce03c__sf1.setZCROrc2Lot( Z3824CROrc2Lot );
         subttce03c__sf1.setZCROrc2LotV( Z8062CROrc2LotV );
         subttce03c__sf1.setZCROrc2Tip1( Z7040CROrc2Tip1 );
         subttce03c__sf1.setZCROrc2EstA( Z7286CROrc2EstA );
         subttce03c__sf1.setZCROrc2EstS( Z7287CROrc2EstS );
         subttce03c__sf1.setZCROrc2SalE( Z7290CROrc2SalE );
         subttce03c__sf1.setZCROrc2VlrC( Z3822CROrc2VlrC );
         subttce03c__sf1.setZCROrc2Ref( Z3823CROrc2Ref );
         subttce03c__sf1.setZCROrc2ProP( Z3825CROrc2ProP );
         subttce03c__sf1.setZCROrc2Cor( Z3848CROrc2Cor );
         subttce03c__sf1.setZCROrc2Obs1( Z3844CROrc2Obs1 );
         subttce03c__sf1.setZCROrc2Obs2( Z6525CROrc2Obs2 );
      }

      /// <summary>
      /// Reverse of variablesToSubfile33. It reads whatever row subttce03c__sf1 currently points
      /// to, so every caller sets that buffer first: a clone, the current element, or a new empty
      /// row.
      /// </summary>
      protected void subfileToVariables33( )
      {
         A3827CROrc2Ite = subttce03c__sf1.getCROrc2Ite() ;
         A3828CROrc2ProC = subttce03c__sf1.getCROrc2ProC() ;
         A3809CROrc2ProD = subttce03c__sf1.getCROrc2ProD() ;
         A3817CROrc2PrcM = subttce03c__sf1.getCROrc2PrcM() ;
         A5615CROrc2PreT = subttce03c__sf1.getCROrc2PreT() ;
         A3814CROrc2Pre1 = subttce03c__sf1.getCROrc2Pre1() ;
         A3810CROrc2Qtd = subttce03c__sf1.getCROrc2Qtd() ;
         A3813CROrc2TotC = subttce03c__sf1.getCROrc2TotC() ;
         A3815CROrc2TotP = subttce03c__sf1.getCROrc2TotP() ;
         A3818CROrc2OrgP = subttce03c__sf1.getCROrc2OrgP() ;
         A3819CROrc2ProE = subttce03c__sf1.getCROrc2ProE() ;
         A3808CROrc2Aux = subttce03c__sf1.getCROrc2Aux() ;
         A3811CROrc2PrcD = subttce03c__sf1.getCROrc2PrcD() ;
         A3812CROrc2Pro1 = subttce03c__sf1.getCROrc2Pro1() ;
         A3816CROrc2CusO = subttce03c__sf1.getCROrc2CusO() ;
         A3820CROrc2VlrD = subttce03c__sf1.getCROrc2VlrD() ;
         A7323CROrc2DesC = subttce03c__sf1.getCROrc2DesC() ;
         A3974CROrc2QtdC = subttce03c__sf1.getCROrc2QtdC() ;
         A7583CRorc2Lar = subttce03c__sf1.getCRorc2Lar() ;
         A3888CROrc2QG01 = subttce03c__sf1.getCROrc2QG01() ;
         A3824CROrc2Lot = subttce03c__sf1.getCROrc2Lot() ;
         A8062CROrc2LotV = subttce03c__sf1.getCROrc2LotV() ;
         A7040CROrc2Tip1 = subttce03c__sf1.getCROrc2Tip1() ;
         A7286CROrc2EstA = subttce03c__sf1.getCROrc2EstA() ;
         A7287CROrc2EstS = subttce03c__sf1.getCROrc2EstS() ;
         A7290CROrc2SalE = subttce03c__sf1.getCROrc2SalE() ;
         A3822CROrc2VlrC = subttce03c__sf1.getCROrc2VlrC() ;
         A3823CROrc2Ref = subttce03c__sf1.getCROrc2Ref() ;
         A3825CROrc2ProP = subttce03c__sf1.getCROrc2ProP() ;
         A3848CROrc2Cor = subttce03c__sf1.getCROrc2Cor() ;
         A3844CROrc2Obs1 = subttce03c__sf1.getCROrc2Obs1() ;
         A6525CROrc2Obs2 = subttce03c__sf1.getCROrc2Obs2() ;
         O3815CROrc2TotP = subttce03c__sf1.getOCROrc2TotP() ;
         O3813CROrc2TotC = subttce03c__sf1.getOCROrc2TotC() ;
         O3810CROrc2Qtd = subttce03c__sf1.getOCROrc2Qtd() ;
         X3815CROrc2TotP = subttce03c__sf1.getOOCROrc2TotP() ;
         X3813CROrc2TotC = subttce03c__sf1.getOOCROrc2TotC() ;
         X3810CROrc2Qtd = subttce03c__sf1.getOOCROrc2Qtd() ;
         Z3810CROrc2Qtd = subttce03c__sf1.getZCROrc2Qtd() ;
         Z3814CROrc2Pre1 = subttce03c__sf1.getZCROrc2Pre1() ;
         Z3808CROrc2Aux = subttce03c__sf1.getZCROrc2Aux() ;
         Z3809CROrc2ProD = subttce03c__sf1.getZCROrc2ProD() ;
         Z3811CROrc2PrcD = subttce03c__sf1.getZCROrc2PrcD() ;
         Z3812CROrc2Pro1 = subttce03c__sf1.getZCROrc2Pro1() ;
         Z3816CROrc2CusO = subttce03c__sf1.getZCROrc2CusO() ;
         Z3817CROrc2PrcM = subttce03c__sf1.getZCROrc2PrcM() ;
         Z3820CROrc2VlrD = subttce03c__sf1.getZCROrc2VlrD() ;
         Z5615CROrc2PreT = subttce03c__sf1.getZCROrc2PreT() ;
         Z7323CROrc2DesC = subttce03c__sf1.getZCROrc2DesC() ;
         Z3974CROrc2QtdC = subttce03c__sf1.getZCROrc2QtdC() ;
         Z7583CRorc2Lar = subttce03c__sf1.getZCRorc2Lar() ;
         Z3888CROrc2QG01 = subttce03c__sf1.getZCROrc2QG01() ;
         Z3824CROrc2Lot = subttce03c__sf1.getZCROrc2Lot() ;
         Z8062CROrc2LotV = subttce03c__sf1.getZCROrc2LotV() ;
         Z7040CROrc2Tip1 = subttce03c__sf1.getZCROrc2Tip1() ;
         Z7286CROrc2EstA = subttce03c__sf1.getZCROrc2EstA() ;
         Z7287CROrc2EstS = subttce03c__sf1.getZCROrc2EstS() ;
         Z7290CROrc2SalE = subttce03c__sf1.getZCROrc2SalE() ;
         Z3822CROrc2VlrC = subttce03c__sf1.getZCROrc2VlrC() ;
         Z3823CROrc2Ref = subttce03c__sf1.getZCROrc2Ref() ;
         Z3825CROrc2ProP = subttce03c__sf1.getZCROrc2ProP() ;
         Z3848CROrc2Cor = subttce03c__sf1.getZCROrc2Cor() ;
         Z3844CROrc2Obs1 = subttce03c__sf1.getZCROrc2Obs1() ;
         Z6525CROrc2Obs2 = subttce03c__sf1.getZCROrc2Obs2() ;
      }

      /// <summary>
      /// Paints only the header controls from their variables; grid rows are not touched. It
      /// returns at once after cleanup so disposed controls are never written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV13CMEmpNomFa );
         edtavUsunom.setValue( AV52UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV54V1 );
         edtavEc.setValue( AV36Ec );
         edtavFilcod.setValue( AV38FilCod );
         edtavPgmname.setValue( AV62Pgmname );
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
      }

      /// <summary>
      /// Reads each header control into its variable, then writes the same value straight back, so
      /// each control shows exactly what its variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV13CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV13CMEmpNomFa );
         AV52UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV52UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV54V1 = edtavV1.getValue();
         edtavV1.setValue( AV54V1 );
         AV36Ec = edtavEc.getValue();
         edtavEc.setValue( AV36Ec );
         AV38FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV38FilCod );
         AV62Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV62Pgmname );
         A3790CROrc1TotP = edtCROrc1TotP.getValue();
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
      }

      /// <summary>
      /// Event context for header-only events: the control values are pulled into variables and no
      /// grid row is loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for events that also need the current grid line. When there is no valid
      /// current element, a new empty row is loaded instead, so the row variables take that row's
      /// initial values rather than keeping the last row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subttce03c__sf1 = (subttce03c__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            subttce03c__sf1 = new subttce03c__sf1();
         }
         subfileToVariables33( ) ;
      }

      /// <summary>
      /// Closes the context that eventLevelContext opened. Row variables changed by the event are
      /// stored back into the buffer and the grid line is redrawn; without this step those changes
      /// would not appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33( ) ;
         subSf1.refreshLineValue(subttce03c__sf1) ;
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but the header controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttce03c__sf1 = (subttce03c__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            subttce03c__sf1 = new subttce03c__sf1();
         }
         subfileToVariables33( ) ;
      }

      /// <summary>
      /// Runs the key lookup only when the key differs from K3566CROrcDtaHo, the last key looked
      /// up, or when the previous attempt failed (geteqAfterKey == 1). Example: K holds X and the
      /// user types Y, so K becomes Y, getEqualNoModal runs, and in "INS" mode
      /// StandaloneModalInsert runs too.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            // If an error is already pending on entry, the lookup is skipped and geteqAfterKey
            // becomes 1. The next call then retries even if the key value is unchanged.
            if (AnyError == 0)
            {
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // After a key change, the O copies of the header Ite, TotP, TotC and Qtd values are
            // reset to their current values.
            O3801CROrc1Ite = A3801CROrc1Ite;
            O3790CROrc1TotP = A3790CROrc1TotP;
            O3789CROrc1TotC = A3789CROrc1TotC;
            O3793CROrc1Qtd = A3793CROrc1Qtd;
         }
         // IsConfirmed is cleared and the caption refreshed on every call, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// Validation hook for CROrc1TotP with no body, so focusEventDispatch does nothing more for
      /// that field.
      /// </summary>
      protected void Valid_Crorc1totp( )
      {
      }

      /// <summary>
      /// Validation hook for grid column 0 with no body; the mode swap around its call therefore
      /// has no visible effect.
      /// </summary>
      protected void Valid_Crorc2ite( )
      {
      }

   }

}
