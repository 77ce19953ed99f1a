/*
 * Routes UI events for this transaction form. When a control loses focus, focusEventDispatch runs
 * that control's validation, and for four fields it also runs a follow-up handler.
 * updateAttributes copies the value of a changed control into its backing field. keyEventDispatch
 * maps function keys, Enter and the prompt key to handlers, and contextItemDispatch maps the
 * BROWSE context action the same way. Each dispatcher tests controls or keys in a fixed order and
 * acts only on the first match. They share the AnyError flag, the Gx_mode string and the cleanedUp
 * flag that handlers may set.
 */
using System;
using com.genexus.uifactory;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr02i : GXTransaction
	{
		/// <summary>
		/// Validates the field that just lost focus. Unlisted controls, such as edtCRCliRazSo or
		/// edtCRCliFan, get no validation here, and an unmatched source makes the method return
		/// without effect.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared first so that the AnyError test after a Valid_ call reflects only that call,
			// not an error left over from an earlier event.
			AnyError = 0;
			// For CPF, Ven, CPC and Des, the follow-up handler runs only if validation leaves
			// AnyError at 0 and the mode is not "DSP". StrCmp returns nonzero when the strings
			// differ, so in "DSP" mode these fields are validated but nothing else happens.
			if ( edtCRCliCPF.isEventSource(eventSource) )
			{
				Valid_Crclicpf( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E296C2( ) ;
					}
				}
				// Returning here keeps one focus event to one validation, even if the source
				// matched more than one test further down.
				return  ;
			}
			if ( edtCRCliVen.isEventSource(eventSource) )
			{
				Valid_Crcliven( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E306C2( ) ;
					}
				}
				return  ;
			}
			if ( edtCRCLICPC.isEventSource(eventSource) )
			{
				Valid_Crclicpc( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E316C2( ) ;
					}
				}
				return  ;
			}
			if ( edtCRCliDes.isEventSource(eventSource) )
			{
				Valid_Crclides( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E326C2( ) ;
					}
				}
				return  ;
			}
			// From this control onward, only the Valid_ routine runs. AnyError is not checked
			// afterwards and the mode is not consulted.
			if ( edtCRCliDta_U.isEventSource(eventSource) )
			{
				Valid_Crclidta_u( ) ;
				return  ;
			}
			if ( edtCRCliDtaBo.isEventSource(eventSource) )
			{
				Valid_Crclidtabo( ) ;
				return  ;
			}
			if ( edtCRCliDtaLi.isEventSource(eventSource) )
			{
				Valid_Crclidtali( ) ;
				return  ;
			}
			if ( cmbCRCliCon.isEventSource(eventSource) )
			{
				Valid_Crclicon( ) ;
				return  ;
			}
			if ( edtCRCliDtaPg.isEventSource(eventSource) )
			{
				Valid_Crclidtapg( ) ;
				return  ;
			}
			if ( edtCRCliCod.isEventSource(eventSource) )
			{
				Valid_Crclicod( ) ;
				return  ;
			}
			if ( edtCRCliQtdDi.isEventSource(eventSource) )
			{
				Valid_Crcliqtddi( ) ;
				return  ;
			}
			// The dynamic combo for CRTipCod is validated the same way as the text edits. Its
			// value is read as a short in updateAttributes.
			if ( dynCRTipCod.isEventSource(eventSource) )
			{
				Valid_Crtipcod( ) ;
				return  ;
			}
			if ( edtCRCliQtdPa.isEventSource(eventSource) )
			{
				Valid_Crcliqtdpa( ) ;
				return  ;
			}
			if ( edtCRCliVlrAt.isEventSource(eventSource) )
			{
				Valid_Crclivlrat( ) ;
				return  ;
			}
			if ( cmbCRCliFecMe.isEventSource(eventSource) )
			{
				Valid_Crclifecme( ) ;
				return  ;
			}
			if ( edtCRCliCGC1.isEventSource(eventSource) )
			{
				Valid_Crclicgc1( ) ;
				return  ;
			}
			if ( edtCRCliDtaIn.isEventSource(eventSource) )
			{
				Valid_Crclidtain( ) ;
				return  ;
			}
			if ( edtCRCliVlrUl.isEventSource(eventSource) )
			{
				Valid_Crclivlrul( ) ;
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				Valid_Crclitipbo( ) ;
				return  ;
			}
			if ( edtCRCliLog.isEventSource(eventSource) )
			{
				Valid_Crclilog( ) ;
				return  ;
			}
			if ( edtCRCliObs1.isEventSource(eventSource) )
			{
				Valid_Crcliobs1( ) ;
				return  ;
			}
			if ( edtCRCliEnd.isEventSource(eventSource) )
			{
				Valid_Crcliend( ) ;
				return  ;
			}
			if ( edtCRCliNroCa.isEventSource(eventSource) )
			{
				Valid_Crclinroca( ) ;
				return  ;
			}
			if ( edtCRCliBai.isEventSource(eventSource) )
			{
				Valid_Crclibai( ) ;
				return  ;
			}
			if ( edtCRCliTel1.isEventSource(eventSource) )
			{
				Valid_Crclitel1( ) ;
				return  ;
			}
			if ( edtCRCliRG.isEventSource(eventSource) )
			{
				Valid_Crclirg( ) ;
				return  ;
			}
			if ( edtCRCliIE1.isEventSource(eventSource) )
			{
				Valid_Crcliie1( ) ;
				return  ;
			}
			if ( edtCRCliRelWa.isEventSource(eventSource) )
			{
				Valid_Crclirelwa( ) ;
				return  ;
			}
			if ( edtCMUFCod.isEventSource(eventSource) )
			{
				Valid_Cmufcod( ) ;
				return  ;
			}
			// Last test. A focus change on any control not listed above falls through and does
			// nothing.
			if ( edtCMCEPCod.isEventSource(eventSource) )
			{
				Valid_Cmcepcod( ) ;
				return  ;
			}
		}
		/// <summary>
		/// Copies the raised control's current value into the field that backs it, so later
		/// validation and event code read what the user entered. Numeric controls are cast to the
		/// field's type (short, long or int), and a source that matches none of the tests is
		/// ignored.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV25V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV17Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV76Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( dynCRTipCod.isEventSource(eventSource) )
			{
				// The combo value is narrowed to short before it is stored in A1014CRTipCod.
				A1014CRTipCod = (short)(dynCRTipCod.getValue()) ;
				return  ;
			}
			if ( edtavCrtipcod.isEventSource(eventSource) )
			{
				AV35CRTipCod = edtavCrtipcod.getValue() ;
				return  ;
			}
			if ( edtCRCliCPF.isEventSource(eventSource) )
			{
				A3196CRCliCPF = edtCRCliCPF.getValue() ;
				return  ;
			}
			if ( edtCRCliRG.isEventSource(eventSource) )
			{
				A3121CRCliRG = edtCRCliRG.getValue() ;
				return  ;
			}
			if ( edtCRCliCGC1.isEventSource(eventSource) )
			{
				A3178CRCliCGC1 = edtCRCliCGC1.getValue() ;
				return  ;
			}
			if ( edtCRCliIE1.isEventSource(eventSource) )
			{
				A3180CRCliIE1 = edtCRCliIE1.getValue() ;
				return  ;
			}
			if ( edtCRCliRgOrg.isEventSource(eventSource) )
			{
				A3122CRCliRgOrg = edtCRCliRgOrg.getValue() ;
				return  ;
			}
			if ( edtCRCliRazSo.isEventSource(eventSource) )
			{
				A3216CRCliRazSo = edtCRCliRazSo.getValue() ;
				return  ;
			}
			if ( edtCRCliCod.isEventSource(eventSource) )
			{
				// The client code is stored as a long. isKeyControl compares against this stored
				// value, so it must be updated only after that comparison is made.
				A511CRCliCod = (long)(edtCRCliCod.getValue()) ;
				return  ;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) )
			{
				AV70CfgAutPrg = chkavCfgautprg.getValue() ;
				return  ;
			}
			if ( edtCRCliDes.isEventSource(eventSource) )
			{
				A502CRCliDes = edtCRCliDes.getValue() ;
				return  ;
			}
			if ( edtCMCEPCod.isEventSource(eventSource) )
			{
				A1785CMCEPCod = (int)(edtCMCEPCod.getValue()) ;
				// The companion flag is true exactly when the entered code is 0. Entering 0 gives
				// A1785CMCEPCod = 0 and n1785CMCEPCod = true, while entering 12345 gives false. A
				// zero code is therefore recorded in both the value and the flag.
				n1785CMCEPCod = (bool)(((A1785CMCEPCod==0) ? (0) : 1)==0) ;
				return  ;
			}
			if ( edtCRCliLog.isEventSource(eventSource) )
			{
				A3184CRCliLog = edtCRCliLog.getValue() ;
				return  ;
			}
			if ( edtCMCEPDes.isEventSource(eventSource) )
			{
				A1776CMCEPDes = edtCMCEPDes.getValue() ;
				return  ;
			}
			if ( edtCMUFCod.isEventSource(eventSource) )
			{
				A944CMUFCod = edtCMUFCod.getValue() ;
				return  ;
			}
			if ( edtCRCliEnd.isEventSource(eventSource) )
			{
				A3182CRCliEnd = edtCRCliEnd.getValue() ;
				return  ;
			}
			if ( edtCRCliBai.isEventSource(eventSource) )
			{
				A3183CRCliBai = edtCRCliBai.getValue() ;
				return  ;
			}
			if ( edtCRCliTel1.isEventSource(eventSource) )
			{
				A3191CRCliTel1 = edtCRCliTel1.getValue() ;
				return  ;
			}
			if ( edtCRCliTel4.isEventSource(eventSource) )
			{
				A3195CRCliTel4 = edtCRCliTel4.getValue() ;
				return  ;
			}
			if ( edtCRCliTel3.isEventSource(eventSource) )
			{
				A3194CRCliTel3 = edtCRCliTel3.getValue() ;
				return  ;
			}
			if ( edtCRCliFan.isEventSource(eventSource) )
			{
				A3181CRCliFan = edtCRCliFan.getValue() ;
				return  ;
			}
			if ( edtCRCliNroCa.isEventSource(eventSource) )
			{
				A3228CRCliNroCa = edtCRCliNroCa.getValue() ;
				return  ;
			}
			if ( edtCRCliEMa.isEventSource(eventSource) )
			{
				A3221CRCliEMa = edtCRCliEMa.getValue() ;
				return  ;
			}
			if ( edtCRCliRefCo.isEventSource(eventSource) )
			{
				A3274CRCliRefCo = edtCRCliRefCo.getValue() ;
				return  ;
			}
			if ( edtCRCliCom.isEventSource(eventSource) )
			{
				A3230CRCliCom = edtCRCliCom.getValue() ;
				return  ;
			}
			if ( cmbCRCliCon.isEventSource(eventSource) )
			{
				// The condition combo value is narrowed to short, matching the validation path
				// that reads A3198CRCliCon.
				A3198CRCliCon = (short)(cmbCRCliCon.getValue()) ;
				return  ;
			}
			if ( edtCRCliRelWa.isEventSource(eventSource) )
			{
				A8318CRCliRelWa = edtCRCliRelWa.getValue() ;
				return  ;
			}
			if ( edtCRCliDtaIn.isEventSource(eventSource) )
			{
				A3317CRCliDtaIn = edtCRCliDtaIn.getValue() ;
				return  ;
			}
			if ( edtCRCliDtaBo.isEventSource(eventSource) )
			{
				A2804CRCliDtaBo = edtCRCliDtaBo.getValue() ;
				return  ;
			}
			if ( edtCRCliDta_U.isEventSource(eventSource) )
			{
				A3318CRCliDta_U = edtCRCliDta_U.getValue() ;
				return  ;
			}
			if ( edtCRCliVlrAt.isEventSource(eventSource) )
			{
				A2805CRCliVlrAt = edtCRCliVlrAt.getValue() ;
				return  ;
			}
			if ( edtCRCliVlrUl.isEventSource(eventSource) )
			{
				A3319CRCliVlrUl = edtCRCliVlrUl.getValue() ;
				return  ;
			}
			if ( edtCRCliDtaLi.isEventSource(eventSource) )
			{
				A3345CRCliDtaLi = edtCRCliDtaLi.getValue() ;
				return  ;
			}
			if ( edtCRCliQtdDi.isEventSource(eventSource) )
			{
				A3346CRCliQtdDi = (short)(edtCRCliQtdDi.getValue()) ;
				return  ;
			}
			if ( edtCRCliPrxVc.isEventSource(eventSource) )
			{
				A3348CRCliPrxVc = edtCRCliPrxVc.getValue() ;
				return  ;
			}
			if ( cmbCRCliLibIn.isEventSource(eventSource) )
			{
				A3347CRCliLibIn = cmbCRCliLibIn.getValue() ;
				return  ;
			}
			if ( edtCRCliObs1.isEventSource(eventSource) )
			{
				A3313CRCliObs1 = edtCRCliObs1.getValue() ;
				return  ;
			}
			if ( edtCRCliObs2.isEventSource(eventSource) )
			{
				A3314CRCliObs2 = edtCRCliObs2.getValue() ;
				return  ;
			}
			if ( edtCRCliObs3.isEventSource(eventSource) )
			{
				A3315CRCliObs3 = edtCRCliObs3.getValue() ;
				return  ;
			}
			if ( cmbCRCliTipBo.isEventSource(eventSource) )
			{
				A2806CRCliTipBo = cmbCRCliTipBo.getValue() ;
				return  ;
			}
			if ( cmbCRCliImpEt.isEventSource(eventSource) )
			{
				A3177CRCliImpEt = cmbCRCliImpEt.getValue() ;
				return  ;
			}
			if ( edtCRCliCon2.isEventSource(eventSource) )
			{
				A3256CRCliCon2 = edtCRCliCon2.getValue() ;
				return  ;
			}
			if ( edtCRCliCon1.isEventSource(eventSource) )
			{
				A3255CRCliCon1 = edtCRCliCon1.getValue() ;
				return  ;
			}
			if ( cmbCRCliFecMe.isEventSource(eventSource) )
			{
				A3281CRCliFecMe = cmbCRCliFecMe.getValue() ;
				return  ;
			}
			if ( edtCRCliQtdPa.isEventSource(eventSource) )
			{
				A6051CRCliQtdPa = (short)(edtCRCliQtdPa.getValue()) ;
				return  ;
			}
			if ( edtCRCliDtaPg.isEventSource(eventSource) )
			{
				A6904CRCliDtaPg = edtCRCliDtaPg.getValue() ;
				return  ;
			}
			if ( edtCRCliVlrIn.isEventSource(eventSource) )
			{
				A6903CRCliVlrIn = edtCRCliVlrIn.getValue() ;
				return  ;
			}
			if ( edtCRCliVen.isEventSource(eventSource) )
			{
				A3222CRCliVen = edtCRCliVen.getValue() ;
				return  ;
			}
			if ( edtCRCLICPC.isEventSource(eventSource) )
			{
				A3367CRCLICPC = edtCRCLICPC.getValue() ;
				return  ;
			}
		}
		/// <summary>
		/// Item events are accepted but need no handling on this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Mouse events, with any modifier, are likewise ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}
		/// <summary>
		/// Tested in the order F3, F4, F6, F7, F8, F9, F10, F12, F1, F13, then Enter, then the
		/// prompt key; F2, F5 and F11 have no mapping. Each mapped key runs its handler, refreshes
		/// the controls from the variables unless cleanup has happened, and returns true to mark
		/// the key consumed.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3( ) )
			{
				{
					E176C2( ) ;
					// A handler may set cleanedUp, for example while closing the form. Refreshing
					// controls after that is skipped so nothing is pushed to controls that have
					// been released.
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				// Returning true stops the caller from processing this key any further.
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
			{
				{
					E236C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
			{
				{
					E266C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF7( ) )
			{
				{
					E246C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF8( ) )
			{
				{
					E276C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9( ) )
			{
				{
					E256C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF10( ) )
			{
				{
					E286C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12( ) )
			{
				{
					E336C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
			{
				{
					E346C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
			{
				{
					E136C2( ) ;
					if ( ! cleanedUp )
					{
						{
							VariablesToControls( ) ;
						}
					}
				}
				return true ;
			}
			// The Enter check comes after all function keys, so a mapped function key never
			// reaches it. AnyError is reset so btn_enter starts without a stale error. After it
			// runs, both the controls and the window caption are refreshed, since the confirm path
			// can change the data and the mode.
			if ( this.triggerEventEnter( eventSource ,  keyCode ) )
			{
				AnyError = 0 ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					{
						VariablesToControls( ) ;
						set_caption( ) ;
					}
				}
				return true ;
			}
			// The prompt key is read from the client preferences each time rather than fixed. Its
			// result comes straight from promptHandler, so the key counts as consumed only when
			// that handler reports it.
			if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			// False tells the caller the key was not handled here.
			return false ;
		}
		/// <summary>
		/// Only the "BROWSE" context action is handled, through the same promptHandler path as the
		/// prompt key. Any other action string returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}
		/// <summary>
		/// Reports whether the event changed the record key. It is true only for edtCRCliCod when
		/// the control's value differs from the stored A511CRCliCod. For example, stored 100 and
		/// typed 101 gives true, while typed 100 gives false. Every other control gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCRCliCod.isEventSource(eventSource) )
			{
				// The control value is cast to long so the comparison uses the same type as the
				// stored key.
				if ( A511CRCliCod != (long)(edtCRCliCod.getValue()) )
				{
					return true ;
				}
				return false ;
			}
			return false ;
		}
	}
}
