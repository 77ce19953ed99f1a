/*
 * Routes user-interface events for a transaction form. Edits copy control values back into form
 * variables. Function keys, Enter and the prompt key are dispatched to event routines, and the
 * framework is told which controls belong to the key or to the body. After each key-driven
 * routine, controls are refreshed from variables unless the form has been cleaned up, so the
 * screen shows whatever the routine changed. The prompt key and the BROWSE context action share
 * one prompt handler, while grid-line deletion and variablesToSubfile27 move field values between
 * the current grid element and the form's variables.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcp05e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Tests the controls in a fixed order and copies the value of only the first control that
      /// matches the event source into its backing variable. An event from a control not listed
      /// here changes nothing. Both the AV-prefixed screen variables and the A-prefixed record
      /// fields are updated this way.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The else-if chain stops at the first match, so each event updates at most one variable.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV30CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The edited value goes straight into Gx_date, so later reads of Gx_date in this form
            // see what the user typed.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV35V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV29Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV34FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV125Pgmname = edtavPgmname.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            // The checkbox value is stored like the text fields; no conversion is applied here.
            AV46CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavCpmov4prodes.isEventSource(eventSource) )
         {
            AV74CPMov4ProDes = edtavCpmov4prodes.getValue();
         }
         else if ( edtavCpmov4novprevda.isEventSource(eventSource) )
         {
            AV64CPMov4NovPreVda = edtavCpmov4novprevda.getValue();
         }
         else if ( edtavCpmov4propre1tab.isEventSource(eventSource) )
         {
            AV59CPMov4ProPre1Tab = edtavCpmov4propre1tab.getValue();
         }
         else if ( edtavCpmov4cusliq.isEventSource(eventSource) )
         {
            AV79CPMov4CusLiq = edtavCpmov4cusliq.getValue();
         }
         else if ( edtavCpmov2desclifor_ultimo.isEventSource(eventSource) )
         {
            AV76CPMov2DesCliFor_Ultimo = edtavCpmov2desclifor_ultimo.getValue();
         }
         else if ( edtavCpmov4cusliq_ultimo.isEventSource(eventSource) )
         {
            AV77CPMov4CusLiq_Ultimo = edtavCpmov4cusliq_ultimo.getValue();
         }
         else if ( edtavCpmovdta_ultimo.isEventSource(eventSource) )
         {
            AV78CPMovDta_Ultimo = edtavCpmovdta_ultimo.getValue();
         }
         else if ( edtavCpmov2vlrpro.isEventSource(eventSource) )
         {
            AV83CPMov2VlrPro = edtavCpmov2vlrpro.getValue();
         }
         else if ( edtavDiferenca.isEventSource(eventSource) )
         {
            AV84Diferenca = edtavDiferenca.getValue();
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            // From here on the targets are A-prefixed fields, which isKeyControl and isBodyControl
            // compare against the live control values.
            A2427CPMov2TotC = edtCPMov2TotC.getValue();
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            A2427CPMov2TotC = edtCPMov2TotC.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            A681CPMovDta = edtCPMovDta.getValue();
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            A682CPMovSeq = edtCPMovSeq.getValue();
         }
         else if ( edtCPMov2PrxI.isEventSource(eventSource) )
         {
            A2501CPMov2PrxI = edtCPMov2PrxI.getValue();
         }
         else if ( edtCPMov2PrxI.isEventSource(eventSource) )
         {
            A2501CPMov2PrxI = edtCPMov2PrxI.getValue();
         }
      }

      /// <summary>
      /// Only grid events are handled; any other source is ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // The reference to the current grid element is saved before E33BB2 and put back
            // afterwards. Whatever element E33BB2 leaves in that field is discarded, so the caller
            // still sees the line that was current before the event.
            subttcp05e__sf1 sCurrent = this.subttcp05e__sf1;
            E33BB2 ();
            this.subttcp05e__sf1 = sCurrent;
         }
      }

      /// <summary>
      /// Mouse events are accepted but ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled and false otherwise, so an unhandled key is left to
      /// the caller. Function keys are tested first, with F1 and F13 after F12. Enter is tested
      /// next through triggerEventEnter and the prompt key last, so a key that matches a
      /// function-key test never reaches the Enter or prompt branches.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E26BB2 ();
            // A routine can leave the form cleaned up; refreshing controls is skipped then, and
            // the key still counts as handled.
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E24BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E17BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E19BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E20BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E21BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E22BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E27BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E25BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E34BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12BB2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // The error flag is cleared before the confirm routine runs, so its outcome is not
            // mixed with an error left by an earlier action.
            AnyError = (short)(0) ;
            this.btn_enter ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the Enter path refreshes the caption as well as the controls.
               set_caption ();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt handler's result becomes the key result, so the prompt key counts as
            // unhandled when the focus is not on the promptable grid column.
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Only the exact action text BROWSE is handled, compared with StrCmp; it opens the same
      /// prompt as the prompt key. Every other action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource, String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource);
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the source is one of the four key-field controls and its value
      /// differs from the stored field. For example, with A25CMEmpCod holding 1 and edtCMEmpCod
      /// showing 1 the result is false; if the control shows 2 it is true. An event from any other
      /// control returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) && A25CMEmpCod != edtCMEmpCod.getValue() )
         {
            return true ;
         }
         else if ( edtCMFilCod.isEventSource(eventSource) && A26CMFilCod != edtCMFilCod.getValue() )
         {
            return true ;
         }
         else if ( edtCPMovDta.isEventSource(eventSource) && A681CPMovDta != edtCPMovDta.getValue() )
         {
            return true ;
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) && A682CPMovSeq != edtCPMovSeq.getValue() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Applies the same changed-value test to two body fields. Any event coming from an element
      /// of the grid counts as a body event whether or not a value changed.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCPMov2TotC.isEventSource(eventSource) && A2427CPMov2TotC != edtCPMov2TotC.getValue() )
         {
            return true ;
         }
         else if ( edtCPMov2PrxI.isEventSource(eventSource) && A2501CPMov2PrxI != edtCPMov2PrxI.getValue() )
         {
            return true ;
         }
         else if ( subSf1.elementsEventSource(eventSource) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No menu actions are handled here.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates to ResetCaptionBB0.
      /// </summary>
      override public void resetCaption( )
      {
         ResetCaptionBB0( ) ;
      }

      /// <summary>
      /// Caption and tooltip use the same message. bttButtonelement2 is also the button that
      /// getConfirmButton returns, so this changes the confirm button's text.
      /// </summary>
      public override void setAddCaption( )
      {
         bttButtonelement2.setCaption(context.GetMessage( "GXM_captionadd", new Object[] {}));
         bttButtonelement2.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// bttButtonelement3 serves as cancel, bttButtonelement2 as confirm and bttButtonelement4 as
      /// delete.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttButtonelement3 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      /// <summary>
      /// The prompt opens only when the event comes from the grid column at index 2 and that column
      /// is enabled. A disabled column or any other source returns false without side effects.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( subSf1.getColumn(2).isEventSource(eventSource)  && subSf1.getColumn(2).isEnabled() )
         {
            // The event-level context is set before the prompt and reset right after it, so the
            // prompt call runs inside that context and the context does not stay set once it
            // returns.
            eventLevelContext();
            prompt_424_158( ) ;
            eventLevelResetContext();
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Acts only on grid events. The grid's current element becomes the current line, its fields
      /// are loaded into the form's variables, and then validate_on_delete158 runs.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttcp05e__sf1 = (subttcp05e__sf1) subSf1.getCurrentElement( );
            // Loading comes before validation so that the variables hold the deleted line's values
            // rather than those of whichever line was loaded earlier.
            subfileToVariables27( ) ;
            validate_on_delete158( ) ;
         }
      }

      /// <summary>
      /// No-op; this form takes no action when a control is set not to accept input.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Writes the form's variables into the grid element referenced by subttcp05e__sf1. That
      /// reference must already point at an element, as deleteLineHandler and itemEventDispatch
      /// arrange. The setter names mirror the variable names, so a new column needs a matching line
      /// here.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         // First block: A-prefixed current field values go to setters without a prefix.
         subttcp05e__sf1.setCPMov4CodC( A2627CPMov4CodC );
         subttcp05e__sf1.setCPMov4Ite( A2666CPMov4Ite );
         subttcp05e__sf1.setCEProCod( A424CEProCod );
         subttcp05e__sf1.setCPMov4ProD( A2631CPMov4ProD );
         subttcp05e__sf1.setCPMov4NCM( A2658CPMov4NCM );
         subttcp05e__sf1.setCPMov4NCMD( A2659CPMov4NCMD );
         subttcp05e__sf1.setCPMov4CST( A2651CPMov4CST );
         subttcp05e__sf1.setCPMov4CFOP( A2652CPMov4CFOP );
         subttcp05e__sf1.setCPMov4Und( A2683CPMov4Und );
         subttcp05e__sf1.setCPMov4ProQ( A2636CPMov4ProQ );
         subttcp05e__sf1.setCPMov4CusP( A2628CPMov4CusP );
         subttcp05e__sf1.setCPMov4TotC( A2632CPMov4TotC );
         subttcp05e__sf1.setCPMov4AliI( A2655CPMov4AliI );
         subttcp05e__sf1.setCPMov4BasI( A2653CPMov4BasI );
         subttcp05e__sf1.setCPMov4VlIC( A2649CPMov4VlIC );
         subttcp05e__sf1.setCPMov4BasS( A2654CPMov4BasS );
         subttcp05e__sf1.setCPMov4Vlr_( A2660CPMov4Vlr_ );
         subttcp05e__sf1.setCPMov4VlrF( A2662CPMov4VlrF );
         subttcp05e__sf1.setCPMov4VlrS( A2665CPMov4VlrS );
         subttcp05e__sf1.setCPMov4VlDs( A2664CPMov4VlDs );
         subttcp05e__sf1.setCPMov4PerD( A2629CPMov4PerD );
         subttcp05e__sf1.setCPMov4VlrD( A2650CPMov4VlrD );
         subttcp05e__sf1.setCPMov4AlqI( A2663CPMov4AlqI );
         subttcp05e__sf1.setCPMov4VlrI( A2646CPMov4VlrI );
         subttcp05e__sf1.setCPMov4VlrU( A2647CPMov4VlrU );
         subttcp05e__sf1.setCPMov4CusF( A1328CPMov4CusF );
         subttcp05e__sf1.setCPMov4ProP( A2633CPMov4ProP );
         subttcp05e__sf1.setCPMov4Mrg( A2657CPMov4Mrg );
         subttcp05e__sf1.setCPMov4NovP( A2656CPMov4NovP );
         subttcp05e__sf1.setCPMov4MrgT( A6012CPMov4MrgT );
         subttcp05e__sf1.setCPMov4Ref( A686CPMov4Ref );
         subttcp05e__sf1.setCPMov4CusL( A2661CPMov4CusL );
         subttcp05e__sf1.setCPMov4MrgA( A5857CPMov4MrgA );
         subttcp05e__sf1.setCPMov4Vct( A2648CPMov4Vct );
         subttcp05e__sf1.setCPMov4EfeL( A2641CPMov4EfeL );
         subttcp05e__sf1.setCPMov4DtaT( A2637CPMov4DtaT );
         // AV-prefixed variables go to setters prefixed with V and are mixed in among the field
         // setters.
         subttcp05e__sf1.setVCPMov4CodB( AV17CPMov4CodB );
         subttcp05e__sf1.setVDiferenca( AV84Diferenca );
         subttcp05e__sf1.setCPMov4QtdE( A2639CPMov4QtdE );
         subttcp05e__sf1.setVCEProMrg1Atu( AV65CEProMrg1Atu );
         subttcp05e__sf1.setVCEProCon( AV53CEProCon );
         subttcp05e__sf1.setVCEProPAg( AV48CEProPAg );
         subttcp05e__sf1.setVCPMov4EstAntEnt( AV42CPMov4EstAntEnt );
         subttcp05e__sf1.setCPMov4TotF( A2630CPMov4TotF );
         subttcp05e__sf1.setCPMov4Pro1( A2634CPMov4Pro1 );
         subttcp05e__sf1.setCPMov4Pro2( A2635CPMov4Pro2 );
         subttcp05e__sf1.setCPMov4FlaD( A2638CPMov4FlaD );
         subttcp05e__sf1.setCPMov4EstA( A2640CPMov4EstA );
         subttcp05e__sf1.setCPMov4CusH( A2642CPMov4CusH );
         subttcp05e__sf1.setCPMov4PreG( A2644CPMov4PreG );
         subttcp05e__sf1.setCPMov4CusA( A6041CPMov4CusA );
         subttcp05e__sf1.setVCEProPreGel( AV52CEProPreGel );
         subttcp05e__sf1.setVCEProReaPr( AV40CEProReaPr );
         subttcp05e__sf1.setVCEProNro( AV33CEProNro );
         subttcp05e__sf1.setVCEProCor( AV32CEProCor );
         subttcp05e__sf1.setVCEPro1Cus( AV19CEPro1Cus );
         subttcp05e__sf1.setVCEProFab( AV62CEProFab );
         subttcp05e__sf1.setCPMov4CusD( A2708CPMov4CusD );
         subttcp05e__sf1.setCPMov4vFCP( A9252CPMov4vFCP );
         subttcp05e__sf1.setCPMov4vSTF( A9255CPMov4vSTF );
         // O-prefixed values go to setters prefixed with O, for quantity, cost, value and totals
         // only.
         subttcp05e__sf1.setOCPMov4ProQ( O2636CPMov4ProQ );
         subttcp05e__sf1.setOCPMov4CusP( O2628CPMov4CusP );
         subttcp05e__sf1.setOCPMov4VlrI( O2646CPMov4VlrI );
         subttcp05e__sf1.setOCPMov4TotC( O2632CPMov4TotC );
         subttcp05e__sf1.setOCPMov4TotF( O2630CPMov4TotF );
         // X-prefixed values go to setters prefixed with OO, covering the same five items as the O
         // block.
         subttcp05e__sf1.setOOCPMov4ProQ( X2636CPMov4ProQ );
         subttcp05e__sf1.setOOCPMov4CusP( X2628CPMov4CusP );
         subttcp05e__sf1.setOOCPMov4VlrI( X2646CPMov4VlrI );
         subttcp05e__sf1.setOOCPMov4TotC( X2632CPMov4TotC );
         subttcp05e__sf1.setOOCPMov4TotF( X2630CPMov4TotF );
         // Z-prefixed values go to setters prefixed with Z. This block is the largest and ends
         // with the product code Z424CEProCod.
         subttcp05e__sf1.setZCPMov4CFOP( Z2652CPMov4CFOP );
         subttcp05e__sf1.setZCPMov4EfeL( Z2641CPMov4EfeL );
         subttcp05e__sf1.setZCPMov4DtaT( Z2637CPMov4DtaT );
         subttcp05e__sf1.setZCPMov4VlrF( Z2662CPMov4VlrF );
         subttcp05e__sf1.setZCPMov4VlrS( Z2665CPMov4VlrS );
         subttcp05e__sf1.setZCPMov4VlDs( Z2664CPMov4VlDs );
         subttcp05e__sf1.setZCPMov4PerD( Z2629CPMov4PerD );
         subttcp05e__sf1.setZCPMov4VlrD( Z2650CPMov4VlrD );
         subttcp05e__sf1.setZCPMov4AlqI( Z2663CPMov4AlqI );
         subttcp05e__sf1.setZCPMov4VlrI( Z2646CPMov4VlrI );
         subttcp05e__sf1.setZCPMov4BasI( Z2653CPMov4BasI );
         subttcp05e__sf1.setZCPMov4AliI( Z2655CPMov4AliI );
         subttcp05e__sf1.setZCPMov4VlIC( Z2649CPMov4VlIC );
         subttcp05e__sf1.setZCPMov4BasS( Z2654CPMov4BasS );
         subttcp05e__sf1.setZCPMov4Vlr_( Z2660CPMov4Vlr_ );
         subttcp05e__sf1.setZCPMov4TotC( Z2632CPMov4TotC );
         subttcp05e__sf1.setZCPMov4CusP( Z2628CPMov4CusP );
         subttcp05e__sf1.setZCPMov4CusF( Z1328CPMov4CusF );
         subttcp05e__sf1.setZCPMov4NovP( Z2656CPMov4NovP );
         subttcp05e__sf1.setZCPMov4QtdE( Z2639CPMov4QtdE );
         subttcp05e__sf1.setZCPMov4Und( Z2683CPMov4Und );
         subttcp05e__sf1.setZCPMov4CodC( Z2627CPMov4CodC );
         subttcp05e__sf1.setZCPMov4MrgT( Z6012CPMov4MrgT );
         subttcp05e__sf1.setZCPMov4ProD( Z2631CPMov4ProD );
         subttcp05e__sf1.setZCPMov4ProP( Z2633CPMov4ProP );
         subttcp05e__sf1.setZCPMov4Pro1( Z2634CPMov4Pro1 );
         subttcp05e__sf1.setZCPMov4Pro2( Z2635CPMov4Pro2 );
         subttcp05e__sf1.setZCPMov4ProQ( Z2636CPMov4ProQ );
         subttcp05e__sf1.setZCPMov4FlaD( Z2638CPMov4FlaD );
         subttcp05e__sf1.setZCPMov4EstA( Z2640CPMov4EstA );
         subttcp05e__sf1.setZCPMov4CusH( Z2642CPMov4CusH );
         subttcp05e__sf1.setZCPMov4Ref( Z686CPMov4Ref );
         subttcp05e__sf1.setZCPMov4PreG( Z2644CPMov4PreG );
         subttcp05e__sf1.setZCPMov4Vct( Z2648CPMov4Vct );
         subttcp05e__sf1.setZCPMov4CST( Z2651CPMov4CST );
         subttcp05e__sf1.setZCPMov4Mrg( Z2657CPMov4Mrg );
         subttcp05e__sf1.setZCPMov4NCM( Z2658CPMov4NCM );
         subttcp05e__sf1.setZCPMov4CusA( Z6041CPMov4CusA );
         subttcp05e__sf1.setZCPMov4CusD( Z2708CPMov4CusD );
         subttcp05e__sf1.setZCPMov4vFCP( Z9252CPMov4vFCP );
         subttcp05e__sf1.setZCPMov4vSTF( Z9255CPMov4vSTF );
         // The last value written is Z424CEProCod, the Z counterpart of the product code set
         // through setCEProCod at the top of the method.
         subttcp05e__sf1.setZCEProCod( Z424CEProCod );
      }
   }

}
