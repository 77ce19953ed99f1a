/*
 * Moves values between the panel's AV variables and its on-screen controls, and routes UI events
 * from those controls to the panel's handler methods. VariablesToControls pushes each variable
 * into its control, and ControlsToVariables pulls the same pairs back in the same order. The
 * event-context methods call ControlsToVariables so that handlers run against what is currently on
 * screen. setConditionalColor colours one display field from a one-letter flag,
 * actionEventDispatch and focusEventDispatch map the control that raised an event to an E-handler,
 * and setCurrentGXCursor records which control's cursor is current; all of them share the class's
 * variable and control fields.
 */
namespace GeneXus.Programs {
   using GeneXus.Utils;
   using com.genexus.ui;
   using com.genexus.uifactory;

public partial class wca01a1 : GXWorkpanel
{
   /// <summary>
   /// Copies every screen variable into its bound control, one setValue per pair, so the form shows
   /// the current in-memory state. The list of pairs and their order match ControlsToVariables and
   /// setCurrentGXCursor, so a new field must be added in all three places to be shown, read back
   /// and tracked.
   /// </summary>
   public override void VariablesToControls( )
   {
      // Numeric variables are cast to long and text variables to string before setValue, which
      // selects the matching setValue overload on the control; date, time and other values are
      // passed without a cast.
      this.edtavCmageqreag.setValue((long)(AV46CMAgeQReag));
      this.chkavCmagenconf.setValue((string)(AV43CMAgenConf));
      this.edtavCmageusuinc.setValue((string)(AV57CMAgeUsuInc));
      this.edtavCmageuconf.setValue((string)(AV54CMAgeUConf));
      this.edtavCmageusureag.setValue((string)(AV58CMAgeUsuReag));
      this.edtavCmagequeixa.setValue((string)(AV47CMAgeQueixa));
      this.cmbavCrclispc.setValue((string)(AV81CRCliSPC));
      this.edtavAtendimento.setValue((string)(AV9Atendimento));
      this.edtavCmageusuaa.setValue((string)(AV239CMAgeUsuaA));
      // The displayed flag field gets its value from AV36CMAgeFlgD, while its colours in
      // setConditionalColor are chosen from AV213CMAgeFlg, so the text and the colour come from
      // two separate variables.
      this.edtavCmageflgd.setValue(AV36CMAgeFlgD);
      this.cmbavAux_cmagecodmo.setValue((long)(AV210Aux_CMAgeCodMo));
      this.cmbavCmagecrtip.setValue((long)(AV26CMAgeCRTip));
      this.edtavCmagedatac.setValue(AV28CMAgeDataC);
      this.edtavCmagehorac.setValue(AV37CMAgeHoraC);
      this.edtavCmagedataf.setValue(AV29CMAgeDataF);
      this.edtavCmagehoraf.setValue(AV38CMAgeHoraF);
      this.edtavCmagedataa.setValue(AV232CMAgeDataA);
      this.edtavCmagehoraa.setValue(AV233CMAgeHoraA);
      this.cmbavCmagevend.setValue((string)(AV59CMAgeVend));
      this.edtavCmagedtafixlis.setValue(AV34CMAgeDtaFixLis);
      this.edtavHrafix.setValue(AV129HraFix);
      this.edtavCompareceu.setValue(AV75Compareceu);
      this.edtavCmagecasus.setValue(AV20CMAgeCaSUS);
      this.edtavCmagemedpron.setValue((string)(AV42CMAgeMedPron));
      this.cmbavCmagetip.setValue((long)(AV52CMAgeTip));
      this.edtavCmageprofi.setValue((string)(AV45CMAgeProfi));
      this.edtavCmagecpf.setValue(AV25CMAgeCPF);
      this.edtavCmagetel1.setValue(AV49CMAgeTel1);
      this.edtavCmagetel2.setValue(AV50CMAgeTel2);
      this.edtavCmagetel3.setValue(AV51CMAgeTel3);
      this.edtavCmagedespac.setValue((string)(AV31CMAgeDesPac));
      this.edtavCmagedtanscpac.setValue(AV35CMAgeDtaNscPac);
      this.edtavCmagedtadepnsc.setValue(AV278CMAgeDtaDepNsc);
      this.edtavCmageclicod.setValue((long)(AV21CMAgeCliCod));
      this.edtavCmageclides.setValue((string)(AV23CMAgeCliDes));
      this.edtavCmagedta.setValue(AV32CMAgeDta);
      this.edtavCmagehra.setValue(AV39CMAgeHra);
      this.edtavCmusunomcom.setValue((string)(AV71CMUsuNomCom));
      this.edtavCmempnomfa.setValue((string)(AV63CMEmpNomFa));
      this.edtavUsunom.setValue((string)(AV190UsuNom));
      this.edtavPgmname.setValue((string)(AV294Pgmname));
      // The read-only today field is filled from Gx_date rather than from an AV variable.
      this.edtavToday.setValue(Gx_date);
      this.edtavV1.setValue((long)(AV205V1));
      this.edtavEc.setValue((long)(AV107Ec));
      this.edtavFilcod.setValue((long)(AV116FilCod));
      this.edtavValorprocedimentos.setValue(AV208ValorProcedimentos);
      this.chkavTitular.setValue((string)(AV276Titular));
      this.chkavDep.setValue((string)(AV277Dep));
      this.edtavIdadep.setValue((long)(AV282IdaDep));
      this.edtavCmagecpfdep.setValue(AV284CMAgeCPFDep);
      this.edtavCmagedatar.setValue(AV286CMAgeDataR);
      this.edtavCmagehorar.setValue(AV287CMAgeHoraR);
      this.edtavCmageusuar.setValue((string)(AV288CMAgeUsuaR));
   }

