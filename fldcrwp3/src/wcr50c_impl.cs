/*
 * Turns user-interface events on the wcr50c work panel into variable updates and calls to the
 * panel's event handlers. updateAttributes copies the current value of whichever control raised an
 * event into its matching variable, so the variable matches the screen. Clicks on two labels, the
 * function keys F2 to F12, the Enter key and named menu actions each run one handler. Each
 * dispatcher returns true when it consumed the event and false otherwise. cleanup runs the exit
 * handler once, then releases threads, cursors and framework resources, and closes database
 * connections only when this panel is the main program.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
public partial class wcr50c : GXWorkpanel
{

   /// <summary>
   /// Finds the control that raised the event and copies that control's value into its backing
   /// variable. The chain uses else-if, so at most one variable changes per call. A source that
   /// matches no control here leaves every variable as it was. For example, an event from
   /// edtavCrclicod sets only AV38CRCliCod. To keep a new control in step with its variable, add a
   /// branch for it here.
   /// </summary>
   public override void updateAttributes( object eventSource )
   {
      // isEventSource compares each control against the source in turn. The first match wins, so
      // the order of branches only matters if two controls could claim the same source.
      if ( lstavLista.isEventSource( eventSource) )
      {
         // Only the list control's value is read here. Other controls keep their variables
         // untouched in this call.
         AV11Lista = lstavLista.getValue();
      }
      else if ( edtavImpreccup.isEventSource( eventSource) )
      {
         AV140ImpRecCup = edtavImpreccup.getValue();
      }
      else if ( edtavTextotroco1.isEventSource( eventSource) )
      {
         AV777TextoTroco1 = edtavTextotroco1.getValue();
      }
      else if ( edtavTextotroco2.isEventSource( eventSource) )
      {
         AV778TextoTroco2 = edtavTextotroco2.getValue();
      }
      else if ( edtavTextotroco3.isEventSource( eventSource) )
      {
         AV779TextoTroco3 = edtavTextotroco3.getValue();
      }
      else if ( edtavCrclides.isEventSource( eventSource) )
      {
         AV39CRCliDes = edtavCrclides.getValue();
      }
      else if ( edtavDtaultcom.isEventSource( eventSource) )
      {
         AV41DtaUltCom = edtavDtaultcom.getValue();
      }
      else if ( edtavDtapriabe.isEventSource( eventSource) )
      {
         AV40DtaPriAbe = edtavDtapriabe.getValue();
      }
      else if ( edtavCrclilimcre.isEventSource( eventSource) )
      {
         AV55CRCliLimCre = edtavCrclilimcre.getValue();
      }
      else if ( edtavVlrvdaabe.isEventSource( eventSource) )
      {
         AV42VlrVdaAbe = edtavVlrvdaabe.getValue();
      }
      else if ( edtavQtddiaatr.isEventSource( eventSource) )
      {
         AV286QtdDiaAtr = edtavQtddiaatr.getValue();
      }
      else if ( cmbavCmfildscvis.isEventSource( eventSource) )
      {
         AV253CMFilDscVis = cmbavCmfildscvis.getValue();
      }
      else if ( cmbavCmfildsccnv.isEventSource( eventSource) )
      {
         AV251CMFilDscCnv = cmbavCmfildsccnv.getValue();
      }
      else if ( cmbavCmfildscprz.isEventSource( eventSource) )
      {
         AV252CMFIlDscPrz = cmbavCmfildscprz.getValue();
      }
      else if ( edtavCmfilprcacrvdaprz.isEventSource( eventSource) )
      {
         AV138CMFilPrcAcrVdaPrz = edtavCmfilprcacrvdaprz.getValue();
      }
      else if ( cmbavCmfilcomvda.isEventSource( eventSource) )
      {
         AV261CMFilComVda = cmbavCmfilcomvda.getValue();
      }
      else if ( cmbavCmfilaleimprec.isEventSource( eventSource) )
      {
         AV262CMFilAleImpRec = cmbavCmfilaleimprec.getValue();
      }
      else if ( cmbavCmfilacrmiccrmovseq.isEventSource( eventSource) )
      {
         AV263CMFilAcrMicCRMovSeq = cmbavCmfilacrmiccrmovseq.getValue();
      }
      else if ( cmbavCmfilperaltvlrfinvda.isEventSource( eventSource) )
      {
         AV125CMFilPerAltVlrFinVda = cmbavCmfilperaltvlrfinvda.getValue();
      }
      else if ( edtavCmfilacrdiavct.isEventSource( eventSource) )
      {
         AV264CMFilAcrDiaVct = edtavCmfilacrdiavct.getValue();
      }
      else if ( cmbavCmfilinftipvdaant.isEventSource( eventSource) )
      {
         AV248CMFilInfTipVdaAnt = cmbavCmfilinftipvdaant.getValue();
      }
      else if ( edtavCmempdesvdavis.isEventSource( eventSource) )
      {
         AV254CMEmpDesVdaVis = edtavCmempdesvdavis.getValue();
      }
      else if ( cmbavCmfilcapautpesbal.isEventSource( eventSource) )
      {
         AV292CMFilCapAutPesBal = cmbavCmfilcapautpesbal.getValue();
      }
      else if ( cmbavCmfilarrtru.isEventSource( eventSource) )
      {
         AV368CMFilArrTru = cmbavCmfilarrtru.getValue();
      }
      else if ( edtavCmfilqtdcodbal.isEventSource( eventSource) )
      {
         AV415CMFilQtdCodBal = edtavCmfilqtdcodbal.getValue();
      }
      else if ( cmbavCmfilmsg04cf.isEventSource( eventSource) )
      {
         AV385CMFilMsg04CF = cmbavCmfilmsg04cf.getValue();
      }
      else if ( edtavProcha.isEventSource( eventSource) )
      {
         AV15ProCha = edtavProcha.getValue();
      }
      else if ( edtavAux.isEventSource( eventSource) )
      {
         AV80Aux = edtavAux.getValue();
      }
      else if ( edtavCeprofqtdatu.isEventSource( eventSource) )
      {
         AV95CEProFQtdAtu = edtavCeprofqtdatu.getValue();
      }
      else if ( edtavCepropre_cuscod.isEventSource( eventSource) )
      {
         AV237CEProPre_CusCod = edtavCepropre_cuscod.getValue();
      }
      else if ( edtavCrmov2vlrorg.isEventSource( eventSource) )
      {
         AV60CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
      }
      else if ( chkavMaoobr.isEventSource( eventSource) )
      {
         AV241MaoObr = chkavMaoobr.getValue();
      }
      else if ( edtavCeproprcco.isEventSource( eventSource) )
      {
         AV33CEProPrcCo = edtavCeproprcco.getValue();
      }
      else if ( cmbavCrmov2sit.isEventSource( eventSource) )
      {
         AV57CRMov2Sit = cmbavCrmov2sit.getValue();
      }
      else if ( edtavCrclidesaux.isEventSource( eventSource) )
      {
         AV246CRCliDesAux = edtavCrclidesaux.getValue();
      }
      else if ( edtavCrmov2vlrdesc.isEventSource( eventSource) )
      {
         AV69CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
      }
      else if ( edtavCrmov2vlrprod.isEventSource( eventSource) )
      {
         AV27CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
      }
      else if ( edtavCesgrperacr.isEventSource( eventSource) )
      {
         AV349CESgrPerAcr = edtavCesgrperacr.getValue();
      }
      else if ( edtavMensagem1.isEventSource( eventSource) )
      {
         AV478Mensagem1 = edtavMensagem1.getValue();
      }
      else if ( edtavPerdsctel.isEventSource( eventSource) )
      {
         AV485PerDscTel = edtavPerdsctel.getValue();
      }
      else if ( edtavTotpro.isEventSource( eventSource) )
      {
         AV26TotPro = edtavTotpro.getValue();
      }
      else if ( edtavCepropre1tab.isEventSource( eventSource) )
      {
         AV19CEProPre1Tab = edtavCepropre1tab.getValue();
      }
      else if ( edtavCrmov4qtd.isEventSource( eventSource) )
      {
         AV13CRMov4Qtd = edtavCrmov4qtd.getValue();
      }
      else if ( edtavCepropre1tabdes.isEventSource( eventSource) )
      {
         AV273CEProPre1TabDes = edtavCepropre1tabdes.getValue();
      }
      else if ( edtavCeprodes.isEventSource( eventSource) )
      {
         AV10CEProDes = edtavCeprodes.getValue();
      }
      else if ( edtavCrclicod.isEventSource( eventSource) )
      {
         AV38CRCliCod = edtavCrclicod.getValue();
      }
      else if ( edtavValorn.isEventSource( eventSource) )
      {
         AV730ValorN = edtavValorn.getValue();
      }
      else if ( edtavCrmov2vlrcpr.isEventSource( eventSource) )
      {
         AV214CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
      }
      else if ( edtavTextotroco0.isEventSource( eventSource) )
      {
         AV780TextoTroco0 = edtavTextotroco0.getValue();
      }
      else if ( chkavCfgautprg.isEventSource( eventSource) )
      {
         // This is the last branch. An event from any control not listed above falls through
         // without effect.
         AV317CfgAutPrg = chkavCfgautprg.getValue();
      }
   }

   /// <summary>
   /// Item events, such as a selection change, are accepted but trigger no handler. Value changes
   /// from combo boxes and lists reach the variables through updateAttributes instead.
   /// </summary>
   public override void itemEventDispatch( object eventSource )
   {
   }

   /// <summary>
   /// Runs a label's handler only when modifier equals 2. Any other modifier value, or a click on
   /// any other control, does nothing. Nothing is returned, so the caller gets no signal on whether
   /// the click was handled.
   /// </summary>
   public override void mouseEventDispatch( object eventSource ,
                                            int modifier )
   {
      // lblEntrega is tested before lblCliente, and only one handler runs per call. With modifier
      // 2 and source lblEntrega, E120VFY2 runs and E148VFY2 does not.
      if ( lblEntrega.isEventSource( eventSource) && ( modifier == 2 ) )
      {
         E120VFY2 ();
      }
      else if ( lblCliente.isEventSource( eventSource) && ( modifier == 2 ) )
      {
         E148VFY2 ();
      }
   }

   /// <summary>
   /// Maps a key code to at most one handler, and the return value tells the caller whether the key
   /// was consumed. The function keys are compared first, in order from F2 to F12, against the
   /// codes that UIFactory reports for the running platform. Enter is checked only after all of
   /// them fail. For example, if keyCode equals the F5 code, E21VFY2 runs and the method returns
   /// true without checking F6 to F12 or Enter.
   /// </summary>
   public override bool keyEventDispatch( object eventSource ,
                                          int keyCode )
   {
      // Each test calls getKeyCodes again rather than caching the table. The codes are therefore
      // read fresh for every comparison.
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E18VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF3() )
      {
         E19VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E20VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF5() )
      {
         E21VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF6() )
      {
         E22VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF7() )
      {
         E23VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF8() )
      {
         E24VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF9() )
      {
         E25VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF10() )
      {
         E26VFY2 ();
         return true;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF11() )
      {
         E27VFY2 ();
         return true;
      }
      // F12 is the last function key handled. F1 and keys above F12 fall through to the Enter
      // check and then to false.
      if ( keyCode == UIFactory.getKeyCodes().getF12() )
      {
         E28VFY2 ();
         return true;
      }
      // triggerEventEnter decides from both the source and the key code whether this counts as
      // Enter for the panel. Because it runs last, a function key never reaches it.
      if ( triggerEventEnter( eventSource, keyCode)  )
      {
         /* Execute user event: E30VFY2 */
         E30VFY2 ();
         return true;
      }
      // Returning false leaves the key to whatever default handling the caller applies.
      return false;
   }

   /// <summary>
   /// Context-menu actions are never handled by this panel: every action string returns false.
   /// </summary>
   public override bool contextItemDispatch( object eventSource ,
                                             String action )
   {
      return false;
   }

   /// <summary>
   /// Maps a menu action name to exactly one handler through a chain of StrCmp tests. StrCmp
   /// returns 0 on a match, and the first matching name runs its handler and returns true. A name
   /// with no branch returns false. For example, "troco" runs E126VFY2. The handler numbers roughly
   /// follow the menu order, but E120VFY2 and E148VFY2 are absent here because the label clicks in
   /// mouseEventDispatch invoke them.
   /// </summary>
   public override bool menuActionPerformed( string action )
   {
      // Names are matched as whole strings, so "crccvl" and "crccvlb" are separate actions and the
      // shorter name does not catch the longer one.
      if ( StringUtil.StrCmp(action, "crccvl") == 0 )
      {
         E33VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crccvlb") == 0 )
      {
         E34VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crccvlv") == 0 )
      {
         E35VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crccva") == 0 )
      {
         E36VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crccvb") == 0 )
      {
         E37VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crccvh") == 0 )
      {
         E38VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu167") == 0 )
      {
         E39VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu168") == 0 )
      {
         E40VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "posto") == 0 )
      {
         E41VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "postovales") == 0 )
      {
         E42VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "hotel") == 0 )
      {
         E43VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "hotel1") == 0 )
      {
         E44VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cxcxa") == 0 )
      {
         E45VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cxcxa1") == 0 )
      {
         E46VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cxcxatot") == 0 )
      {
         E47VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "gaveta") == 0 )
      {
         E48VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crmov2") == 0 )
      {
         E49VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "vdapv") == 0 )
      {
         E50VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "vcon") == 0 )
      {
         E51VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crmov3") == 0 )
      {
         E52VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crmov5") == 0 )
      {
         E53VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crtrc1") == 0 )
      {
         E54VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu76") == 0 )
      {
         E55VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu77") == 0 )
      {
         E56VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu78") == 0 )
      {
         E57VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu791") == 0 )
      {
         E58VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu792") == 0 )
      {
         E59VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu793") == 0 )
      {
         E60VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu794") == 0 )
      {
         E61VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7a") == 0 )
      {
         E62VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7b1") == 0 )
      {
         E63VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7b2") == 0 )
      {
         E64VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7c") == 0 )
      {
         E65VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7d1") == 0 )
      {
         E66VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7d2") == 0 )
      {
         E67VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7e") == 0 )
      {
         E68VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7f") == 0 )
      {
         E69VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7g") == 0 )
      {
         E70VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7h") == 0 )
      {
         E71VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7i1") == 0 )
      {
         E72VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7i2") == 0 )
      {
         E73VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7j") == 0 )
      {
         E74VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu7k") == 0 )
      {
         E75VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu00") == 0 )
      {
         E76VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu01") == 0 )
      {
         E77VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu02") == 0 )
      {
         E78VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu03") == 0 )
      {
         E79VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu04") == 0 )
      {
         E80VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu05") == 0 )
      {
         E81VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu09") == 0 )
      {
         E82VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "tcr13b") == 0 )
      {
         E83VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "refazcrmov2") == 0 )
      {
         E84VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "wce02q8") == 0 )
      {
         E85VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu2a") == 0 )
      {
         E86VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu2b") == 0 )
      {
         E87VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu2c") == 0 )
      {
         E88VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu2t") == 0 )
      {
         E89VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "dsmov") == 0 )
      {
         E90VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cfmov") == 0 )
      {
         E91VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cfmov2") == 0 )
      {
         E92VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crmovo") == 0 )
      {
         E93VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "margem") == 0 )
      {
         E94VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "trocas") == 0 )
      {
         E95VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "estoqueoutrasfiliais") == 0 )
      {
         E96VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu681") == 0 )
      {
         E97VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu682") == 0 )
      {
         E98VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu66") == 0 )
      {
         E99VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu69") == 0 )
      {
         E100VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu6a1") == 0 )
      {
         E101VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu6a2") == 0 )
      {
         E102VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crcm1b") == 0 )
      {
         E103VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crcm1c") == 0 )
      {
         E104VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crcm1d") == 0 )
      {
         E105VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crcm1e") == 0 )
      {
         E106VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "crmov4") == 0 )
      {
         E107VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu43") == 0 )
      {
         E108VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu44") == 0 )
      {
         E109VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu45") == 0 )
      {
         E110VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu46") == 0 )
      {
         E111VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu47") == 0 )
      {
         E112VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu48") == 0 )
      {
         E113VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu491") == 0 )
      {
         E114VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu492") == 0 )
      {
         E115VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu493") == 0 )
      {
         E116VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu494") == 0 )
      {
         E117VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "obscli") == 0 )
      {
         E118VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "preco") == 0 )
      {
         // "preco" goes to E119VFY2 and the next branch, "configuracoes", goes to E121VFY2. The
         // numbering skips E120VFY2 because it belongs to the lblEntrega click.
         E119VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "configuracoes") == 0 )
      {
         E121VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cmfiaalevlrvda") == 0 )
      {
         E122VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu53") == 0 )
      {
         E123VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "rastrear") == 0 )
      {
         E124VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "impxcar") == 0 )
      {
         E125VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "troco") == 0 )
      {
         E126VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cp") == 0 )
      {
         E127VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "mensagens") == 0 )
      {
         E128VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "mensagensadc") == 0 )
      {
         E129VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "fp") == 0 )
      {
         E130VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cekt1") == 0 )
      {
         E131VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "ce09a") == 0 )
      {
         E132VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu9c") == 0 )
      {
         E133VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu9b") == 0 )
      {
         E134VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "ce09e") == 0 )
      {
         E135VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "ce09f") == 0 )
      {
         E136VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "veiculos") == 0 )
      {
         E137VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "animais") == 0 )
      {
         E138VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "frete") == 0 )
      {
         E139VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "usacrccv") == 0 )
      {
         E140VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "transportadora") == 0 )
      {
         E141VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "cancelartef") == 0 )
      {
         E142VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "reimprimirtef") == 0 )
      {
         E143VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu9i") == 0 )
      {
         E144VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu9j") == 0 )
      {
         E145VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu9k") == 0 )
      {
         E146VFY2 ();
         return true;
      }
      else if ( StringUtil.StrCmp(action, "menu9l") == 0 )
      {
         E147VFY2 ();
         return true;
      }
      // Reached only when the action matches none of the names above. No handler runs in that
      // case.
      return false;
   }

   /// <summary>
   /// Tests the given array name against each known array variable of the panel in turn. The tests
   /// are separate if statements rather than else-if, so every comparison is evaluated on each
   /// call. All branch bodies here are empty, so the call changes no state whichever name is
   /// passed, including null or an unknown name, provided StrCmp accepts it.
   /// </summary>
   public  void refreshArray( String array )
   {
      // Array names are compared with the same StrCmp convention as menu actions, where 0 means
      // equal.
      if ( StringUtil.StrCmp(array, "Cartao") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Ceprocodrep") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Cheque") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Cmifi2prcicm") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Crmov3nrofincar") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Crmov3obs") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Crmov3vaf") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Delitem") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "M_produto") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Parcela") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Parcelas") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Prm_vetor") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_ceprllot") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_cetrs4") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_crorcdtahor") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_msgcrmov8") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_opr_produto") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Valor") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Varquivos") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vencimento") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vetor") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vlista") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vlistaaux") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vlistaaux2") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vparametrosaux") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Vstsarq") == 0 )
      {
      }
      // "Idconf" is the last name tested. A name outside this list passes through every test
      // without effect.
      if ( StringUtil.StrCmp(array, "Idconf") == 0 )
      {
      }
   }

   /// <summary>
   /// Accepts the name of a structured data variable to refresh. The body takes no action, so the
   /// call has no effect for any name.
   /// </summary>
   public  void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Releases the panel in a fixed order. First the exit handler runs, then worker threads stop,
   /// then cursors close, then framework-level cleanup and the base class run. Database connections
   /// close last, and only if this panel is the main program. Running the exit handler first lets
   /// it still use threads, cursors and the connection before they are released.
   /// </summary>
   public override void cleanup( )
   {
      // exitExecuted makes the exit handler run at most once, even if cleanup is called more than
      // once. Later calls skip straight to releasing resources.
      if ( ! exitExecuted )
      {
         // The flag is set before the handler is called. A nested or repeated call to cleanup made
         // while E29VFY2 is running therefore does not run the handler again.
         exitExecuted = true;
         // E29VFY2 is the exit handler for this panel. Its effects happen before any resource
         // below is released.
         E29VFY2 ();
      }
      // Threads are stopped before cursors close, so no worker is still reading through a cursor
      // when it goes away.
      this.stopThreads();
      // CloseOpenCursors has an empty body in this class, so this step releases nothing here.
      this.CloseOpenCursors();
      // Framework cleanup receives the panel's context and remoteHandle. It runs before
      // base.cleanup, so the base class releases its own state after the framework is done with
      // the panel.
      com.genexus.Application.cleanup( context, this, remoteHandle);
      base.cleanup( );
      // Only the main program closes the context's connections. A panel opened from another
      // program leaves them open, so the caller can keep using its shared connection.
      if ( this.IsMain )
      {
         context.CloseConnections();
      }
   }

   /// <summary>
   /// Called from cleanup to close any cursors this panel still holds. The body is empty, so no
   /// cursor is closed by this method as it stands.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }
}
}
