/*
 * Turns input on this work panel into working-variable updates and calls to the E...VFZ2 handlers.
 * updateAttributes copies the value of the control that raised an event into its paired variable,
 * so the handlers can read it. The mouse, key, context and menu dispatchers each choose at most
 * one handler, by label and modifier, by key code or by action name, and report whether the input
 * was consumed. Each dispatcher is a fixed chain tested from top to bottom, so the first match
 * decides and later branches never run. refreshArray and refreshSDT accept refresh requests but
 * change nothing. cleanup ends the panel's life: it runs the exit handler once, then releases
 * threads, cursors and application state, and closes connections only when the panel is the main
 * program.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Copies the value of the one control that raised the event into its matching working
      /// variable, so later event code reads what the user typed. Only the first control in this
      /// chain whose isEventSource matches is copied. Every other variable keeps its previous
      /// value, even if its field on screen shows something different.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch pairs one control with exactly one variable. To add a field, add a branch
         // here, or its typed value never reaches the variable.
         if ( ((com.genexus.ui.GUIObject)(this.edtavTextotroco0)).isEventSource(eventSource) )
         {
            // This is the first test in the chain, so an event from edtavTextotroco0 costs one
            // isEventSource call. An event from a control at the bottom costs up to 57 calls
            // before its branch is reached.
            AV784TextoTroco0 = this.edtavTextotroco0.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavProcha)).isEventSource(eventSource) )
         {
            // getValue runs only after the source test passes. A control that did not raise the
            // event is never read, and AV15ProCha keeps whatever an earlier event or handler left
            // in it.
            AV15ProCha = this.edtavProcha.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavAux)).isEventSource(eventSource) )
         {
            // Example: an event from edtavAux fails the edtavTextotroco0 and edtavProcha tests,
            // matches here, sets AV80Aux and skips every later branch. AV784TextoTroco0 and all
            // the other variables stay as they were.
            AV80Aux = this.edtavAux.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavMaoobr)).isEventSource(eventSource) )
         {
            // chkavMaoobr is read the same way as the edit fields. Its getValue result is stored
            // as it is, with no conversion or check in this method.
            AV241MaoObr = this.chkavMaoobr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavTotpro)).isEventSource(eventSource) )
         {
            // Each test casts its control to com.genexus.ui.GUIObject before it calls
            // isEventSource. A field whose object cannot be cast would throw InvalidCastException
            // here and end the method before any later branch is tested.
            AV26TotPro = this.edtavTotpro.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepropre1tab)).isEventSource(eventSource) )
         {
            AV19CEProPre1Tab = this.edtavCepropre1tab.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrmov4qtd)).isEventSource(eventSource) )
         {
            AV13CRMov4Qtd = this.edtavCrmov4qtd.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepropre1tabdes)).isEventSource(eventSource) )
         {
            AV274CEProPre1TabDes = this.edtavCepropre1tabdes.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCeprofqtdatu)).isEventSource(eventSource) )
         {
            // Only the assignment happens. No other variable is recalculated in this method from
            // the new AV95CEProFQtdAtu.
            AV95CEProFQtdAtu = this.edtavCeprofqtdatu.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepropre_cuscod)).isEventSource(eventSource) )
         {
            AV237CEProPre_CusCod = this.edtavCepropre_cuscod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrmov2vlrorg)).isEventSource(eventSource) )
         {
            // AV60CRMov2VlrOrg, AV69CRMov2VlrDesc and AV27CRMov2VlrProd are fed by three different
            // controls. An event from one of them leaves the other two unchanged in this method.
            AV60CRMov2VlrOrg = this.edtavCrmov2vlrorg.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCeproprcco)).isEventSource(eventSource) )
         {
            AV33CEProPrcCo = this.edtavCeproprcco.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCrmov2sit)).isEventSource(eventSource) )
         {
            // The cmbav fields in this chain are read the same way as the edtav fields: getValue
            // is assigned directly, with no check in this method.
            AV57CRMov2Sit = this.cmbavCrmov2sit.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclidesaux)).isEventSource(eventSource) )
         {
            // AV246CRCliDesAux and AV39CRCliDes are filled from two different controls,
            // edtavCrclidesaux here and edtavCrclides further down. One event sets at most one of
            // them.
            AV246CRCliDesAux = this.edtavCrclidesaux.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrmov2vlrdesc)).isEventSource(eventSource) )
         {
            AV69CRMov2VlrDesc = this.edtavCrmov2vlrdesc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrmov2vlrprod)).isEventSource(eventSource) )
         {
            AV27CRMov2VlrProd = this.edtavCrmov2vlrprod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCesgrperacr)).isEventSource(eventSource) )
         {
            AV351CESgrPerAcr = this.edtavCesgrperacr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavMensagem1)).isEventSource(eventSource) )
         {
            AV482Mensagem1 = this.edtavMensagem1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavPerdsctel)).isEventSource(eventSource) )
         {
            AV489PerDscTel = this.edtavPerdsctel.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavDsrmemrgbrt)).isEventSource(eventSource) )
         {
            AV534DSRMeMrgBrt = this.edtavDsrmemrgbrt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavImpreccup)).isEventSource(eventSource) )
         {
            AV140ImpRecCup = this.edtavImpreccup.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.lstavLista)).isEventSource(eventSource) )
         {
            // lstavLista is the only lstav control in the chain. Like the others, its getValue
            // result replaces AV11Lista outright; nothing is merged with the earlier value.
            AV11Lista = this.lstavLista.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclides)).isEventSource(eventSource) )
         {
            AV39CRCliDes = this.edtavCrclides.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavDtaultcom)).isEventSource(eventSource) )
         {
            // The two date fields are separate branches, so AV41DtaUltCom and AV40DtaPriAbe change
            // independently, at most one per event.
            AV41DtaUltCom = this.edtavDtaultcom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavDtapriabe)).isEventSource(eventSource) )
         {
            AV40DtaPriAbe = this.edtavDtapriabe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclilimcre)).isEventSource(eventSource) )
         {
            AV55CRCliLimCre = this.edtavCrclilimcre.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavVlrvdaabe)).isEventSource(eventSource) )
         {
            AV42VlrVdaAbe = this.edtavVlrvdaabe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavQtddiaatr)).isEventSource(eventSource) )
         {
            AV287QtdDiaAtr = this.edtavQtddiaatr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclicod)).isEventSource(eventSource) )
         {
            // AV38CRCliCod is updated on its own. AV39CRCliDes, set by an earlier branch, is not
            // touched when this branch runs, and this method never keeps the two in step.
            AV38CRCliCod = this.edtavCrclicod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmfilprcacrvdaprz)).isEventSource(eventSource) )
         {
            AV138CMFilPrcAcrVdaPrz = this.edtavCmfilprcacrvdaprz.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilacrmiccrmovseq)).isEventSource(eventSource) )
         {
            AV264CMFilAcrMicCRMovSeq = this.cmbavCmfilacrmiccrmovseq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilperaltvlrfinvda)).isEventSource(eventSource) )
         {
            AV125CMFilPerAltVlrFinVda = this.cmbavCmfilperaltvlrfinvda.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmfilacrdiavct)).isEventSource(eventSource) )
         {
            AV265CMFilAcrDiaVct = this.edtavCmfilacrdiavct.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmempdesvdavis)).isEventSource(eventSource) )
         {
            AV254CMEmpDesVdaVis = this.edtavCmempdesvdavis.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilcapautpesbal)).isEventSource(eventSource) )
         {
            AV293CMFilCapAutPesBal = this.cmbavCmfilcapautpesbal.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilarrtru)).isEventSource(eventSource) )
         {
            AV371CMFilArrTru = this.cmbavCmfilarrtru.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmfilqtdcodbal)).isEventSource(eventSource) )
         {
            AV419CMFilQtdCodBal = this.edtavCmfilqtdcodbal.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilcomvda)).isEventSource(eventSource) )
         {
            AV262CMFilComVda = this.cmbavCmfilcomvda.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilaleimprec)).isEventSource(eventSource) )
         {
            AV263CMFilAleImpRec = this.cmbavCmfilaleimprec.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilinftipvdaant)).isEventSource(eventSource) )
         {
            AV248CMFilInfTipVdaAnt = this.cmbavCmfilinftipvdaant.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfildscprz)).isEventSource(eventSource) )
         {
            // The variable is spelled with CMFIl while its control is cmbavCmfildscprz. The
            // pairing comes from this branch, not from the spelling.
            AV252CMFIlDscPrz = this.cmbavCmfildscprz.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfildsccnv)).isEventSource(eventSource) )
         {
            AV251CMFilDscCnv = this.cmbavCmfildsccnv.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfildscvis)).isEventSource(eventSource) )
         {
            AV253CMFilDscVis = this.cmbavCmfildscvis.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbavCmfilmsg04cf)).isEventSource(eventSource) )
         {
            AV388CMFilMsg04CF = this.cmbavCmfilmsg04cf.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavCfgautprg)).isEventSource(eventSource) )
         {
            // chkavCfgautprg is the second control of its kind in the chain and is read exactly
            // like chkavMaoobr.
            AV319CfgAutPrg = this.chkavCfgautprg.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCeprodestel)).isEventSource(eventSource) )
         {
            AV569CEProDesTel = this.edtavCeprodestel.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCeprodes)).isEventSource(eventSource) )
         {
            AV10CEProDes = this.edtavCeprodes.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).isEventSource(eventSource) )
         {
            AV31CMEmpNomFa = this.edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmempcod)).isEventSource(eventSource) )
         {
            AV17CMEmpCod = this.edtavCmempcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCmfilcod)).isEventSource(eventSource) )
         {
            // AV17CMEmpCod and AV18CMFilCod come from separate branches, so one event updates at
            // most one of them.
            AV18CMFilCod = this.edtavCmfilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavUsunom)).isEventSource(eventSource) )
         {
            AV228UsuNom = this.edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCxcxacheout)).isEventSource(eventSource) )
         {
            AV70CXCxaCheOut = this.edtavCxcxacheout.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavValorn)).isEventSource(eventSource) )
         {
            AV734ValorN = this.edtavValorn.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrmov2vlrcpr)).isEventSource(eventSource) )
         {
            AV214CRMov2VlrCPr = this.edtavCrmov2vlrcpr.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavTextotroco1)).isEventSource(eventSource) )
         {
            // edtavTextotroco1 to edtavTextotroco3 are tested last, after every other control,
            // even though edtavTextotroco0 is tested first.
            AV781TextoTroco1 = this.edtavTextotroco1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavTextotroco2)).isEventSource(eventSource) )
         {
            AV782TextoTroco2 = this.edtavTextotroco2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavTextotroco3)).isEventSource(eventSource) )
         {
            // This is the last branch. If eventSource matched none of the 57 controls, the method
            // returns with no variable changed.
            AV783TextoTroco3 = this.edtavTextotroco3.getValue();
         }
      }

      /// <summary>
      /// Left empty, so item events from this form are not turned into actions here.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Handles clicks on the two labels only when the modifier equals 2. A click with any other
      /// modifier, or on any other component, does nothing here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                           int modifier )
      {
         // The return after each handler stops the second label check from running for the same
         // event.
         if ( ((com.genexus.uifactory.IComponent)(this.lblEntrega)).isEventSource(eventSource) && ( modifier == 2 ) )
         {
            // E120VFZ2 is absent from the menu chain below, which jumps from E119VFZ2 to E121VFZ2.
            // In this file, this label test is the only path to it.
            E120VFZ2 ();
            return  ;
         }
         // Both label tests cast to com.genexus.uifactory.IComponent, whereas updateAttributes
         // casts its controls to com.genexus.ui.GUIObject.
         if ( ((com.genexus.uifactory.IComponent)(this.lblCliente)).isEventSource(eventSource) && ( modifier == 2 ) )
         {
            // E148VFZ2 is reached only from this lblCliente test. No key or menu branch in this
            // file calls it.
            E148VFZ2 ();
            return  ;
         }
      }

      /// <summary>
      /// Maps function keys F2 to F12 and Enter to their event handlers. Returning true tells the
      /// caller the key was consumed; returning false leaves it for normal handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
      {
         // Function keys are tested before Enter, so a function key never reaches
         // triggerEventEnter.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            // getKeyCodes is called again for each comparison. Example: F12 fails ten tests before
            // it matches, so the key codes are fetched eleven times before E28VFZ2 runs.
            E18VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            // Handlers follow the key order. F2 runs E18VFZ2, and each later key runs the next
            // number, up to F12 with E28VFZ2.
            E19VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E20VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF5() )
         {
            E21VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E22VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E23VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            // Example: F8 fails the F2 to F7 tests, matches here and returns true after E24VFZ2,
            // so triggerEventEnter is never called for it.
            E24VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E25VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            E26VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
         {
            E27VFZ2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E28VFZ2 ();
            return true ;
         }
         else if ( triggerEventEnter (eventSource, keyCode) )
         {
            // Enter runs E30VFZ2. E29VFZ2, the number between the key handlers, is the exit
            // handler that cleanup calls, not a key handler.
            E30VFZ2 ();
            return true ;
         }
         // Any other key, including F1, is not consumed here.
         return false;
      }

      /// <summary>
      /// The form has no context menu actions. Returning false leaves every action unhandled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                            string action )
      {
         // The action value is never examined. Every context action, including an empty string,
         // gets false and is left to the caller.
         return false ;
      }

      /// <summary>
      /// Runs the handler bound to a menu action name. StrCmp needs an exact match, so an action
      /// name with different text or case falls through to false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         // Branches are tested in order and the first match wins. A duplicate name added further
         // down would never run.
         if ( StringUtil.StrCmp(action, "crccvl") == 0 )
         {
            // Example: "crccvlb" fails this test because StrCmp compares the whole string, not a
            // prefix. It then matches the next branch and runs E34VFZ2.
            E33VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crccvlb") == 0 )
         {
            E34VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crccvlv") == 0 )
         {
            E35VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crccva") == 0 )
         {
            E36VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crccvb") == 0 )
         {
            E37VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crccvh") == 0 )
         {
            E38VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu167") == 0 )
         {
            // Each handler is tied to the exact action text. If the name that reaches this method
            // changes and this string does not, the action falls through to false.
            E39VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu168") == 0 )
         {
            E40VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "posto") == 0 )
         {
            E41VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "postovales") == 0 )
         {
            E42VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "hotel") == 0 )
         {
            E43VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "hotel1") == 0 )
         {
            E44VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cxcxa") == 0 )
         {
            // cxcxa, cxcxa1 and cxcxatot are three separate names. "cxcxatot" fails both earlier
            // tests before it matches and runs E47VFZ2.
            E45VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cxcxa1") == 0 )
         {
            E46VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cxcxatot") == 0 )
         {
            E47VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "gaveta") == 0 )
         {
            E48VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crmov2") == 0 )
         {
            E49VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vdapv") == 0 )
         {
            E50VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "vcon") == 0 )
         {
            E51VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crmov3") == 0 )
         {
            E52VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crmov5") == 0 )
         {
            E53VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crtrc1") == 0 )
         {
            E54VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu76") == 0 )
         {
            E55VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu77") == 0 )
         {
            E56VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu78") == 0 )
         {
            E57VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu791") == 0 )
         {
            E58VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu792") == 0 )
         {
            E59VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu793") == 0 )
         {
            E60VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu794") == 0 )
         {
            E61VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7a") == 0 )
         {
            E62VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7b1") == 0 )
         {
            E63VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7b2") == 0 )
         {
            E64VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7c") == 0 )
         {
            E65VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7d1") == 0 )
         {
            E66VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7d2") == 0 )
         {
            E67VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7e") == 0 )
         {
            E68VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7f") == 0 )
         {
            E69VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7g") == 0 )
         {
            E70VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7h") == 0 )
         {
            E71VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7i1") == 0 )
         {
            E72VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7i2") == 0 )
         {
            E73VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7j") == 0 )
         {
            E74VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu7k") == 0 )
         {
            E75VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu00") == 0 )
         {
            // menu00 to menu05 and menu09 map in order to E76VFZ2 to E82VFZ2. No branch exists for
            // menu06 to menu08, so those names return false.
            E76VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu01") == 0 )
         {
            E77VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu02") == 0 )
         {
            E78VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu03") == 0 )
         {
            E79VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu04") == 0 )
         {
            E80VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu05") == 0 )
         {
            E81VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu09") == 0 )
         {
            E82VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "tcr13b") == 0 )
         {
            E83VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "refazcrmov2") == 0 )
         {
            E84VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "wce02q8") == 0 )
         {
            E85VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2a") == 0 )
         {
            E86VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2b") == 0 )
         {
            E87VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2c") == 0 )
         {
            E88VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu2t") == 0 )
         {
            E89VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "dsmov") == 0 )
         {
            E90VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfmov") == 0 )
         {
            E91VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cfmov2") == 0 )
         {
            E92VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crmovo") == 0 )
         {
            E93VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "margem") == 0 )
         {
            E94VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "trocas") == 0 )
         {
            E95VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "estoqueoutrasfiliais") == 0 )
         {
            E96VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu681") == 0 )
         {
            E97VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu682") == 0 )
         {
            E98VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu66") == 0 )
         {
            E99VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu69") == 0 )
         {
            E100VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6a1") == 0 )
         {
            // menu6a1 and menu6a2 are separate branches. "menu6a" on its own matches neither and
            // returns false.
            E101VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu6a2") == 0 )
         {
            E102VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crcm1b") == 0 )
         {
            E103VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crcm1c") == 0 )
         {
            E104VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crcm1d") == 0 )
         {
            E105VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crcm1e") == 0 )
         {
            E106VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "crmov4") == 0 )
         {
            E107VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu43") == 0 )
         {
            E108VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu44") == 0 )
         {
            E109VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu45") == 0 )
         {
            E110VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu46") == 0 )
         {
            E111VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu47") == 0 )
         {
            E112VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu48") == 0 )
         {
            E113VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu491") == 0 )
         {
            E114VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu492") == 0 )
         {
            E115VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu493") == 0 )
         {
            E116VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu494") == 0 )
         {
            E117VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "obscli") == 0 )
         {
            E118VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "preco") == 0 )
         {
            E119VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "configuracoes") == 0 )
         {
            // The handler numbers skip E120VFZ2 here: "preco" runs E119VFZ2 and "configuracoes"
            // runs E121VFZ2. E120VFZ2 is the lblEntrega click handler.
            E121VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cmfiaalevlrvda") == 0 )
         {
            E122VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu53") == 0 )
         {
            E123VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "rastrear") == 0 )
         {
            E124VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "impxcar") == 0 )
         {
            E125VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "troco") == 0 )
         {
            E126VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cp") == 0 )
         {
            E127VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "mensagens") == 0 )
         {
            E128VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "mensagensadc") == 0 )
         {
            E129VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fp") == 0 )
         {
            E130VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cekt1") == 0 )
         {
            E131VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "ce09a") == 0 )
         {
            E132VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9c") == 0 )
         {
            E133VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9b") == 0 )
         {
            E134VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "ce09e") == 0 )
         {
            E135VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "ce09f") == 0 )
         {
            E136VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "veiculos") == 0 )
         {
            E137VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "animais") == 0 )
         {
            E138VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "frete") == 0 )
         {
            E139VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "usacrccv") == 0 )
         {
            E140VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "transportadora") == 0 )
         {
            E141VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "cancelartef") == 0 )
         {
            E142VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "reimprimirtef") == 0 )
         {
            E143VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9i") == 0 )
         {
            E144VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9j") == 0 )
         {
            E145VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9k") == 0 )
         {
            E146VFZ2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "menu9l") == 0 )
         {
            // This is the last of 114 branches. "menu9l" is compared only after the 113 names
            // above fail, so a lookup costs more the lower its name sits in the chain.
            E147VFZ2 ();
            return true ;
         }
         // An action name with no branch is reported as unhandled, so the caller can process it
         // elsewhere.
         return false;
      }

      /// <summary>
      /// Called with the name of a collection. Names are matched with Equals, which is exact and
      /// case-sensitive, and array must not be null, or Equals throws NullReferenceException.
      /// </summary>
      public void refreshArray( String array )
      {
         // Every branch body is empty, so no name changes any state, whether or not it matches.
         if ( array.Equals("Cartao") )
         {
         }
         // Each name has its own if, not else if, so all 36 comparisons run on every call, even
         // after a match. A body added to any branch would run with the later tests still
         // evaluated.
         if ( array.Equals("Ceprocodrep") )
         {
         }
         if ( array.Equals("Cheque") )
         {
         }
         if ( array.Equals("Cmifi2prcicm") )
         {
         }
         if ( array.Equals("Cmprgcmp") )
         {
         }
         if ( array.Equals("Crmov3nrofincar") )
         {
         }
         if ( array.Equals("Crmov3obs") )
         {
         }
         if ( array.Equals("Crmov3vaf") )
         {
         }
         if ( array.Equals("Delitem") )
         {
         }
         if ( array.Equals("M_produto") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Parcela") )
         {
         }
         // Equals needs the whole string, so "Parcelas" matches only this branch and never the
         // "Parcela" test above.
         if ( array.Equals("Parcelas") )
         {
         }
         if ( array.Equals("Prm_vetor") )
         {
         }
         if ( array.Equals("V_ceprllot") )
         {
         }
         if ( array.Equals("V_cetm2") )
         {
         }
         if ( array.Equals("V_cetrs4") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_crorcdtahor") )
         {
         }
         if ( array.Equals("V_msgcrmov8") )
         {
         }
         if ( array.Equals("V_opr_produto") )
         {
         }
         if ( array.Equals("Valor") )
         {
         }
         if ( array.Equals("Varquivos") )
         {
         }
         if ( array.Equals("Vcrmov4filsai") )
         {
         }
         if ( array.Equals("Vcrmov4lot") )
         {
         }
         if ( array.Equals("Vcrmov4perdes") )
         {
         }
         if ( array.Equals("Vcrmov4vlrcom") )
         {
         }
         if ( array.Equals("Vencimento") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Vlista") )
         {
         }
         if ( array.Equals("Vlistaaux") )
         {
         }
         // Vlista, Vlistaaux and Vlistaaux2 are three separate tests. "Vlistaaux2" fails the first
         // two and matches only here.
         if ( array.Equals("Vlistaaux2") )
         {
         }
         if ( array.Equals("Vparametros") )
         {
         }
         if ( array.Equals("Vparametrosaux") )
         {
         }
         if ( array.Equals("Vstsarq") )
         {
         }
         // Idconf is the last test. A name not among the 36 listed passes through every comparison
         // and returns after 36 failed Equals calls.
         if ( array.Equals("Idconf") )
         {
         }
      }

      /// <summary>
      /// Empty, so a refresh request for any structured data type name has no effect here.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears the form down in a fixed order. The exit event first, then background threads, then
      /// cursors, then the framework and base cleanup, and last the connections.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted makes the exit event run at most once, even if cleanup is called again. It
         // is set before E29VFZ2 is called, so a second cleanup entered from inside that handler
         // does not run it again.
         if ( ! exitExecuted )
         {
            // If E29VFZ2 throws, the flag is already true. The exception leaves cleanup, so the
            // steps below are not reached in that call.
            exitExecuted = true;
            // Runs before stopThreads and CloseOpenCursors, so the exit handler runs while threads
            // and cursors are still open.
            E29VFZ2 ();
         }
         // Unlike E29VFZ2, these steps have no guard. Example: a second cleanup call skips the
         // exit handler but runs stopThreads, CloseOpenCursors, Application.cleanup, base.cleanup
         // and, for the main program, CloseConnections again.
         stopThreads();
         // CloseOpenCursors is empty as it stands, so this call does nothing. It marks where
         // cursors are released in the order, after threads stop and before application state is
         // released.
         CloseOpenCursors();
         // Releases this panel's application state before base.cleanup runs. Keep this order when
         // adding steps.
         com.genexus.Application.cleanup(context, this, remoteHandle);
         // base.cleanup runs after the panel's own steps, so by the time the base class tears
         // down, this panel's threads are already stopped.
         base.cleanup();
         // Only the main program closes the connections of the shared context. A panel opened from
         // another program leaves them open for its caller.
         if ( IsMain )
         {
            // This is the last step, so nothing earlier in cleanup, including the exit handler,
            // finds the connections closed.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no cursors to close, so the call in cleanup does nothing. Any cursor this panel opens
      /// must be closed here, so cleanup releases it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }
}