   /// <summary>
   /// Reads every bound control back into its variable, and then at once writes that variable back
   /// into the control. After the call, each variable and its control hold the same value, in the
   /// variable's type. Both event-context methods call this before any handler runs.
   /// </summary>
   public override void ControlsToVariables( )
   {
      // Each pair reads the control, stores the value in the variable, and then re-sets the
      // control from the variable with the same cast used in VariablesToControls.
      this.AV46CMAgeQReag = edtavCmageqreag.getValue();
      this.edtavCmageqreag.setValue((long)(AV46CMAgeQReag));
      this.AV43CMAgenConf = chkavCmagenconf.getValue();
      this.chkavCmagenconf.setValue((string)(AV43CMAgenConf));
      this.AV57CMAgeUsuInc = edtavCmageusuinc.getValue();
      this.edtavCmageusuinc.setValue((string)(AV57CMAgeUsuInc));
      this.AV54CMAgeUConf = edtavCmageuconf.getValue();
      this.edtavCmageuconf.setValue((string)(AV54CMAgeUConf));
      this.AV58CMAgeUsuReag = edtavCmageusureag.getValue();
      this.edtavCmageusureag.setValue((string)(AV58CMAgeUsuReag));
      this.AV47CMAgeQueixa = edtavCmagequeixa.getValue();
      this.edtavCmagequeixa.setValue((string)(AV47CMAgeQueixa));
      this.AV81CRCliSPC = cmbavCrclispc.getValue();
      this.cmbavCrclispc.setValue((string)(AV81CRCliSPC));
      this.AV9Atendimento = edtavAtendimento.getValue();
      this.edtavAtendimento.setValue((string)(AV9Atendimento));
      this.AV239CMAgeUsuaA = edtavCmageusuaa.getValue();
      this.edtavCmageusuaa.setValue((string)(AV239CMAgeUsuaA));
      this.AV36CMAgeFlgD = edtavCmageflgd.getValue();
      this.edtavCmageflgd.setValue(AV36CMAgeFlgD);
      this.AV210Aux_CMAgeCodMo = cmbavAux_cmagecodmo.getValue();
      this.cmbavAux_cmagecodmo.setValue((long)(AV210Aux_CMAgeCodMo));
      this.AV26CMAgeCRTip = cmbavCmagecrtip.getValue();
      this.cmbavCmagecrtip.setValue((long)(AV26CMAgeCRTip));
      this.AV28CMAgeDataC = edtavCmagedatac.getValue();
      this.edtavCmagedatac.setValue(AV28CMAgeDataC);
      this.AV37CMAgeHoraC = edtavCmagehorac.getValue();
      this.edtavCmagehorac.setValue(AV37CMAgeHoraC);
      this.AV29CMAgeDataF = edtavCmagedataf.getValue();
      this.edtavCmagedataf.setValue(AV29CMAgeDataF);
      this.AV38CMAgeHoraF = edtavCmagehoraf.getValue();
      this.edtavCmagehoraf.setValue(AV38CMAgeHoraF);
      this.AV232CMAgeDataA = edtavCmagedataa.getValue();
      this.edtavCmagedataa.setValue(AV232CMAgeDataA);
      this.AV233CMAgeHoraA = edtavCmagehoraa.getValue();
      this.edtavCmagehoraa.setValue(AV233CMAgeHoraA);
      this.AV59CMAgeVend = cmbavCmagevend.getValue();
      this.cmbavCmagevend.setValue((string)(AV59CMAgeVend));
      this.AV34CMAgeDtaFixLis = edtavCmagedtafixlis.getValue();
      this.edtavCmagedtafixlis.setValue(AV34CMAgeDtaFixLis);
      this.AV129HraFix = edtavHrafix.getValue();
      this.edtavHrafix.setValue(AV129HraFix);
      this.AV75Compareceu = edtavCompareceu.getValue();
      this.edtavCompareceu.setValue(AV75Compareceu);
      this.AV20CMAgeCaSUS = edtavCmagecasus.getValue();
      this.edtavCmagecasus.setValue(AV20CMAgeCaSUS);
      this.AV42CMAgeMedPron = edtavCmagemedpron.getValue();
      this.edtavCmagemedpron.setValue((string)(AV42CMAgeMedPron));
      this.AV52CMAgeTip = cmbavCmagetip.getValue();
      this.cmbavCmagetip.setValue((long)(AV52CMAgeTip));
      this.AV45CMAgeProfi = edtavCmageprofi.getValue();
      this.edtavCmageprofi.setValue((string)(AV45CMAgeProfi));
      this.AV25CMAgeCPF = edtavCmagecpf.getValue();
      this.edtavCmagecpf.setValue(AV25CMAgeCPF);
      this.AV49CMAgeTel1 = edtavCmagetel1.getValue();
      this.edtavCmagetel1.setValue(AV49CMAgeTel1);
      this.AV50CMAgeTel2 = edtavCmagetel2.getValue();
      this.edtavCmagetel2.setValue(AV50CMAgeTel2);
      this.AV51CMAgeTel3 = edtavCmagetel3.getValue();
      this.edtavCmagetel3.setValue(AV51CMAgeTel3);
      this.AV31CMAgeDesPac = edtavCmagedespac.getValue();
      this.edtavCmagedespac.setValue((string)(AV31CMAgeDesPac));
      this.AV35CMAgeDtaNscPac = edtavCmagedtanscpac.getValue();
      this.edtavCmagedtanscpac.setValue(AV35CMAgeDtaNscPac);
      this.AV278CMAgeDtaDepNsc = edtavCmagedtadepnsc.getValue();
      this.edtavCmagedtadepnsc.setValue(AV278CMAgeDtaDepNsc);
      this.AV21CMAgeCliCod = edtavCmageclicod.getValue();
      this.edtavCmageclicod.setValue((long)(AV21CMAgeCliCod));
      this.AV23CMAgeCliDes = edtavCmageclides.getValue();
      this.edtavCmageclides.setValue((string)(AV23CMAgeCliDes));
      this.AV32CMAgeDta = edtavCmagedta.getValue();
      this.edtavCmagedta.setValue(AV32CMAgeDta);
      this.AV39CMAgeHra = edtavCmagehra.getValue();
      this.edtavCmagehra.setValue(AV39CMAgeHra);
      this.AV71CMUsuNomCom = edtavCmusunomcom.getValue();
      this.edtavCmusunomcom.setValue((string)(AV71CMUsuNomCom));
      this.AV63CMEmpNomFa = edtavCmempnomfa.getValue();
      this.edtavCmempnomfa.setValue((string)(AV63CMEmpNomFa));
      this.AV190UsuNom = edtavUsunom.getValue();
      this.edtavUsunom.setValue((string)(AV190UsuNom));
      this.AV294Pgmname = edtavPgmname.getValue();
      this.edtavPgmname.setValue((string)(AV294Pgmname));
      // Gx_date is also overwritten from the today control, so any change made to that control
      // replaces the panel's date value here.
      this.Gx_date = edtavToday.getValue();
      this.edtavToday.setValue(Gx_date);
      this.AV205V1 = edtavV1.getValue();
      this.edtavV1.setValue((long)(AV205V1));
      this.AV107Ec = edtavEc.getValue();
      this.edtavEc.setValue((long)(AV107Ec));
      this.AV116FilCod = edtavFilcod.getValue();
      this.edtavFilcod.setValue((long)(AV116FilCod));
      this.AV208ValorProcedimentos = edtavValorprocedimentos.getValue();
      this.edtavValorprocedimentos.setValue(AV208ValorProcedimentos);
      this.AV276Titular = chkavTitular.getValue();
      this.chkavTitular.setValue((string)(AV276Titular));
      this.AV277Dep = chkavDep.getValue();
      this.chkavDep.setValue((string)(AV277Dep));
      this.AV282IdaDep = edtavIdadep.getValue();
      this.edtavIdadep.setValue((long)(AV282IdaDep));
      this.AV284CMAgeCPFDep = edtavCmagecpfdep.getValue();
      this.edtavCmagecpfdep.setValue(AV284CMAgeCPFDep);
      this.AV286CMAgeDataR = edtavCmagedatar.getValue();
      this.edtavCmagedatar.setValue(AV286CMAgeDataR);
      this.AV287CMAgeHoraR = edtavCmagehorar.getValue();
      this.edtavCmagehorar.setValue(AV287CMAgeHoraR);
      this.AV288CMAgeUsuaR = edtavCmageusuar.getValue();
      this.edtavCmageusuar.setValue((string)(AV288CMAgeUsuaR));
   }


