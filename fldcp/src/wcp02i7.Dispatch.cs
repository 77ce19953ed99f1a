/*
 * Copies values between a work panel's fields and its on-screen controls, and routes button clicks
 * to handlers. VariablesToControls pushes every AV-prefixed variable, Gx_date and A-prefixed field
 * into its matching control. ControlsToVariables pulls each control's value back into the same
 * fields. The two context methods just call ControlsToVariables, so anything that triggers them
 * takes in what the user has on screen. actionEventDispatch compares the event source against a
 * fixed set of buttons and runs at most one action per event.
 */
using GeneXus.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.Services;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcp02i7 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the control bound to AV27CEProMrgLuc, not to the first control
      /// written in VariablesToControls. Changing the first control the user lands on means
      /// changing only this call.
      /// </summary>
      public override void setFocusFirst ()
      {
         setFocus(edtavCepromrgluc, true);
      }

      /// <summary>
      /// No list is reloaded for any id, so calling this with any value has no effect.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Writes each field into its control, one setValue per pair with no conditions, so every
      /// control is overwritten on each call. ControlsToVariables reads the same control and field
      /// pairs in the same order. A field added to one method needs the matching line in the other,
      /// or its control and field drift apart.
      /// </summary>
      public override void VariablesToControls()
      {
         // The first seven controls hold the panel's own AV variables and Gx_date; the A-prefixed
         // fields follow from the next block on.
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtavUsunom.setValue(AV18UsuNom );
         edtavPgmname.setValue(AV32Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtCPMov4Ite.setValue( A2666CPMov4Ite );
         edtCPMov4CodC.setValue(A2627CPMov4CodC );
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         edtCPMov4CusP.setValue( A2628CPMov4CusP );
         edtCPMov4CFOP.setValue( A2652CPMov4CFOP );
         edtCPMov4CST.setValue( A2651CPMov4CST );
         edtCPMov4NCMD.setValue( A2659CPMov4NCMD );
         edtCPMov4NCM.setValue( A2658CPMov4NCM );
         edtCPMov4Und.setValue(A2683CPMov4Und );
         edtCPMov4CusL.setValue( A2661CPMov4CusL );
         edtCPMov4NroS.setValue(A2643CPMov4NroS );
         edtCPMov4Ind.setValue( A2684CPMov4Ind );
         edtCPMov4IDEP.setValue( A2701CPMov4IDEP );
         edtCPMov2SerN.setValue(A2438CPMov2SerN );
         edtCPMov2NroN.setValue( A2436CPMov2NroN );
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         edtCPMov4Vct.setValue( A2648CPMov4Vct );
         edtCPMov4Lot.setValue(A2645CPMov4Lot );
         edtCPMov4Ref.setValue(A686CPMov4Ref );
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
         edtCPMov4PerD.setValue( A2629CPMov4PerD );
         edtCPMov4EstA.setValue( A2640CPMov4EstA );
         edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
         edtCPMov4NovP.setValue( A2656CPMov4NovP );
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
         edtCPMov4ProP.setValue( A2633CPMov4ProP );
         edtCEPro1Cus.setValue( A538CEPro1Cus );
         edtCPMov4Vl_A.setValue( A7895CPMov4Vl_A );
         edtCPMov4CusE.setValue( A7897CPMov4CusE );
         edtCPMov4ProC.setValue( A8272CPMov4ProC );
         edtCPMov4_Pro.setValue( A8271CPMov4_Pro );
         // Two AV variables sit here among the A-prefixed fields; they are copied the same way as
         // their neighbours.
         edtavCepromrgluc.setValue( AV27CEProMrgLuc );
         edtavCepromrg1atu.setValue( AV28CEProMrg1Atu );
         edtCPMov4P_Di.setValue( A2709CPMov4P_Di );
         edtCPMov4CusD.setValue( A2708CPMov4CusD );
         edtCPMov4AliI.setValue( A2655CPMov4AliI );
         edtCPMov4BasI.setValue( A2653CPMov4BasI );
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         edtCPMov4AlqS.setValue( A2682CPMov4AlqS );
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         edtCPMov4BasS.setValue( A2654CPMov4BasS );
         edtCPMov4AlqI.setValue( A2663CPMov4AlqI );
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
         edtCPMov4AlqP.setValue( A2690CPMov4AlqP );
         edtCPMov4BCPi.setValue( A2688CPMov4BCPi );
         edtCPMov4CstP.setValue(A2696CPMov4CstP );
         edtCPMov4VTPi.setValue( A2699CPMov4VTPi );
         edtCPMov4VUPi.setValue( A2695CPMov4VUPi );
         edtCPMov4VUCo.setValue( A2698CPMov4VUCo );
         edtCPMov4BCCo.setValue( A2689CPMov4BCCo );
         edtCPMov4AliC.setValue( A2691CPMov4AliC );
         edtCPMov4VTCo.setValue( A2700CPMov4VTCo );
         edtCPMov4CstC.setValue(A2697CPMov4CstC );
         edtCEProCod.setValue(A424CEProCod );
         edtCPMov4ProD.setValue(A2631CPMov4ProD );
         edtCEProObs.setValue(A581CEProObs );
      }

      /// <summary>
      /// Each step assigns the control's value to its field and then writes that field straight
      /// back to the same control. After the call, every control shows the value as the field now
      /// holds it, in whatever form the field's type keeps it. Every control is read on every call,
      /// not just the ones the user changed.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV18UsuNom);
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV32Pgmname);
         // Gx_date is overwritten with whatever the today control holds, so a changed or empty
         // control replaces the stored date too.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( AV17V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec);
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV16FilCod);
         A2666CPMov4Ite = edtCPMov4Ite.getValue();
         edtCPMov4Ite.setValue( A2666CPMov4Ite);
         A2627CPMov4CodC = edtCPMov4CodC.getValue();
         edtCPMov4CodC.setValue( A2627CPMov4CodC);
         A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ);
         A2628CPMov4CusP = edtCPMov4CusP.getValue();
         edtCPMov4CusP.setValue( A2628CPMov4CusP);
         A2652CPMov4CFOP = edtCPMov4CFOP.getValue();
         edtCPMov4CFOP.setValue( A2652CPMov4CFOP);
         A2651CPMov4CST = edtCPMov4CST.getValue();
         edtCPMov4CST.setValue( A2651CPMov4CST);
         A2659CPMov4NCMD = edtCPMov4NCMD.getValue();
         edtCPMov4NCMD.setValue( A2659CPMov4NCMD);
         // The companion flag n2659CPMov4NCMD is cleared after each read, whatever the control
         // held, including an empty value. Only this field and A424CEProCod have such a flag reset
         // in this method. Any code that checks these flags sees false after every call.
         n2659CPMov4NCMD = false;
         A2658CPMov4NCM = edtCPMov4NCM.getValue();
         edtCPMov4NCM.setValue( A2658CPMov4NCM);
         A2683CPMov4Und = edtCPMov4Und.getValue();
         edtCPMov4Und.setValue( A2683CPMov4Und);
         A2661CPMov4CusL = edtCPMov4CusL.getValue();
         edtCPMov4CusL.setValue( A2661CPMov4CusL);
         A2643CPMov4NroS = edtCPMov4NroS.getValue();
         edtCPMov4NroS.setValue( A2643CPMov4NroS);
         A2684CPMov4Ind = edtCPMov4Ind.getValue();
         edtCPMov4Ind.setValue( A2684CPMov4Ind);
         A2701CPMov4IDEP = edtCPMov4IDEP.getValue();
         edtCPMov4IDEP.setValue( A2701CPMov4IDEP);
         A2438CPMov2SerN = edtCPMov2SerN.getValue();
         edtCPMov2SerN.setValue( A2438CPMov2SerN);
         A2436CPMov2NroN = edtCPMov2NroN.getValue();
         edtCPMov2NroN.setValue( A2436CPMov2NroN);
         A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
         A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD);
         A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD);
         A2648CPMov4Vct = edtCPMov4Vct.getValue();
         edtCPMov4Vct.setValue( A2648CPMov4Vct);
         A2645CPMov4Lot = edtCPMov4Lot.getValue();
         edtCPMov4Lot.setValue( A2645CPMov4Lot);
         A686CPMov4Ref = edtCPMov4Ref.getValue();
         edtCPMov4Ref.setValue( A686CPMov4Ref);
         A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF);
         A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs);
         A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         edtCPMov4VlrS.setValue( A2665CPMov4VlrS);
         A2629CPMov4PerD = edtCPMov4PerD.getValue();
         edtCPMov4PerD.setValue( A2629CPMov4PerD);
         A2640CPMov4EstA = edtCPMov4EstA.getValue();
         edtCPMov4EstA.setValue( A2640CPMov4EstA);
         A2657CPMov4Mrg = edtCPMov4Mrg.getValue();
         edtCPMov4Mrg.setValue( A2657CPMov4Mrg);
         A2656CPMov4NovP = edtCPMov4NovP.getValue();
         edtCPMov4NovP.setValue( A2656CPMov4NovP);
         A1328CPMov4CusF = edtCPMov4CusF.getValue();
         edtCPMov4CusF.setValue( A1328CPMov4CusF);
         A2630CPMov4TotF = edtCPMov4TotF.getValue();
         edtCPMov4TotF.setValue( A2630CPMov4TotF);
         A2633CPMov4ProP = edtCPMov4ProP.getValue();
         edtCPMov4ProP.setValue( A2633CPMov4ProP);
         A538CEPro1Cus = edtCEPro1Cus.getValue();
         edtCEPro1Cus.setValue( A538CEPro1Cus);
         A7895CPMov4Vl_A = edtCPMov4Vl_A.getValue();
         edtCPMov4Vl_A.setValue( A7895CPMov4Vl_A);
         A7897CPMov4CusE = edtCPMov4CusE.getValue();
         edtCPMov4CusE.setValue( A7897CPMov4CusE);
         A8272CPMov4ProC = edtCPMov4ProC.getValue();
         edtCPMov4ProC.setValue( A8272CPMov4ProC);
         A8271CPMov4_Pro = edtCPMov4_Pro.getValue();
         edtCPMov4_Pro.setValue( A8271CPMov4_Pro);
         // The AV27CEProMrgLuc and AV28CEProMrg1Atu round trips sit at the same place as in
         // VariablesToControls, keeping the two methods in step.
         AV27CEProMrgLuc = edtavCepromrgluc.getValue();
         edtavCepromrgluc.setValue( AV27CEProMrgLuc);
         AV28CEProMrg1Atu = edtavCepromrg1atu.getValue();
         edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
         A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         edtCPMov4P_Di.setValue( A2709CPMov4P_Di);
         A2708CPMov4CusD = edtCPMov4CusD.getValue();
         edtCPMov4CusD.setValue( A2708CPMov4CusD);
         A2655CPMov4AliI = edtCPMov4AliI.getValue();
         edtCPMov4AliI.setValue( A2655CPMov4AliI);
         A2653CPMov4BasI = edtCPMov4BasI.getValue();
         edtCPMov4BasI.setValue( A2653CPMov4BasI);
         A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC);
         A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         edtCPMov4AlqS.setValue( A2682CPMov4AlqS);
         A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_);
         A2654CPMov4BasS = edtCPMov4BasS.getValue();
         edtCPMov4BasS.setValue( A2654CPMov4BasS);
         A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         edtCPMov4AlqI.setValue( A2663CPMov4AlqI);
         A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
         A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI);
         A2690CPMov4AlqP = edtCPMov4AlqP.getValue();
         edtCPMov4AlqP.setValue( A2690CPMov4AlqP);
         A2688CPMov4BCPi = edtCPMov4BCPi.getValue();
         edtCPMov4BCPi.setValue( A2688CPMov4BCPi);
         A2696CPMov4CstP = edtCPMov4CstP.getValue();
         edtCPMov4CstP.setValue( A2696CPMov4CstP);
         A2699CPMov4VTPi = edtCPMov4VTPi.getValue();
         edtCPMov4VTPi.setValue( A2699CPMov4VTPi);
         A2695CPMov4VUPi = edtCPMov4VUPi.getValue();
         edtCPMov4VUPi.setValue( A2695CPMov4VUPi);
         A2698CPMov4VUCo = edtCPMov4VUCo.getValue();
         edtCPMov4VUCo.setValue( A2698CPMov4VUCo);
         A2689CPMov4BCCo = edtCPMov4BCCo.getValue();
         edtCPMov4BCCo.setValue( A2689CPMov4BCCo);
         A2691CPMov4AliC = edtCPMov4AliC.getValue();
         edtCPMov4AliC.setValue( A2691CPMov4AliC);
         A2700CPMov4VTCo = edtCPMov4VTCo.getValue();
         edtCPMov4VTCo.setValue( A2700CPMov4VTCo);
         A2697CPMov4CstC = edtCPMov4CstC.getValue();
         edtCPMov4CstC.setValue( A2697CPMov4CstC);
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( A424CEProCod);
         // Like n2659CPMov4NCMD above, n424CEProCod is set false on every pass regardless of the
         // value read from the control.
         n424CEProCod = false;
         A2631CPMov4ProD = edtCPMov4ProD.getValue();
         edtCPMov4ProD.setValue( A2631CPMov4ProD);
         A581CEProObs = edtCEProObs.getValue();
         edtCEProObs.setValue( A581CEProObs);
      }

      /// <summary>
      /// Does nothing but refresh the fields from the controls, so the fields match the screen
      /// before any later step reads them.
      /// </summary>
      protected void eventNoLevelContext()
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Same body as eventNoLevelContext; this one overrides the base class.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Left empty, so calling it resets nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Left empty, so calling it redraws no row.
      /// </summary>
      protected void reloadGridRow()
      {
      }

      /// <summary>
      /// Tests the buttons in a fixed order, and the first one that matches the event source
      /// handles the event and returns. A source that matches no button falls through and nothing
      /// happens. Nothing here calls ControlsToVariables first, so a handler only sees screen
      /// values if it reads them itself.
      /// </summary>
      public override void actionEventDispatch( object eventSource)
      {
         // Only the refresh button calls GXRefresh; no other branch here does.
         if ( this.bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         // cleanup runs only when canCleanup returns true. If it returns false, the click is still
         // consumed by the return and nothing else happens.
         if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // bttButtonelement3 behaves exactly like bttBtn_cance1: cleanup only when canCleanup
         // agrees, and a return either way.
         if ( this.bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // bttBtn_help1 and bttButtonelement1 both call E14V862, so changing that method changes
         // both buttons.
         if ( this.bttBtn_help1.isEventSource(eventSource) ) {
            this.E14V862 ();
            return  ;
         }
         // Matching bttBtn_enter1 simply returns, so an enter click ends the dispatch with no
         // action.
         if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         // This is the second button wired to E14V862; it behaves the same as bttBtn_help1.
         if ( this.bttButtonelement1.isEventSource(eventSource) ) {
            this.E14V862 ();
            return  ;
         }
         // bttButtonelement2 matches but does nothing. Because it is the last test, returning here
         // has the same effect as falling through.
         if ( this.bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
      }
   }

}
