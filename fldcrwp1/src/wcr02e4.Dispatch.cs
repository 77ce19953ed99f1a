/*
 * Routes user-interface events of the wcr02e4 work panel to its handlers and keeps its AV
 * variables in step with the form's controls. Each dispatcher finds the source by testing controls
 * one after another with isEventSource, and the first match decides the branch. setCurrentGXCursor
 * takes that control's cursor, and updateAttributes copies its value into the matching AV field.
 * itemEventDispatch, keyEventDispatch and menuActionPerformed call the E…VAC2 event methods and
 * report through their bool results whether anything ran. cleanup runs the exit handler E15VAC2
 * once, then releases threads, cursors, application resources and, for a main program, the
 * context's connections.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Application;
   public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Work variables bound to form controls: updateAttributes assigns each one from its control
      /// when that control is the event source. Field types follow the control types: short for
      /// GUIObjectShort, decimal for GUIObjectDecimal2, DateTime for GUIObjectDatetime, and string
      /// for text, check-box and combo controls.
      /// </summary>
      protected short AV71CRTipCod ;
      protected short AV120CRCliIda ;
      protected decimal AV136CRCliLimCre ;
      protected decimal AV137Saldo ;
      protected decimal AV21VLrAbe ;
      protected decimal AV37VlrAbeJrs ;
      protected decimal AV158TotAbe ;
      protected decimal AV141CRTipVVlr ;
      protected decimal AV193CRCCVVlr ;
      protected decimal AV183CRMov2VlrCPr ;
      protected string AV23Clides ;
      /// <summary>
      /// Filled from check box chkavMostodcli, which is also the only control besides the grid
      /// subSf1 whose item event runs a handler (E16VAC2).
      /// </summary>
      protected string AV170MosTodCli ;
      protected string AV316Pgmname ;
      /// <summary>
      /// Filled from check box chkavCfgautprg; the check box's value is kept here in string form,
      /// not as a bool.
      /// </summary>
      protected string AV101CfgAutPrg ;
      protected string AV154AutLibVda ;
      protected string AV67CRCliCPF ;
      protected string AV226CRCliFan ;
      protected string AV70CRCliMae ;
      protected string AV69CRCliPai ;
      protected string AV68CRCliRG ;
      protected string AV72CRTipDes ;
      protected string AV178CRCliBai ;
      protected string AV86CRCliTel1 ;
      /// <summary>
      /// Filled from combo cmbavCrclispc, while AV211CRCliSPC1 below is filled from cmbavCrclispc1,
      /// so the two combos keep separate values.
      /// </summary>
      protected string AV142CRCliSPC ;
      protected string AV211CRCliSPC1 ;
      protected string AV99CRCliCon1 ;
      protected string AV100CRCliCon2 ;
      protected string AV118CRCliNroCas ;
      protected string AV259Conceito_Aux ;
      protected string AV105CMCepDes ;
      protected DateTime AV22DtaPriAbe ;
      protected DateTime AV40DtaUltCom ;
      protected DateTime AV73CRCliDtaNs ;
      protected string AV38CMEmpNomFa ;
      protected string AV134CRCLiAut ;
      protected string AV75CRCliObs1 ;
      protected string AV85CRCliEnd ;
      protected string AV182CRCliCom ;
      protected string AV246CRCliEMa ;
      /// <summary>
      /// Execution context whose connections cleanup closes as its final step, but only when IsMain
      /// is true.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// When true, cleanup ends by closing the context's connections; when false, they stay open.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// itemEventDispatch saves this reference before calling E14VAC2 and puts it back afterwards,
      /// so an assignment to it inside that handler doesn't last beyond the call.
      /// </summary>
      protected subwcr02e4__sf1 subwcr02e4__sf1 ;
      /// <summary>
      /// Control wrappers that the dispatchers test with isEventSource; apart from subSf1 and the
      /// cancel button, each is read by updateAttributes into the AV field with the matching name.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavClides ;
      protected com.genexus.ui.GUIObjectString cmbavCrclispc1 ;
      /// <summary>
      /// Grid control; an item event from it runs E14VAC2, but it is not tested by
      /// setCurrentGXCursor or updateAttributes.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString edtavCrclicpf ;
      protected com.genexus.ui.GUIObjectString cmbavCrclispc ;
      protected com.genexus.ui.GUIObjectString edtavCrclipai ;
      protected com.genexus.ui.GUIObjectString edtavCrclirg ;
      protected com.genexus.ui.GUIObjectString edtavCrclifan ;
      protected com.genexus.ui.GUIObjectString edtavCrclimae ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtans ;
      protected com.genexus.ui.GUIObjectShort edtavCrcliida ;
      protected com.genexus.ui.GUIObjectString edtavCrcliaut ;
      protected com.genexus.ui.GUIObjectShort edtavCrtipcod ;
      protected com.genexus.ui.GUIObjectString edtavCrtipdes ;
      protected com.genexus.ui.GUIObjectString edtavCrclitel1 ;
      protected com.genexus.ui.GUIObjectString edtavCrcliobs1 ;
      protected com.genexus.ui.GUIObjectString edtavCrclicon1 ;
      protected com.genexus.ui.GUIObjectString edtavCrclicon2 ;
      protected com.genexus.ui.GUIObjectString edtavCrcliend ;
      protected com.genexus.ui.GUIObjectString edtavCrclinrocas ;
      protected com.genexus.ui.GUIObjectString edtavCrclibai ;
      protected com.genexus.ui.GUIObjectString edtavCmcepdes ;
      protected com.genexus.ui.GUIObjectString edtavCrclicom ;
      protected com.genexus.ui.GUIObjectString edtavCrcliema ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrabe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrabejrs ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtapriabe ;
      protected com.genexus.ui.GUIObjectString edtavConceito_aux ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaultcom ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrtipvvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclilimcre ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrccvvlr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrcpr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabe ;
      /// <summary>
      /// Check boxes exposed as string-valued controls, so their values reach the AV fields as
      /// strings.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GUIObjectString chkavMostodcli ;
      protected com.genexus.ui.GUIObjectString edtavAutlibvda ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// Button that getCancelButton hands to the base class as the form's cancel button.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;

      /// <summary>
      /// Finds the control that raised the event and makes that control's cursor current through
      /// setGXCursor. Tests run in chain order and stop at the first match. A source that matches
      /// none of them, such as subSf1 or the cancel button, leaves the current cursor unchanged.
      /// The chain lists the same controls in the same order as updateAttributes, and keeping both
      /// chains matched keeps cursor and value handling aligned when controls are added.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         // First test in the chain, so a control listed earlier costs fewer isEventSource calls to
         // resolve.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor(edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavClides.isEventSource(eventSource) )
         {
            setGXCursor(edtavClides.getGXCursor());
         }
         else if ( edtavVlrabe.isEventSource(eventSource) )
         {
            setGXCursor(edtavVlrabe.getGXCursor());
         }
         else if ( edtavDtapriabe.isEventSource(eventSource) )
         {
            setGXCursor(edtavDtapriabe.getGXCursor());
         }
         else if ( edtavConceito_aux.isEventSource(eventSource) )
         {
            setGXCursor(edtavConceito_aux.getGXCursor());
         }
         else if ( edtavDtaultcom.isEventSource(eventSource) )
         {
            setGXCursor(edtavDtaultcom.getGXCursor());
         }
         else if ( edtavCrclicpf.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclicpf.getGXCursor());
         }
         else if ( edtavCrclirg.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclirg.getGXCursor());
         }
         else if ( edtavCrclipai.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclipai.getGXCursor());
         }
         else if ( edtavCrclimae.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclimae.getGXCursor());
         }
         else if ( edtavCrtipcod.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrtipcod.getGXCursor());
         }
         else if ( edtavCrtipdes.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrtipdes.getGXCursor());
         }
         else if ( edtavCrcliobs1.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrcliobs1.getGXCursor());
         }
         else if ( edtavCrcliend.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrcliend.getGXCursor());
         }
         else if ( edtavCrclitel1.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclitel1.getGXCursor());
         }
         else if ( edtavCrclicon1.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclicon1.getGXCursor());
         }
         else if ( edtavCrclicon2.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclicon2.getGXCursor());
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor(chkavCfgautprg.getGXCursor());
         }
         else if ( edtavCmcepdes.isEventSource(eventSource) )
         {
            setGXCursor(edtavCmcepdes.getGXCursor());
         }
         else if ( edtavVlrabejrs.isEventSource(eventSource) )
         {
            setGXCursor(edtavVlrabejrs.getGXCursor());
         }
         else if ( edtavCrclinrocas.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclinrocas.getGXCursor());
         }
         else if ( edtavCrclidtans.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclidtans.getGXCursor());
         }
         else if ( edtavCrcliida.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrcliida.getGXCursor());
         }
         else if ( edtavCrcliaut.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrcliaut.getGXCursor());
         }
         else if ( edtavCrclilimcre.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclilimcre.getGXCursor());
         }
         else if ( edtavSaldo.isEventSource(eventSource) )
         {
            setGXCursor(edtavSaldo.getGXCursor());
         }
         else if ( edtavCrtipvvlr.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrtipvvlr.getGXCursor());
         }
         else if ( edtavAutlibvda.isEventSource(eventSource) )
         {
            setGXCursor(edtavAutlibvda.getGXCursor());
         }
         else if ( edtavTotabe.isEventSource(eventSource) )
         {
            setGXCursor(edtavTotabe.getGXCursor());
         }
         else if ( chkavMostodcli.isEventSource(eventSource) )
         {
            setGXCursor(chkavMostodcli.getGXCursor());
         }
         else if ( edtavCrclibai.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclibai.getGXCursor());
         }
         else if ( edtavCrclicom.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclicom.getGXCursor());
         }
         else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrmov2vlrcpr.getGXCursor());
         }
         else if ( edtavCrccvvlr.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrccvvlr.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor(edtavPgmname.getGXCursor());
         }
         else if ( edtavCrclifan.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrclifan.getGXCursor());
         }
         else if ( edtavCrcliema.isEventSource(eventSource) )
         {
            setGXCursor(edtavCrcliema.getGXCursor());
         }
         else if ( cmbavCrclispc1.isEventSource(eventSource) )
         {
            setGXCursor(cmbavCrclispc1.getGXCursor());
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) )
         {
            setGXCursor(cmbavCrclispc.getGXCursor());
         }
      }

      /// <summary>
      /// Focus-gain events are accepted and ignored; no variable or cursor changes here.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Focus events are likewise accepted with no effect on variables, cursor or handlers.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies the current value of the event's source control into its AV field, so handlers run
      /// afterwards read what the user typed or chose. At most one field changes per call: the one
      /// paired with the first matching control. An unlisted source such as subSf1 or the cancel
      /// button changes nothing. For example, an event from edtavCrtipcod stores its short value in
      /// AV71CRTipCod and skips every later test.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavClides.isEventSource(eventSource) )
         {
            AV23Clides = edtavClides.getValue();
         }
         else if ( edtavVlrabe.isEventSource(eventSource) )
         {
            AV21VLrAbe = edtavVlrabe.getValue();
         }
         else if ( edtavDtapriabe.isEventSource(eventSource) )
         {
            AV22DtaPriAbe = edtavDtapriabe.getValue();
         }
         else if ( edtavConceito_aux.isEventSource(eventSource) )
         {
            AV259Conceito_Aux = edtavConceito_aux.getValue();
         }
         else if ( edtavDtaultcom.isEventSource(eventSource) )
         {
            AV40DtaUltCom = edtavDtaultcom.getValue();
         }
         else if ( edtavCrclicpf.isEventSource(eventSource) )
         {
            AV67CRCliCPF = edtavCrclicpf.getValue();
         }
         else if ( edtavCrclirg.isEventSource(eventSource) )
         {
            AV68CRCliRG = edtavCrclirg.getValue();
         }
         else if ( edtavCrclipai.isEventSource(eventSource) )
         {
            AV69CRCliPai = edtavCrclipai.getValue();
         }
         else if ( edtavCrclimae.isEventSource(eventSource) )
         {
            AV70CRCliMae = edtavCrclimae.getValue();
         }
         else if ( edtavCrtipcod.isEventSource(eventSource) )
         {
            // getValue of this GUIObjectShort editor yields a short, the same type as
            // AV71CRTipCod, so no conversion is involved.
            AV71CRTipCod = edtavCrtipcod.getValue();
         }
         else if ( edtavCrtipdes.isEventSource(eventSource) )
         {
            AV72CRTipDes = edtavCrtipdes.getValue();
         }
         else if ( edtavCrcliobs1.isEventSource(eventSource) )
         {
            AV75CRCliObs1 = edtavCrcliobs1.getValue();
         }
         else if ( edtavCrcliend.isEventSource(eventSource) )
         {
            AV85CRCliEnd = edtavCrcliend.getValue();
         }
         else if ( edtavCrclitel1.isEventSource(eventSource) )
         {
            AV86CRCliTel1 = edtavCrclitel1.getValue();
         }
         else if ( edtavCrclicon1.isEventSource(eventSource) )
         {
            AV99CRCliCon1 = edtavCrclicon1.getValue();
         }
         else if ( edtavCrclicon2.isEventSource(eventSource) )
         {
            AV100CRCliCon2 = edtavCrclicon2.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            // The check box's value is stored as a string, in whatever form the control reports
            // it.
            AV101CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtavCmcepdes.isEventSource(eventSource) )
         {
            AV105CMCepDes = edtavCmcepdes.getValue();
         }
         else if ( edtavVlrabejrs.isEventSource(eventSource) )
         {
            AV37VlrAbeJrs = edtavVlrabejrs.getValue();
         }
         else if ( edtavCrclinrocas.isEventSource(eventSource) )
         {
            AV118CRCliNroCas = edtavCrclinrocas.getValue();
         }
         else if ( edtavCrclidtans.isEventSource(eventSource) )
         {
            AV73CRCliDtaNs = edtavCrclidtans.getValue();
         }
         else if ( edtavCrcliida.isEventSource(eventSource) )
         {
            AV120CRCliIda = edtavCrcliida.getValue();
         }
         else if ( edtavCrcliaut.isEventSource(eventSource) )
         {
            AV134CRCLiAut = edtavCrcliaut.getValue();
         }
         else if ( edtavCrclilimcre.isEventSource(eventSource) )
         {
            AV136CRCliLimCre = edtavCrclilimcre.getValue();
         }
         else if ( edtavSaldo.isEventSource(eventSource) )
         {
            AV137Saldo = edtavSaldo.getValue();
         }
         else if ( edtavCrtipvvlr.isEventSource(eventSource) )
         {
            AV141CRTipVVlr = edtavCrtipvvlr.getValue();
         }
         else if ( edtavAutlibvda.isEventSource(eventSource) )
         {
            AV154AutLibVda = edtavAutlibvda.getValue();
         }
         else if ( edtavTotabe.isEventSource(eventSource) )
         {
            AV158TotAbe = edtavTotabe.getValue();
         }
         else if ( chkavMostodcli.isEventSource(eventSource) )
         {
            AV170MosTodCli = chkavMostodcli.getValue();
         }
         else if ( edtavCrclibai.isEventSource(eventSource) )
         {
            AV178CRCliBai = edtavCrclibai.getValue();
         }
         else if ( edtavCrclicom.isEventSource(eventSource) )
         {
            AV182CRCliCom = edtavCrclicom.getValue();
         }
         else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) )
         {
            AV183CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
         }
         else if ( edtavCrccvvlr.isEventSource(eventSource) )
         {
            AV193CRCCVVlr = edtavCrccvvlr.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV316Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavCrclifan.isEventSource(eventSource) )
         {
            AV226CRCliFan = edtavCrclifan.getValue();
         }
         else if ( edtavCrcliema.isEventSource(eventSource) )
         {
            AV246CRCliEMa = edtavCrcliema.getValue();
         }
         else if ( cmbavCrclispc1.isEventSource(eventSource) )
         {
            // The two combos fill different fields, AV211CRCliSPC1 here and AV142CRCliSPC below;
            // only one can be the event source in a call.
            AV211CRCliSPC1 = cmbavCrclispc1.getValue();
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) )
         {
            AV142CRCliSPC = cmbavCrclispc.getValue();
         }
      }

      /// <summary>
      /// Runs the item handler for the source control: the grid subSf1 runs E14VAC2, and check box
      /// chkavMostodcli runs E16VAC2. Any other source is ignored.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // Saves the subfile helper reference before E14VAC2 runs, so any reassignment of the
            // field inside the handler can be undone when it returns.
            subwcr02e4__sf1 e = this.subwcr02e4__sf1;
            E14VAC2 ();
            // Restores the saved reference; without this, a replacement set by E14VAC2 would stay
            // in the field for later events.
            this.subwcr02e4__sf1 = e;
         }
         else if ( chkavMostodcli.isEventSource(eventSource) )
         {
            // The check box's item change runs E16VAC2; copying its value into AV170MosTodCli is
            // done separately, in updateAttributes.
            E16VAC2 ();
         }
      }

      /// <summary>
      /// Mouse events are ignored, and the modifier flags are not examined.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to event handlers and returns true once one has run, or false when the
      /// key is left unhandled. Tests run in order: F2 to F13 without F5, then F1. Enter is checked
      /// last through triggerEventEnter, which is only evaluated if no function-key test matched.
      /// F5 has no branch, so it reaches triggerEventEnter and, unless that reports Enter, the
      /// method returns false. Example: F4 fails the F2 and F3 tests, matches the third, runs
      /// E20VAC2 and returns true.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // Key codes come from UIFactory.getKeyCodes, so the comparisons use the platform's codes
         // rather than raw numbers.
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) )
         {
            E18VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) )
         {
            E19VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) )
         {
            E20VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() ) )
         {
            E21VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() ) )
         {
            E22VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) )
         {
            E23VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() ) )
         {
            E24VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() ) )
         {
            E25VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() ) )
         {
            E26VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() ) )
         {
            E27VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
         {
            E28VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) )
         {
            E94VAC2 ();
            return true;
         }
         else if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) )
         {
            E95VAC2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode ) )
         {
            // Reached only when no function-key test matched and triggerEventEnter reports Enter
            // for this source and key; E13VAC2 handles it.
            E13VAC2 ();
            return true;
         }
         // No branch matched, so false reports the key as not handled.
         return false ;
      }

      /// <summary>
      /// Context-menu actions are never handled here: every action returns false, whatever the
      /// source.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Maps a menu action name to its handler using StringUtil.StrCmp. Returns true after the
      /// handler runs, or false for a name that no branch lists. Each listed name appears in
      /// exactly one branch, so at most one handler runs per call. For example, "vlr052" fails
      /// every test up to "vlr051", matches the next one, runs E47VAC2 and returns true; "rel10"
      /// matches nothing and yields false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         // A StrCmp result of 0 marks a match of the action name; any other result moves on to the
         // next test.
         if ( StringUtil.StrCmp(action, "rel01") == 0 )
         {
            E29VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel02") == 0 )
         {
            E30VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel03") == 0 )
         {
            E31VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel04") == 0 )
         {
            E32VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel05") == 0 )
         {
            E33VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel06") == 0 )
         {
            E34VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel07") == 0 )
         {
            E35VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel08") == 0 )
         {
            E36VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rel09") == 0 )
         {
            E38VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rela") == 0 )
         {
            E39VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu1b") == 0 )
         {
            E40VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu1c") == 0 )
         {
            E41VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr01") == 0 )
         {
            E42VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr02") == 0 )
         {
            E43VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr03") == 0 )
         {
            E44VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr04") == 0 )
         {
            E45VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr051") == 0 )
         {
            E46VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr052") == 0 )
         {
            E47VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr053") == 0 )
         {
            E48VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr061") == 0 )
         {
            E49VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr062") == 0 )
         {
            E50VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr063") == 0 )
         {
            E51VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr07") == 0 )
         {
            E52VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr081") == 0 )
         {
            E53VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr082") == 0 )
         {
            E54VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlr09") == 0 )
         {
            E55VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlrb") == 0 )
         {
            E56VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlrc") == 0 )
         {
            E57VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "vlrd") == 0 )
         {
            E58VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu2e") == 0 )
         {
            E59VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu2f") == 0 )
         {
            E60VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu2g") == 0 )
         {
            E61VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu2h") == 0 )
         {
            E62VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "obs01") == 0 )
         {
            E63VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "obs02") == 0 )
         {
            E64VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "obs03") == 0 )
         {
            E65VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "obs04") == 0 )
         {
            E66VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "obs05") == 0 )
         {
            E67VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu36") == 0 )
         {
            E68VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "cfg01") == 0 )
         {
            E69VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "cfg02") == 0 )
         {
            E70VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "cfg03") == 0 )
         {
            E71VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu94") == 0 )
         {
            E72VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu95") == 0 )
         {
            E73VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f02") == 0 )
         {
            // The "f02" to "f12" menu actions run their own handlers, E74VAC2 to E83VAC2, which
            // are separate from the handlers keyEventDispatch runs for function keys.
            E74VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f03") == 0 )
         {
            E75VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f04") == 0 )
         {
            E76VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f06") == 0 )
         {
            E77VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f07") == 0 )
         {
            E78VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f08") == 0 )
         {
            E79VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f09") == 0 )
         {
            E80VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f10") == 0 )
         {
            E81VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f11") == 0 )
         {
            E82VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "f12") == 0 )
         {
            E83VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "out01") == 0 )
         {
            E84VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "out02") == 0 )
         {
            E85VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "out03") == 0 )
         {
            E86VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "out04") == 0 )
         {
            E87VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "out05") == 0 )
         {
            E88VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "out06") == 0 )
         {
            E89VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu87") == 0 )
         {
            E90VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu88") == 0 )
         {
            E91VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu89") == 0 )
         {
            E92VAC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "menu8a") == 0 )
         {
            E93VAC2 ();
            return true;
         }
         // Unknown action name: false reports that the menu action was not handled.
         return false ;
      }

      /// <summary>
      /// Exposes bttBtn_cance1 so the base form uses it as its cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( array == "Cmprgcmp" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "Tabcodcli" )
         {
         }
         if ( array == "V_conteudo" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel. The exit handler E15VAC2 runs only while exitExecuted is false, but
      /// the release steps after it run on every call. The handler runs first, while threads,
      /// cursors and the context are still available. It is followed by stopThreads,
      /// CloseOpenCursors, application-level cleanup for this object and remoteHandle,
      /// base.cleanup, and finally the connection close when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // The flag is set before E15VAC2 runs, so a cleanup call made from inside the handler
            // skips it instead of recursing.
            exitExecuted = true;
            E15VAC2 ();
         }
         stopThreads();
         CloseOpenCursors();
         // Application-wide cleanup for this object, using the base context and remoteHandle, done
         // before the base class cleans up.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed last and only for a main program; when IsMain is false, the
         // context's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