   /// <summary>
   /// Refreshes all variables from the screen before an event with no grid level runs, so the
   /// handler sees the user's latest input.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables() ;
   }

   /// <summary>
   /// Same refresh as eventNoLevelContext, for events raised at a level; without it a handler would
   /// work on values from the last VariablesToControls.
   /// </summary>
   public override void eventLevelContext()
   {
      this.ControlsToVariables() ;
   }

   /// <summary>
   /// Has no body in this panel, so a level reset leaves the variables and controls unchanged.
   /// </summary>
   protected void eventLevelResetContext( )
   {
   }

   /// <summary>
   /// Has no body in this panel, so a request to reload a grid row does nothing here.
   /// </summary>
   protected void reloadGridRow( )
   {
   }

   /// <summary>
   /// Sets conditional colours on the flag display field. When all is true, every block runs;
   /// otherwise a block runs only when that field raised the event. Each block pairs a colour with
   /// a condition that is true for just one flag letter (A, R, N, O or D).
   /// </summary>
   public override void setConditionalColor( bool all ,
                                             object  control )
   {
      // Flag "A": black text on a yellow background (255,255,0).
      if ( all || edtavCmageflgd.isEventSource(control) )
      {
         edtavCmageflgd.setICondForeground( StringUtil.StrCmp(AV213CMAgeFlg, "A") ==0, UIFactory.getColor(0, 0, 0));
         edtavCmageflgd.setICondBackground( StringUtil.StrCmp(AV213CMAgeFlg, "A") ==0, UIFactory.getColor(255, 255, 0));
      }
      if ( all || edtavCmageflgd.isEventSource(control) )
      {
         // Flag "R": light grey (192,192,192) text on navy (0,0,128). For example, when
         // AV213CMAgeFlg is "R", only this block's two conditions are true and the other four
         // blocks pass false.
         edtavCmageflgd.setICondForeground( StringUtil.StrCmp(AV213CMAgeFlg, "R") ==0, UIFactory.getColor(192, 192, 192));
         edtavCmageflgd.setICondBackground( StringUtil.StrCmp(AV213CMAgeFlg, "R") ==0, UIFactory.getColor(0, 0, 128));
      }
      if ( all || edtavCmageflgd.isEventSource(control) )
      {
         // Flag "N": light grey text on dark red (128,0,0).
         edtavCmageflgd.setICondForeground( StringUtil.StrCmp(AV213CMAgeFlg, "N") ==0, UIFactory.getColor(192, 192, 192));
         edtavCmageflgd.setICondBackground( StringUtil.StrCmp(AV213CMAgeFlg, "N") ==0, UIFactory.getColor(128, 0, 0));
      }
      if ( all || edtavCmageflgd.isEventSource(control) )
      {
         // Flag "O": light grey text on dark green (0,128,0).
         edtavCmageflgd.setICondForeground( StringUtil.StrCmp(AV213CMAgeFlg, "O") ==0, UIFactory.getColor(192, 192, 192));
         edtavCmageflgd.setICondBackground( StringUtil.StrCmp(AV213CMAgeFlg, "O") ==0, UIFactory.getColor(0, 128, 0));
      }
      // Flag "D": black text on purple (128,0,128). StrCmp does an exact compare against a single
      // letter, so a flag value that matches none of the five letters makes every condition false.
      if ( all || edtavCmageflgd.isEventSource(control) )
      {
         edtavCmageflgd.setICondForeground( StringUtil.StrCmp(AV213CMAgeFlg, "D") ==0, UIFactory.getColor(0, 0, 0));
         edtavCmageflgd.setICondBackground( StringUtil.StrCmp(AV213CMAgeFlg, "D") ==0, UIFactory.getColor(128, 0, 128));
      }
   }

