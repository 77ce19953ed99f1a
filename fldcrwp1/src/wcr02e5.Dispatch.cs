/*
 * Routes UI events from this workpanel's controls into the class's fields and event handlers.
 * updateAttributes copies the current value of whichever edit, combo or check control raised an
 * event into its paired field. itemEventDispatch and keyEventDispatch map check-box changes,
 * function keys and Enter to handlers named E...VAD2, and the mouse, context-menu and menu
 * overrides handle nothing. cleanup runs E31VAD2 at most once, guarded by exitExecuted, then tears
 * down threads, cursors and the application context, and closes connections only when IsMain is
 * true.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using System.Xml.Serialization;
   using com.genexus.uifactory;
   public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Tests the event source against each control in turn in an else-if chain, so only the first
      /// control whose isEventSource returns true has its value copied, and a source matching no
      /// control changes no field. Fields named AV... take values from controls named ...av..., for
      /// example edtavUsunom into AV6UsuNom. Fields named A... pair with the control of the
      /// matching name, for example edtCMEmpCod into A25CMEmpCod. A new control needs its own
      /// branch here, or its edits never reach its field.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV201Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // Gx_date is overwritten with whatever value the edtavToday control holds at the time
            // of the event.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV108V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( edtCRMov2DesC.isEventSource(eventSource) )
         {
            A1420CRMov2DesC = edtCRMov2DesC.getValue();
         }
         else if ( edtCRMov3Par.isEventSource(eventSource) )
         {
            A2877CRMov3Par = edtCRMov3Par.getValue();
         }
         else if ( edtCRMov3DtaV.isEventSource(eventSource) )
         {
            A2844CRMov3DtaV = edtCRMov3DtaV.getValue();
         }
         else if ( edtCRMov3VlAb.isEventSource(eventSource) )
         {
            A2843CRMov3VlAb = edtCRMov3VlAb.getValue();
         }
         else if ( edtavVlracr.isEventSource(eventSource) )
         {
            AV9VlrAcr = edtavVlracr.getValue();
         }
         else if ( edtavVlrdes.isEventSource(eventSource) )
         {
            AV10VlrDes = edtavVlrdes.getValue();
         }
         else if ( edtavVlrtot.isEventSource(eventSource) )
         {
            AV11VlrTot = edtavVlrtot.getValue();
         }
         else if ( edtCMEmpJrsMo.isEventSource(eventSource) )
         {
            A1584CMEmpJrsMo = edtCMEmpJrsMo.getValue();
         }
         else if ( edtCMEmpDesMe.isEventSource(eventSource) )
         {
            A1580CMEmpDesMe = edtCMEmpDesMe.getValue();
         }
         else if ( edtavCrmov5dtap.isEventSource(eventSource) )
         {
            AV14CRMov5DtaP = edtavCrmov5dtap.getValue();
         }
         else if ( edtavCrmov5obs.isEventSource(eventSource) )
         {
            AV15CRMov5Obs = edtavCrmov5obs.getValue();
         }
         else if ( edtCRCliVlrCr.isEventSource(eventSource) )
         {
            A3312CRCliVlrCr = edtCRCliVlrCr.getValue();
         }
         else if ( edtavCrmov5bco.isEventSource(eventSource) )
         {
            AV16CRMov5Bco = edtavCrmov5bco.getValue();
         }
         else if ( edtavCrmov5chq.isEventSource(eventSource) )
         {
            AV17CRMov5Chq = edtavCrmov5chq.getValue();
         }
         else if ( edtavCrmov5difd.isEventSource(eventSource) )
         {
            AV18CRMov5DifD = edtavCrmov5difd.getValue();
         }
         else if ( edtavCrmov5cod.isEventSource(eventSource) )
         {
            AV13CRMov5Cod = edtavCrmov5cod.getValue();
         }
         else if ( edtavNrorec.isEventSource(eventSource) )
         {
            AV12NroRec = edtavNrorec.getValue();
         }
         else if ( edtavCrmov5codc.isEventSource(eventSource) )
         {
            AV37CRMov5CodC = edtavCrmov5codc.getValue();
         }
         else if ( edtavDesper.isEventSource(eventSource) )
         {
            AV42DesPer = edtavDesper.getValue();
         }
         else if ( edtCMEmpCRPrc.isEventSource(eventSource) )
         {
            A1606CMEmpCRPrc = edtCMEmpCRPrc.getValue();
         }
         else if ( cmbCMFilPerDa.isEventSource(eventSource) )
         {
            // Combo controls (cmb prefix) are read the same way as edit controls, through getValue
            // on the matching control.
            A1939CMFilPerDa = cmbCMFilPerDa.getValue();
         }
         else if ( cmbavCrccrcod.isEventSource(eventSource) )
         {
            AV48CRCCrCod = cmbavCrccrcod.getValue();
         }
         else if ( edtavVlrpagcap.isEventSource(eventSource) )
         {
            AV50VlrPagCap = edtavVlrpagcap.getValue();
         }
         else if ( edtavVlrpagjrs.isEventSource(eventSource) )
         {
            AV51VlrPagJrs = edtavVlrpagjrs.getValue();
         }
         else if ( edtavVlrrescap.isEventSource(eventSource) )
         {
            AV52VlrResCap = edtavVlrrescap.getValue();
         }
         else if ( cmbavCmfiltipimp.isEventSource(eventSource) )
         {
            AV58CMFilTipImp = cmbavCmfiltipimp.getValue();
         }
         else if ( cmbCRCliSpc.isEventSource(eventSource) )
         {
            A3268CRCliSpc = cmbCRCliSpc.getValue();
         }
         else if ( edtavMsg.isEventSource(eventSource) )
         {
            // Gx_msg takes its value from the edtavMsg control like any other field.
            Gx_msg = edtavMsg.getValue();
         }
         else if ( edtavDtapgtccr.isEventSource(eventSource) )
         {
            AV60DtaPgtCCr = edtavDtapgtccr.getValue();
         }
         else if ( edtavPrcdsc.isEventSource(eventSource) )
         {
            AV66PrcDsc = edtavPrcdsc.getValue();
         }
         else if ( edtavCrclifan.isEventSource(eventSource) )
         {
            AV69CRCliFan = edtavCrclifan.getValue();
         }
         else if ( edtavCrtipdes.isEventSource(eventSource) )
         {
            AV70CRTipDes = edtavCrtipdes.getValue();
         }
         else if ( edtavCrchavlr.isEventSource(eventSource) )
         {
            AV73CRChAVlr = edtavCrchavlr.getValue();
         }
         else if ( cmbavCrmov5bxabco.isEventSource(eventSource) )
         {
            AV62CRMov5BxaBco = cmbavCrmov5bxabco.getValue();
         }
         else if ( edtavCrmov2desclifor.isEventSource(eventSource) )
         {
            AV74CRMOV2DESCLIFOR = edtavCrmov2desclifor.getValue();
         }
         else if ( edtavCarencia.isEventSource(eventSource) )
         {
            AV75Carencia = edtavCarencia.getValue();
         }
         else if ( chkavFixacr.isEventSource(eventSource) )
         {
            // chkavFixacr is also handled in itemEventDispatch, which runs E32VAD2. This branch
            // only stores the box's value in AV82FixAcr.
            AV82FixAcr = chkavFixacr.getValue();
         }
         else if ( cmbCRMov3Flag.isEventSource(eventSource) )
         {
            A2847CRMov3Flag = cmbCRMov3Flag.getValue();
         }
         else if ( edtCRMov3VlrM.isEventSource(eventSource) )
         {
            A2874CRMov3VlrM = edtCRMov3VlrM.getValue();
         }
         else if ( edtCRMovDta.isEventSource(eventSource) )
         {
            A2802CRMovDta = edtCRMovDta.getValue();
         }
         else if ( edtCRMovSeq.isEventSource(eventSource) )
         {
            A2803CRMovSeq = edtCRMovSeq.getValue();
         }
         else if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue();
         }
         else if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue();
         }
         else if ( cmbavCrmov5tipbai.isEventSource(eventSource) )
         {
            AV87CRMov5TipBai = cmbavCrmov5tipbai.getValue();
         }
         else if ( edtCMEmpJrsMe.isEventSource(eventSource) )
         {
            A1560CMEmpJrsMe = edtCMEmpJrsMe.getValue();
         }
         else if ( edtavVlrmul.isEventSource(eventSource) )
         {
            AV93VlrMul = edtavVlrmul.getValue();
         }
         else if ( edtCRMov2CodC.isEventSource(eventSource) )
         {
            A2747CRMov2CodC = edtCRMov2CodC.getValue();
         }
         else if ( cmbCRMov2ComV.isEventSource(eventSource) )
         {
            A2794CRMov2ComV = cmbCRMov2ComV.getValue();
         }
         else if ( edtavCrmov5age.isEventSource(eventSource) )
         {
            AV114CRMov5Age = edtavCrmov5age.getValue();
         }
         else if ( edtCRMov3CodB.isEventSource(eventSource) )
         {
            A2807CRMov3CodB = edtCRMov3CodB.getValue();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AV96CcBcoCod = cmbavCcbcocod.getValue();
         }
         else if ( edtCRMov3BcoC.isEventSource(eventSource) )
         {
            A3099CRMov3BcoC = edtCRMov3BcoC.getValue();
         }
         else if ( edtavDesbol.isEventSource(eventSource) )
         {
            AV143DesBol = edtavDesbol.getValue();
         }
         else if ( edtCRTipCod.isEventSource(eventSource) )
         {
            A1014CRTipCod = edtCRTipCod.getValue();
         }
         else if ( edtCRTipDes.isEventSource(eventSource) )
         {
            A1015CRTipDes = edtCRTipDes.getValue();
         }
         else if ( edtavCrmov3bcocod.isEventSource(eventSource) )
         {
            AV156CRMov3BcoCod = edtavCrmov3bcocod.getValue();
         }
         else if ( chkavRenegociacao.isEventSource(eventSource) )
         {
            // chkavRenegociacao is also dispatched in itemEventDispatch to E37VAD2. Here its value
            // is only stored in AV164Renegociacao.
            AV164Renegociacao = chkavRenegociacao.getValue();
         }
         else if ( edtavVlrsomjrs.isEventSource(eventSource) )
         {
            AV197VlrSomJrs = edtavVlrsomjrs.getValue();
         }
      }

      /// <summary>
      /// Only two check boxes have item handlers. A change on any other control runs nothing here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavFixacr.isEventSource(eventSource) )
         {
            E32VAD2 ();
         }
         else if ( chkavRenegociacao.isEventSource(eventSource) )
         {
            E37VAD2 ();
         }
      }

      /// <summary>
      /// Every mouse event is ignored, whatever the source and modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Compares keyCode with each function-key code from UIFactory.getKeyCodes(). The first match
      /// runs its handler and returns true to report the key as handled. For example, F2 runs
      /// E13VAD2 and returns before triggerEventEnter is ever called. The function keys are tested
      /// in the order F2, F3, F4, F8, F12, F11, F1, F13.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E14VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E15VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E16VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E23VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E40VAD2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E41VAD2 ();
            return true;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            E29VAD2 ();
            return true;
         }
         // A key that is neither a listed function key nor Enter is reported as not handled.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here, whatever the source or action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Menu actions are likewise reported as not handled for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Returns bttBtn_cance1 as this panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Each array name is compared with Equals, and none of the branches has a body. So the
      /// method changes no state for any name, listed or not.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vcmfia") )
         {
         }
         if ( array.Equals("Vcrccrcod") )
         {
         }
         if ( array.Equals("Vcrccrdes") )
         {
         }
         if ( array.Equals("Vcrmov3dtavcto") )
         {
         }
         if ( array.Equals("Vcrmov3par") )
         {
         }
         if ( array.Equals("Vcrmov3vlrorg") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      /// <summary>
      /// Has an empty body, so refreshing any SDT name has no effect here.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit handler first and then tears down. So E31VAD2 still runs while threads,
      /// cursors and the context are in place.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before E31VAD2 is called. This keeps the handler to one run even if
         // cleanup is entered again, including from inside E31VAD2.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E31VAD2 ();
         }
         stopThreads();
         CloseOpenCursors();
         // Releases this panel's application resources through the shared context and
         // remoteHandle, before the base class does its own cleanup.
         com.genexus.Application.cleanup(base.context,this,remoteHandle);
         base.cleanup();
         // Only a panel whose IsMain is true closes the context's connections. With IsMain false,
         // the connections are left open.
         if ( IsMain == true )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call to it in cleanup has no effect in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

  }

}
