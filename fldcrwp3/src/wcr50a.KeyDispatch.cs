/*
 * Routes user-interface events of a workpanel built on com.genexus.ui.GXWorkpanel, and tears it
 * down at exit. updateAttributes copies the value of whichever control raised an event into its
 * matching AV field. mouseEventDispatch, keyEventDispatch and menuActionPerformed each test their
 * input against a fixed list in order and call the first matching E…VFW2 handler. cleanup uses the
 * shared exitExecuted flag so the exit handler E29VFW2 runs at most once. After that it stops
 * threads, closes cursors and releases application resources, and closes connections only for the
 * main instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr50a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Pulls the current value of one control into its backing field. The source is tested
		/// against each control in a fixed order, and the first control whose isEventSource returns
		/// true has its getValue result stored. Because every branch returns at once, one call
		/// updates at most one field. When a control is added, it needs its own if-block with its
		/// own return, or the field would never be refreshed from the screen.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Each control field is cast to com.genexus.ui.GUIObject before the test. If two
			// controls ever claimed the same source, the earlier block here would win and the
			// later one would never run.
			if ( ((com.genexus.ui.GUIObject)lstavLista).isEventSource(eventSource) )
			{
				// The value is stored exactly as getValue returns it, with no conversion, trimming
				// or range check in this method. Any validation of AV11Lista or the other fields
				// has to happen when they are used.
				AV11Lista = lstavLista.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavImpreccup).isEventSource(eventSource) )
			{
				AV140ImpRecCup = edtavImpreccup.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTextotroco1).isEventSource(eventSource) )
			{
				AV787TextoTroco1 = edtavTextotroco1.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTextotroco2).isEventSource(eventSource) )
			{
				AV788TextoTroco2 = edtavTextotroco2.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTextotroco3).isEventSource(eventSource) )
			{
				AV789TextoTroco3 = edtavTextotroco3.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrclides).isEventSource(eventSource) )
			{
				AV39CRCliDes = edtavCrclides.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDtaultcom).isEventSource(eventSource) )
			{
				AV41DtaUltCom = edtavDtaultcom.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDtapriabe).isEventSource(eventSource) )
			{
				AV40DtaPriAbe = edtavDtapriabe.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrclilimcre).isEventSource(eventSource) )
			{
				AV55CRCliLimCre = edtavCrclilimcre.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavVlrvdaabe).isEventSource(eventSource) )
			{
				AV42VlrVdaAbe = edtavVlrvdaabe.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavQtddiaatr).isEventSource(eventSource) )
			{
				AV286QtdDiaAtr = edtavQtddiaatr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCeprodes).isEventSource(eventSource) )
			{
				AV10CEProDes = edtavCeprodes.getValue();
				return  ;
			}
			// The cmbav controls use the same GUIObject cast and getValue copy as the edtav ones.
			// Control type does not change how a value reaches its field here.
			if ( ((com.genexus.ui.GUIObject)cmbavCmfildscvis).isEventSource(eventSource) )
			{
				AV253CMFilDscVis = cmbavCmfildscvis.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfildsccnv).isEventSource(eventSource) )
			{
				AV251CMFilDscCnv = cmbavCmfildsccnv.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfildscprz).isEventSource(eventSource) )
			{
				AV252CMFIlDscPrz = cmbavCmfildscprz.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmfilprcacrvdaprz).isEventSource(eventSource) )
			{
				AV138CMFilPrcAcrVdaPrz = edtavCmfilprcacrvdaprz.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilcomvda).isEventSource(eventSource) )
			{
				AV261CMFilComVda = cmbavCmfilcomvda.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilaleimprec).isEventSource(eventSource) )
			{
				AV262CMFilAleImpRec = cmbavCmfilaleimprec.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilacrmiccrmovseq).isEventSource(eventSource) )
			{
				AV263CMFilAcrMicCRMovSeq = cmbavCmfilacrmiccrmovseq.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilperaltvlrfinvda).isEventSource(eventSource) )
			{
				AV125CMFilPerAltVlrFinVda = cmbavCmfilperaltvlrfinvda.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmfilacrdiavct).isEventSource(eventSource) )
			{
				AV264CMFilAcrDiaVct = edtavCmfilacrdiavct.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilinftipvdaant).isEventSource(eventSource) )
			{
				AV248CMFilInfTipVdaAnt = cmbavCmfilinftipvdaant.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmempdesvdavis).isEventSource(eventSource) )
			{
				AV254CMEmpDesVdaVis = edtavCmempdesvdavis.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilcapautpesbal).isEventSource(eventSource) )
			{
				AV292CMFilCapAutPesBal = cmbavCmfilcapautpesbal.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilarrtru).isEventSource(eventSource) )
			{
				AV368CMFilArrTru = cmbavCmfilarrtru.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCmfilqtdcodbal).isEventSource(eventSource) )
			{
				AV415CMFilQtdCodBal = edtavCmfilqtdcodbal.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCmfilmsg04cf).isEventSource(eventSource) )
			{
				AV385CMFilMsg04CF = cmbavCmfilmsg04cf.getValue();
				return  ;
			}
			// Every block writes only the single field named in it. A change to the edtavTotpro
			// control therefore leaves AV26TotPro updated while related fields keep their previous
			// values until their own controls raise events.
			if ( ((com.genexus.ui.GUIObject)edtavTotpro).isEventSource(eventSource) )
			{
				AV26TotPro = edtavTotpro.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCepropre1tab).isEventSource(eventSource) )
			{
				AV19CEProPre1Tab = edtavCepropre1tab.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov4qtd).isEventSource(eventSource) )
			{
				AV13CRMov4Qtd = edtavCrmov4qtd.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavProcha).isEventSource(eventSource) )
			{
				AV15ProCha = edtavProcha.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) )
			{
				AV80Aux = edtavAux.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCeprofqtdatu).isEventSource(eventSource) )
			{
				AV95CEProFQtdAtu = edtavCeprofqtdatu.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCepropre_cuscod).isEventSource(eventSource) )
			{
				AV237CEProPre_CusCod = edtavCepropre_cuscod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).isEventSource(eventSource) )
			{
				AV60CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
				return  ;
			}
			// The chkav controls follow the same rule. AV241MaoObr receives getValue unchanged,
			// and no null or range test is made before the assignment.
			if ( ((com.genexus.ui.GUIObject)chkavMaoobr).isEventSource(eventSource) )
			{
				AV241MaoObr = chkavMaoobr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCeproprcco).isEventSource(eventSource) )
			{
				AV33CEProPrcCo = edtavCeproprcco.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)cmbavCrmov2sit).isEventSource(eventSource) )
			{
				AV57CRMov2Sit = cmbavCrmov2sit.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrclidesaux).isEventSource(eventSource) )
			{
				AV246CRCliDesAux = edtavCrclidesaux.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).isEventSource(eventSource) )
			{
				AV69CRMov2VlrDesc = edtavCrmov2vlrdesc.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlrprod).isEventSource(eventSource) )
			{
				AV27CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCepropre1tabdes).isEventSource(eventSource) )
			{
				AV273CEProPre1TabDes = edtavCepropre1tabdes.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCesgrperacr).isEventSource(eventSource) )
			{
				AV349CESgrPerAcr = edtavCesgrperacr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavMensagem1).isEventSource(eventSource) )
			{
				AV478Mensagem1 = edtavMensagem1.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavPerdsctel).isEventSource(eventSource) )
			{
				AV485PerDscTel = edtavPerdsctel.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavDsrmemrgbrt).isEventSource(eventSource) )
			{
				AV530DSRMeMrgBrt = edtavDsrmemrgbrt.getValue();
				return  ;
			}
			// Blocks are not grouped by field number or control name. To find the field a control
			// feeds, search for the control name rather than relying on position in this list.
			if ( ((com.genexus.ui.GUIObject)edtavCrclicod).isEventSource(eventSource) )
			{
				AV38CRCliCod = edtavCrclicod.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavValorn).isEventSource(eventSource) )
			{
				AV737ValorN = edtavValorn.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavCrmov2vlrcpr).isEventSource(eventSource) )
			{
				AV214CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject)edtavTextotroco0).isEventSource(eventSource) )
			{
				AV790TextoTroco0 = edtavTextotroco0.getValue();
				return  ;
			}
			// This is the last test. When no listed control matches, the method ends without
			// touching any field, so an event from an unlisted control leaves all state as it was.
			if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				AV317CfgAutPrg = chkavCfgautprg.getValue();
				return  ;
			}
		}

		/// <summary>
		/// The empty body accepts item events and ignores them. Nothing is forwarded or recorded.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Reacts to mouse events on two labels only, and only when modifier equals 2. The method
		/// returns void, so the caller gets no signal whether a handler ran.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		                                     int    modifier       )
		{
			// With lblEntrega and modifier 2, E120VFW2 runs and the method returns. With any other
			// modifier the inner test fails, and control falls through to the lblCliente test,
			// which does nothing for this source.
			if ( ((com.genexus.uifactory.IComponent)lblEntrega).isEventSource(eventSource) )
			{
				// 2 is the only modifier value acted on. Every other value, including 0, runs no
				// handler.
				if (modifier == 2)
				{
					E120VFW2 ();
					return  ;
				}
			}
			// Same rule for lblCliente: modifier 2 runs E148VFW2, and any other value drops out of
			// the method with nothing done.
			if ( ((com.genexus.uifactory.IComponent)lblCliente).isEventSource(eventSource) )
			{
				if (modifier == 2)
				{
					E148VFW2 ();
					return  ;
				}
			}
		}

		/// <summary>
		/// Maps function keys and Enter to handlers, returning true when a handler ran and false
		/// otherwise. The tests are ordered, and the first match ends the method, so at most one
		/// handler runs per key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                   int    keyCode        )
		{
			// The key-code set is fetched from UIFactory for each comparison instead of using
			// fixed numbers, so the codes follow whatever the UI factory reports. F2 through F12
			// map in step to E18VFW2 through E28VFW2. For example, F2 runs E18VFW2 and F7 runs
			// E23VFW2.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E18VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E19VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E20VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF5() )
			{
				E21VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				E22VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
			{
				E23VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				E24VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E25VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
			{
				E26VFW2 ();
				return true ;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF11() )
			{
				E27VFW2 ();
				return true ;
			}
			// F12 is the last function key tested. F1 has no branch: pressing it reaches the Enter
			// test below and, when that test is false, ends with false.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E28VFW2 ();
				return true ;
			}
			// triggerEventEnter receives both the source and the key code and decides whether this
			// counts as Enter. Because it is tested after every function key, an F-key never
			// reaches it.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				// E30VFW2 is the only handler chosen through triggerEventEnter rather than a
				// direct key-code comparison.
				E30VFW2 ();
				return true ;
			}
			// Any key not matched above is reported as not handled by this method.
			return false ;
		}

		/// <summary>
		/// No context item is recognised. Every action string, including null, gets false without
		/// being inspected.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                      String action )
		{
			// The arguments are never read, so the result does not depend on the source or the
			// action.
			return false ;
		}

		/// <summary>
		/// Maps a menu action name to its handler by comparing action with each known name through
		/// StringUtil.StrCmp and treating 0 as a match. The first match runs one handler and
		/// returns true, and an unknown name runs nothing and returns false. Handler numbers run
		/// E33VFW2 upward in list order, not in the order of the action names.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			// Tests run top to bottom. The "crccvl" action never reaches the "crccvlb" or
			// "crccvlv" tests, because its own branch returns first.
			if ( StringUtil.StrCmp(action, "crccvl") == 0 )
			{
				E33VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crccvlb") == 0 )
			{
				E34VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crccvlv") == 0 )
			{
				E35VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crccva") == 0 )
			{
				E36VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crccvb") == 0 )
			{
				E37VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crccvh") == 0 )
			{
				E38VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu167") == 0 )
			{
				E39VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu168") == 0 )
			{
				E40VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "posto") == 0 )
			{
				E41VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "postovales") == 0 )
			{
				E42VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "hotel") == 0 )
			{
				E43VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "hotel1") == 0 )
			{
				E44VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cxcxa") == 0 )
			{
				E45VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cxcxa1") == 0 )
			{
				E46VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cxcxatot") == 0 )
			{
				E47VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "gaveta") == 0 )
			{
				E48VFW2 ();
				return true ;
			}
			// Related-looking names are not grouped: "crmov2", "crmov3" and "crmov5" map to
			// E49VFW2, E52VFW2 and E53VFW2, while "crmov4" appears much later and maps to
			// E107VFW2.
			if ( StringUtil.StrCmp(action, "crmov2") == 0 )
			{
				E49VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "vdapv") == 0 )
			{
				E50VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "vcon") == 0 )
			{
				E51VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crmov3") == 0 )
			{
				E52VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crmov5") == 0 )
			{
				E53VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crtrc1") == 0 )
			{
				E54VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu76") == 0 )
			{
				E55VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu77") == 0 )
			{
				E56VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu78") == 0 )
			{
				E57VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu791") == 0 )
			{
				E58VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu792") == 0 )
			{
				E59VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu793") == 0 )
			{
				E60VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu794") == 0 )
			{
				E61VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7a") == 0 )
			{
				E62VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7b1") == 0 )
			{
				E63VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7b2") == 0 )
			{
				E64VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7c") == 0 )
			{
				E65VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7d1") == 0 )
			{
				E66VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7d2") == 0 )
			{
				E67VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7e") == 0 )
			{
				E68VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7f") == 0 )
			{
				E69VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7g") == 0 )
			{
				E70VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7h") == 0 )
			{
				E71VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7i1") == 0 )
			{
				E72VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7i2") == 0 )
			{
				E73VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7j") == 0 )
			{
				E74VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu7k") == 0 )
			{
				E75VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu00") == 0 )
			{
				E76VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu01") == 0 )
			{
				E77VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu02") == 0 )
			{
				E78VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu03") == 0 )
			{
				E79VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu04") == 0 )
			{
				E80VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu05") == 0 )
			{
				E81VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu09") == 0 )
			{
				E82VFW2 ();
				return true ;
			}
			// Action names are matched as whole strings. "tcr13b" runs only E83VFW2, and a longer
			// or shorter name falls through to the next tests.
			if ( StringUtil.StrCmp(action, "tcr13b") == 0 )
			{
				E83VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "refazcrmov2") == 0 )
			{
				E84VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "wce02q8") == 0 )
			{
				E85VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu2a") == 0 )
			{
				E86VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu2b") == 0 )
			{
				E87VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu2c") == 0 )
			{
				E88VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu2t") == 0 )
			{
				E89VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "dsmov") == 0 )
			{
				E90VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cfmov") == 0 )
			{
				E91VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cfmov2") == 0 )
			{
				E92VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crmovo") == 0 )
			{
				E93VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "margem") == 0 )
			{
				E94VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "trocas") == 0 )
			{
				E95VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "estoqueoutrasfiliais") == 0 )
			{
				E96VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu681") == 0 )
			{
				E97VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu682") == 0 )
			{
				E98VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu66") == 0 )
			{
				E99VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu69") == 0 )
			{
				E100VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu6a1") == 0 )
			{
				E101VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu6a2") == 0 )
			{
				E102VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crcm1b") == 0 )
			{
				E103VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crcm1c") == 0 )
			{
				E104VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crcm1d") == 0 )
			{
				E105VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crcm1e") == 0 )
			{
				E106VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "crmov4") == 0 )
			{
				E107VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu43") == 0 )
			{
				E108VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu44") == 0 )
			{
				E109VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu45") == 0 )
			{
				E110VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu46") == 0 )
			{
				E111VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu47") == 0 )
			{
				E112VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu48") == 0 )
			{
				E113VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu491") == 0 )
			{
				E114VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu492") == 0 )
			{
				E115VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu493") == 0 )
			{
				E116VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu494") == 0 )
			{
				E117VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "obscli") == 0 )
			{
				E118VFW2 ();
				return true ;
			}
			// "preco" runs E119VFW2, and the next entry jumps to E121VFW2. E120VFW2 is the handler
			// that mouseEventDispatch runs for lblEntrega, so the numbering here skips it.
			if ( StringUtil.StrCmp(action, "preco") == 0 )
			{
				E119VFW2 ();
				return true ;
			}
			// From this entry on, each handler number is one higher than the index of its action
			// in this list would suggest, because of the skipped E120VFW2.
			if ( StringUtil.StrCmp(action, "configuracoes") == 0 )
			{
				E121VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cmfiaalevlrvda") == 0 )
			{
				E122VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu53") == 0 )
			{
				E123VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "rastrear") == 0 )
			{
				E124VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "impxcar") == 0 )
			{
				E125VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "troco") == 0 )
			{
				E126VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cp") == 0 )
			{
				E127VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "mensagens") == 0 )
			{
				E128VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "mensagensadc") == 0 )
			{
				E129VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "fp") == 0 )
			{
				E130VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cekt1") == 0 )
			{
				E131VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "ce09a") == 0 )
			{
				E132VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu9c") == 0 )
			{
				E133VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu9b") == 0 )
			{
				E134VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "ce09e") == 0 )
			{
				E135VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "ce09f") == 0 )
			{
				E136VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "veiculos") == 0 )
			{
				E137VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "animais") == 0 )
			{
				E138VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "frete") == 0 )
			{
				E139VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "usacrccv") == 0 )
			{
				E140VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "transportadora") == 0 )
			{
				E141VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "cancelartef") == 0 )
			{
				E142VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "reimprimirtef") == 0 )
			{
				E143VFW2 ();
				return true ;
			}
			// The last four entries, "menu9i" through "menu9l", map to E144VFW2 through E147VFW2.
			// The next number, E148VFW2, belongs to the lblCliente mouse handler.
			if ( StringUtil.StrCmp(action, "menu9i") == 0 )
			{
				E144VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu9j") == 0 )
			{
				E145VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu9k") == 0 )
			{
				E146VFW2 ();
				return true ;
			}
			if ( StringUtil.StrCmp(action, "menu9l") == 0 )
			{
				E147VFW2 ();
				return true ;
			}
			// An action that matches none of the names above is reported as not handled, and no
			// handler runs.
			return false ;
		}

		/// <summary>
		/// Every branch body is empty, so a call has no effect for any array name, listed or not.
		/// The names are compared with String.Equals, which is case-sensitive and ordinal, so
		/// "cartao" would not match "Cartao". A null array throws NullReferenceException at the
		/// first Equals call, before any branch is reached.
		/// </summary>
		public void refreshArray( String array )
		{
			// Each test is an independent if rather than an else-if, so all of them are evaluated
			// on every call, even after a match.
			if ( array.Equals( "Cartao") )
			{
			}
			if ( array.Equals( "Ceprocodrep") )
			{
			}
			if ( array.Equals( "Cheque") )
			{
			}
			if ( array.Equals( "Cmifi2prcicm") )
			{
			}
			if ( array.Equals( "Cmprgcmp") )
			{
			}
			if ( array.Equals( "Crmov3nrofincar") )
			{
			}
			if ( array.Equals( "Crmov3obs") )
			{
			}
			if ( array.Equals( "Crmov3vaf") )
			{
			}
			if ( array.Equals( "Delceprocod") )
			{
			}
			if ( array.Equals( "Delitem") )
			{
			}
			if ( array.Equals( "M_produto") )
			{
			}
			if ( array.Equals( "Mensagens") )
			{
			}
			if ( array.Equals( "Parcela") )
			{
			}
			if ( array.Equals( "Parcelas") )
			{
			}
			if ( array.Equals( "Prm_vetor") )
			{
			}
			if ( array.Equals( "V_ceprllot") )
			{
			}
			if ( array.Equals( "V_cetm2") )
			{
			}
			if ( array.Equals( "V_cetrs4") )
			{
			}
			if ( array.Equals( "V_conteudo") )
			{
			}
			if ( array.Equals( "V_crorcdtahor") )
			{
			}
			if ( array.Equals( "V_msgcrmov8") )
			{
			}
			if ( array.Equals( "V_opr_produto") )
			{
			}
			if ( array.Equals( "Valor") )
			{
			}
			if ( array.Equals( "Varquivos") )
			{
			}
			if ( array.Equals( "Vencimento") )
			{
			}
			if ( array.Equals( "Vetor") )
			{
			}
			if ( array.Equals( "Vlista") )
			{
			}
			if ( array.Equals( "Vlistaaux") )
			{
			}
			if ( array.Equals( "Vlistaaux2") )
			{
			}
			if ( array.Equals( "Vparametros") )
			{
			}
			if ( array.Equals( "Vparametrosaux") )
			{
			}
			if ( array.Equals( "Vstsarq") )
			{
			}
			// "Idconf" is the last name tested. It sits after "Vstsarq", outside the alphabetical
			// order the earlier names follow.
			if ( array.Equals( "Idconf") )
			{
			}
		}

		/// <summary>
		/// Takes a name and does nothing with it. Any name, including null, returns without effect.
		/// </summary>
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Releases the workpanel in a fixed order. The exit handler runs first, while threads,
		/// cursors and connections are still open. Then come stopThreads, CloseOpenCursors,
		/// application-level cleanup and base-class cleanup, with connections closed last for the
		/// main instance.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted guards the exit handler so that calling cleanup twice runs E29VFW2 only
			// once. The other teardown steps below still run on every call.
			if ( ! exitExecuted )
			{
				// The flag is set before E29VFW2 is called, so a cleanup call made from inside
				// E29VFW2 sees true and does not start the handler again.
				exitExecuted = true;
				E29VFW2 ();
			}
			stopThreads();
			CloseOpenCursors();
			// The application-level cleanup receives the context, this instance and remoteHandle,
			// after threads have stopped and cursors have been closed.
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup( ) ;
			// Only the main instance closes the context's connections. For any other instance the
			// connections stay open after cleanup returns.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body, so the call from cleanup closes nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