   /// <summary>
   /// Routes a button action to its handler by testing each button in turn. The first button that
   /// reports itself as the source wins, so at most one branch runs per event. An event from any
   /// control not listed is ignored.
   /// </summary>
   public override void actionEventDispatch( object eventSource )
   {
      // The refresh button calls GXRefresh directly rather than an E-handler.
      if ( bttBtn_refres.isEventSource(eventSource) ) {
         this.GXRefresh();
      }
      else if ( bttBtn_cance1.isEventSource(eventSource) ) {
         // The cancel button closes the panel only when canCleanup returns true; otherwise the
         // action is dropped and the panel stays open.
         if ( this.canCleanup() )
         {
            this.cleanup();
         }
      }
      else if ( bttButtoncontrol9.isEventSource(eventSource) ) {
         this.E26V1HF2();
      }
      else if ( bttButtoncontrol8.isEventSource(eventSource) ) {
         this.E28V1HF2();
      }
      else if ( bttBtnf7.isEventSource(eventSource) ) {
         this.E27V1HF2();
      }
      else if ( bttButtoncontrol6.isEventSource(eventSource) ) {
         this.E29V1HF2();
      }
      else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
         this.E23V1HF2();
      }
      else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
         this.E24V1HF2();
      }
      else if ( bttBtn01.isEventSource(eventSource) ) {
         this.E20V1HF2();
      }
      else if ( bttBtn02.isEventSource(eventSource) ) {
         this.E21V1HF2();
      }
      else if ( bttBtn03.isEventSource(eventSource) ) {
         this.E22V1HF2();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         // Two different buttons, this one and the help button below, both run E30V1HF2, so
         // changing that handler affects both.
         this.E30V1HF2();
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         this.E30V1HF2();
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         // The enter button is tested last; it is reached only when none of the buttons above
         // raised the event.
         this.E13V1HF2();
      }
   }

   /// <summary>
   /// Records the cursor of whichever bound control raised the event by passing that control's
   /// cursor to setGXCursor. It checks the same controls, in the same order, as the variable and
   /// control transfer methods.
   /// </summary>
   public override void setCurrentGXCursor( object eventSource )
   {
      // The first match wins; if the source is none of these controls, no cursor is set and the
      // previous one stays.
      if ( edtavCmageqreag.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageqreag.getGXCursor() );
      }
      else if ( chkavCmagenconf.isEventSource(eventSource) ) {
         setGXCursor( chkavCmagenconf.getGXCursor() );
      }
      else if ( edtavCmageusuinc.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageusuinc.getGXCursor() );
      }
      else if ( edtavCmageuconf.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageuconf.getGXCursor() );
      }
      else if ( edtavCmageusureag.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageusureag.getGXCursor() );
      }
      else if ( edtavCmagequeixa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagequeixa.getGXCursor() );
      }
      else if ( cmbavCrclispc.isEventSource(eventSource) ) {
         setGXCursor( cmbavCrclispc.getGXCursor() );
      }
      else if ( edtavAtendimento.isEventSource(eventSource) ) {
         setGXCursor( edtavAtendimento.getGXCursor() );
      }
      else if ( edtavCmageusuaa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageusuaa.getGXCursor() );
      }
      else if ( edtavCmageflgd.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageflgd.getGXCursor() );
      }
      else if ( cmbavAux_cmagecodmo.isEventSource(eventSource) ) {
         setGXCursor( cmbavAux_cmagecodmo.getGXCursor() );
      }
      else if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
         setGXCursor( cmbavCmagecrtip.getGXCursor() );
      }
      else if ( edtavCmagedatac.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedatac.getGXCursor() );
      }
      else if ( edtavCmagehorac.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagehorac.getGXCursor() );
      }
      else if ( edtavCmagedataf.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedataf.getGXCursor() );
      }
      else if ( edtavCmagehoraf.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagehoraf.getGXCursor() );
      }
      else if ( edtavCmagedataa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedataa.getGXCursor() );
      }
      else if ( edtavCmagehoraa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagehoraa.getGXCursor() );
      }
      else if ( cmbavCmagevend.isEventSource(eventSource) ) {
         setGXCursor( cmbavCmagevend.getGXCursor() );
      }
      else if ( edtavCmagedtafixlis.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedtafixlis.getGXCursor() );
      }
      else if ( edtavHrafix.isEventSource(eventSource) ) {
         setGXCursor( edtavHrafix.getGXCursor() );
      }
      else if ( edtavCompareceu.isEventSource(eventSource) ) {
         setGXCursor( edtavCompareceu.getGXCursor() );
      }
      else if ( edtavCmagecasus.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagecasus.getGXCursor() );
      }
      else if ( edtavCmagemedpron.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagemedpron.getGXCursor() );
      }
      else if ( cmbavCmagetip.isEventSource(eventSource) ) {
         setGXCursor( cmbavCmagetip.getGXCursor() );
      }
      else if ( edtavCmageprofi.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageprofi.getGXCursor() );
      }
      else if ( edtavCmagecpf.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagecpf.getGXCursor() );
      }
      else if ( edtavCmagetel1.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagetel1.getGXCursor() );
      }
      else if ( edtavCmagetel2.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagetel2.getGXCursor() );
      }
      else if ( edtavCmagetel3.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagetel3.getGXCursor() );
      }
      else if ( edtavCmagedespac.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedespac.getGXCursor() );
      }
      else if ( edtavCmagedtanscpac.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedtanscpac.getGXCursor() );
      }
      else if ( edtavCmagedtadepnsc.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedtadepnsc.getGXCursor() );
      }
      else if ( edtavCmageclicod.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageclicod.getGXCursor() );
      }
      else if ( edtavCmageclides.isEventSource(eventSource) ) {
         setGXCursor( edtavCmageclides.getGXCursor() );
      }
      else if ( edtavCmagedta.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedta.getGXCursor() );
      }
      else if ( edtavCmagehra.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagehra.getGXCursor() );
      }
      else if ( edtavCmusunomcom.isEventSource(eventSource) ) {
         setGXCursor( edtavCmusunomcom.getGXCursor() );
      }
      else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
      }
      else if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor() );
      }
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
      }
      else if ( edtavToday.isEventSource(eventSource) ) {
         setGXCursor( edtavToday.getGXCursor() );
      }
      else if ( edtavV1.isEventSource(eventSource) ) {
         setGXCursor( edtavV1.getGXCursor() );
      }
      else if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
      }
      else if ( edtavValorprocedimentos.isEventSource(eventSource) ) {
         setGXCursor( edtavValorprocedimentos.getGXCursor() );
      }
      else if ( chkavTitular.isEventSource(eventSource) ) {
         setGXCursor( chkavTitular.getGXCursor() );
      }
      else if ( chkavDep.isEventSource(eventSource) ) {
         setGXCursor( chkavDep.getGXCursor() );
      }
      else if ( edtavIdadep.isEventSource(eventSource) ) {
         setGXCursor( edtavIdadep.getGXCursor() );
      }
      else if ( edtavCmagecpfdep.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagecpfdep.getGXCursor() );
      }
      else if ( edtavCmagedatar.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagedatar.getGXCursor() );
      }
      else if ( edtavCmagehorar.isEventSource(eventSource) ) {
         setGXCursor( edtavCmagehorar.getGXCursor() );
      }
      else if ( edtavCmageusuar.isEventSource(eventSource) ) {
         // This is the last entry and matches the last pair in VariablesToControls and
         // ControlsToVariables.
         setGXCursor( edtavCmageusuar.getGXCursor() );
      }
   }

   /// <summary>
   /// Has no body, so got-focus events do not trigger any handler in this panel.
   /// </summary>
   public override void gotFocusEventDispatch( object eventSource )
   {
   }

   /// <summary>
   /// Only two controls react to focus events; focus changes on any other control do nothing here.
   /// </summary>
   public override void focusEventDispatch( object eventSource )
   {
      // The dependant's birth-date field runs E14V1HF2 on a focus event.
      if ( edtavCmagedtadepnsc.isEventSource(eventSource) ) {
         this.E14V1HF2();
      }
      else if ( edtavCmageclicod.isEventSource(eventSource) ) {
         // The client code field runs E17V1HF2 on a focus event; since this is an else-if, one
         // event triggers at most one of the two handlers.
         this.E17V1HF2();
      }
   }

}

}
