/*
 * Maps the ttcr02a transaction form's controls to its record fields and answers the GXTransaction
 * hooks about them. isBodyControl reports whether an event came from one of a fixed set of edit,
 * combo, dynamic-combo and check controls whose shown value differs from its matching field.
 * VariablesToControls copies the fields and form variables onto the controls. setNoAccept
 * re-evaluates whether particular controls are enabled from current field and variable values. The
 * getters return the fixed confirm, cancel and delete buttons, and setAddCaption dresses the
 * confirm button for adding. The fields read here are state shared across the partial class, so
 * every result depends on those fields being current at the time of the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcr02a : GXTransaction
	{

		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and that control's
		/// current value no longer equals the field it mirrors. The first matching branch wins. Any
		/// other source, or an unchanged value, falls through to false. Example: if A502CRCliDes
		/// holds "X" and edtCRCliDes shows "Y", an event from edtCRCliDes yields true; with both at
		/// "X" it yields false.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// Each branch pairs one control with its field. The isEventSource test limits the
			// check to the control that raised the event, and the comparison then asks whether the
			// control's value departs from the field.
			if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliEnd).isEventSource(eventSource) && StringUtil.StrCmp(A3182CRCliEnd, edtCRCliEnd.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliBai).isEventSource(eventSource) && StringUtil.StrCmp(A3183CRCliBai, edtCRCliBai.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliDtaNs).isEventSource(eventSource) && ( A3176CRCliDtaNs != edtCRCliDtaNs.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliTel1).isEventSource(eventSource) && StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliTel4).isEventSource(eventSource) && StringUtil.StrCmp(A3195CRCliTel4, edtCRCliTel4.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliTel3).isEventSource(eventSource) && StringUtil.StrCmp(A3194CRCliTel3, edtCRCliTel3.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) && StringUtil.StrCmp(A3196CRCliCPF, edtCRCliCPF.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliRG).isEventSource(eventSource) && StringUtil.StrCmp(A3121CRCliRG, edtCRCliRG.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) && StringUtil.StrCmp(A3178CRCliCGC1, edtCRCliCGC1.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliIE1).isEventSource(eventSource) && StringUtil.StrCmp(A3180CRCliIE1, edtCRCliIE1.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)dynCRTipCod).isEventSource(eventSource) && ( A1014CRTipCod != dynCRTipCod.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliLimCr).isEventSource(eventSource) && ( A3209CRCliLimCr != edtCRCliLimCr.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliEmiCo).isEventSource(eventSource) && StringUtil.StrCmp(A3210CRCliEmiCo, cmbCRCliEmiCo.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliEtqNo).isEventSource(eventSource) && StringUtil.StrCmp(A3213CRCliEtqNo, edtCRCliEtqNo.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliIda).isEventSource(eventSource) && ( A3215CRCliIda != edtCRCliIda.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliRgOrg).isEventSource(eventSource) && StringUtil.StrCmp(A3122CRCliRgOrg, edtCRCliRgOrg.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliRazSo).isEventSource(eventSource) && StringUtil.StrCmp(A3216CRCliRazSo, edtCRCliRazSo.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliFan).isEventSource(eventSource) && StringUtil.StrCmp(A3181CRCliFan, edtCRCliFan.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliEMa).isEventSource(eventSource) && StringUtil.StrCmp(A3221CRCliEMa, edtCRCliEMa.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliVen).isEventSource(eventSource) && StringUtil.StrCmp(A3222CRCliVen, edtCRCliVen.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliCodEm).isEventSource(eventSource) && StringUtil.StrCmp(A3223CRCliCodEm, edtCRCliCodEm.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliCP).isEventSource(eventSource) && StringUtil.StrCmp(A3224CRCliCP, edtCRCliCP.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliMesCl).isEventSource(eventSource) && ( A3226CRCliMesCl != edtCRCliMesCl.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliVdaSo).isEventSource(eventSource) && StringUtil.StrCmp(A3227CRCliVdaSo, cmbCRCliVdaSo.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliNroCa).isEventSource(eventSource) && StringUtil.StrCmp(A3228CRCliNroCa, edtCRCliNroCa.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliCom).isEventSource(eventSource) && StringUtil.StrCmp(A3230CRCliCom, edtCRCliCom.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliUFRG).isEventSource(eventSource) && StringUtil.StrCmp(A3231CRCliUFRG, edtCRCliUFRG.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliFisJu).isEventSource(eventSource) && StringUtil.StrCmp(A3232CRCliFisJu, cmbCRCliFisJu.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliNroFr).isEventSource(eventSource) && StringUtil.StrCmp(A3214CRCliNroFr, cmbCRCliNroFr.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliDPP).isEventSource(eventSource) && ( A3233CRCliDPP != edtCRCliDPP.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliDPPMe).isEventSource(eventSource) && ( A3234CRCliDPPMe != edtCRCliDPPMe.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliPerDs).isEventSource(eventSource) && ( A3240CRCliPerDs != edtCRCliPerDs.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCMEmpInfLi).isEventSource(eventSource) && StringUtil.StrCmp(A1626CMEmpInfLi, cmbCMEmpInfLi.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliAti).isEventSource(eventSource) && StringUtil.StrCmp(A5716CRCliAti, cmbCRCliAti.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliVdaVi).isEventSource(eventSource) && StringUtil.StrCmp(A3220CRCliVdaVi, cmbCRCliVdaVi.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliProPr).isEventSource(eventSource) && StringUtil.StrCmp(A3218CRCliProPr, cmbCRCliProPr.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliTrbDe).isEventSource(eventSource) && StringUtil.StrCmp(A3241CRCliTrbDe, edtCRCliTrbDe.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliEma2).isEventSource(eventSource) && StringUtil.StrCmp(A6054CRCliEma2, edtCRCliEma2.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliRGDta).isEventSource(eventSource) && ( A6152CRCliRGDta != edtCRCliRGDta.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliSexo).isEventSource(eventSource) && StringUtil.StrCmp(A3277CRCliSexo, cmbCRCliSexo.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCMEmpCliOb).isEventSource(eventSource) && StringUtil.StrCmp(A1628CMEmpCliOb, cmbCMEmpCliOb.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliVctPa).isEventSource(eventSource) && ( A6346CRCliVctPa != edtCRCliVctPa.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliCRCP1).isEventSource(eventSource) && ( A6689CRCliCRCP1 != edtCRCliCRCP1.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliPerST).isEventSource(eventSource) && ( A7528CRCliPerST != edtCRCliPerST.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliCon).isEventSource(eventSource) && ( A3198CRCliCon != cmbCRCliCon.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliIndIE).isEventSource(eventSource) && ( A8273CRCliIndIE != cmbCRCliIndIE.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)cmbCRCliTipRe).isEventSource(eventSource) && ( A9268CRCliTipRe != cmbCRCliTipRe.getValue() ) )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliObs1).isEventSource(eventSource) && StringUtil.StrCmp(A3313CRCliObs1, edtCRCliObs1.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)chkCRCliCalcI).isEventSource(eventSource) && StringUtil.StrCmp(A9801CRCliCalcI, chkCRCliCalcI.getValue()) != 0 )
			{
				return true ;
			}
			else if ( ((GUIObject)edtCRCliPerRe).isEventSource(eventSource) && ( A9907CRCliPerRe != edtCRCliPerRe.getValue() ) )
			{
				return true ;
			}
			// Reached when eventSource is none of the listed controls or its value still equals
			// its field. Controls that are not listed, such as edtCRCliCod and the edtav variable
			// controls, always give false here.
			return false ;
		}

		/// <summary>
		/// Declines every menu action by returning false without looking at action.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Delegates the caption reset to ResetCaption630 of this class.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption630( ) ;
		}

		/// <summary>
		/// Sets the confirm button's image from the context's image path for the current theme. Its
		/// tooltip comes from the GXM_captionadd message, which is passed an empty argument array.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// The delete button is bttButtonelement4. If the form's buttons change, these three
		/// getters must change with them.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttButtonelement4 ;
		}

		/// <summary>
		/// Handles no prompts and returns false for any source.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Left empty, so no line deletion happens through this hook.
		/// </summary>
		public override void deleteLineHandler( object eventSource )
		{
		}

		/// <summary>
		/// Recomputes the enabled state of the control that raised the event, and only for the
		/// listed controls; all others are left as they are. Each rule reads shared fields and
		/// variables, so those must be current before the call.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			// edtCRCliCPF and edtCRCliRG are disabled only when A3232CRCliFisJu is "J" and
			// AV73Controlar_FisJur is "S"; every other combination enables them. Example: FisJu
			// "F" with Controlar "S" gives true || false, so the control is enabled.
			if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliCPF).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliCPF).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			if ( ((GUIObject)edtCRCliRG).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliRG).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			if ( ((GUIObject)edtCRCliRG).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliRG).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			// edtCRCliCGC1 and edtCRCliIE1 test A3232CRCliFisJu the opposite way. While
			// AV73Controlar_FisJur is "S", the conditions enable exactly one of the two control
			// pairs: this pair when FisJu is "J", the CPF/RG pair otherwise. When the flag is
			// anything else, both pairs are enabled.
			if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliCGC1).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliCGC1).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			if ( ((GUIObject)edtCRCliIE1).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliIE1).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			if ( ((GUIObject)edtCRCliIE1).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliIE1).setEnabled( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 || StringUtil.StrCmp(AV73Controlar_FisJur, "S") != 0);
			}
			// edtCRCliPerDs is enabled only when AV18UsuNom compares equal to "SUPERVISOR" under
			// StrCmp; any other name disables it.
			if ( ((GUIObject)edtCRCliPerDs).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliPerDs).setEnabled( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0);
			}
			if ( ((GUIObject)edtCRCliPerDs).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliPerDs).setEnabled( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0);
			}
			// cmbCRCliCon is always enabled outside "UPD" mode. In "UPD" mode it is enabled only
			// when AV56CMUsuFun is "S" or "G", or AV87Alt_Conceito_TipCli is "S". Example: mode
			// "UPD", AV56CMUsuFun "X" and the flag "N" give !(true) || false, so the combo is
			// disabled.
			if ( ((GUIObject)cmbCRCliCon).isEventSource(eventSource) )
			{
				((GUIObject)cmbCRCliCon).setEnabled( !( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 && StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) || StringUtil.StrCmp(Gx_mode, "UPD") != 0);
			}
			if ( ((GUIObject)cmbCRCliCon).isEventSource(eventSource) )
			{
				((GUIObject)cmbCRCliCon).setEnabled( !( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 && StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) || StringUtil.StrCmp(Gx_mode, "UPD") != 0);
			}
		}

		/// <summary>
		/// Pushes field and variable values onto the controls in one pass, the counterpart of the
		/// comparisons in isBodyControl. Numeric values sent through GUIObject are converted to
		/// long first. Controls keep showing their old values until this runs again after the
		/// fields change.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV18UsuNom );
			// This and the other uncast setValue calls go through the control's declared type
			// rather than GUIObject, so the value is passed with its own type.
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV17V1) );
			((GUIObject)edtavEc).setValue( (long)(AV22Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV24FilCod) );
			((GUIObject)edtavPgmname).setValue( AV149Pgmname );
			((GUIObject)edtCRCliCod).setValue( (long)(A511CRCliCod) );
			((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
			((GUIObject)edtCRCliEnd).setValue( A3182CRCliEnd );
			((GUIObject)edtCRCliBai).setValue( A3183CRCliBai );
			// A3176CRCliDtaNs is passed uncast, as in the date comparison in isBodyControl.
			edtCRCliDtaNs.setValue( A3176CRCliDtaNs );
			((GUIObject)edtCRCliTel1).setValue( A3191CRCliTel1 );
			((GUIObject)edtCRCliTel4).setValue( A3195CRCliTel4 );
			((GUIObject)edtCRCliTel3).setValue( A3194CRCliTel3 );
			((GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF );
			((GUIObject)edtCRCliRG).setValue( A3121CRCliRG );
			((GUIObject)edtCRCliCGC1).setValue( A3178CRCliCGC1 );
			((GUIObject)edtCRCliIE1).setValue( A3180CRCliIE1 );
			((GUIObject)dynCRTipCod).setValue( (long)(A1014CRTipCod) );
			// edtCRCliLimCr, like edtCRCliDPP, edtCRCliPerDs and the other uncast calls below,
			// receives its field without the long conversion that the cast numeric controls get.
			edtCRCliLimCr.setValue( A3209CRCliLimCr );
			((GUIObject)cmbCRCliEmiCo).setValue( A3210CRCliEmiCo );
			((GUIObject)edtCRCliEtqNo).setValue( A3213CRCliEtqNo );
			((GUIObject)edtCRCliIda).setValue( (long)(A3215CRCliIda) );
			((GUIObject)edtCRCliRgOrg).setValue( A3122CRCliRgOrg );
			((GUIObject)edtCRCliRazSo).setValue( A3216CRCliRazSo );
			((GUIObject)edtCRCliFan).setValue( A3181CRCliFan );
			((GUIObject)edtCRCliEMa).setValue( A3221CRCliEMa );
			((GUIObject)edtCRCliVen).setValue( A3222CRCliVen );
			((GUIObject)edtCRCliCodEm).setValue( A3223CRCliCodEm );
			((GUIObject)edtCRCliCP).setValue( A3224CRCliCP );
			((GUIObject)edtCRCliMesCl).setValue( (long)(A3226CRCliMesCl) );
			((GUIObject)edtavClicod).setValue( (long)(AV16CliCod) );
			((GUIObject)cmbCRCliVdaSo).setValue( A3227CRCliVdaSo );
			((GUIObject)edtCRCliNroCa).setValue( A3228CRCliNroCa );
			((GUIObject)edtCRCliCom).setValue( A3230CRCliCom );
			((GUIObject)edtCRCliUFRG).setValue( A3231CRCliUFRG );
			((GUIObject)cmbCRCliFisJu).setValue( A3232CRCliFisJu );
			((GUIObject)cmbCRCliNroFr).setValue( A3214CRCliNroFr );
			// edtCRCliDPP is set uncast. The neighbouring edtCRCliDPPMe is converted to long
			// through GUIObject, so the two are written in different ways even though they sit
			// together.
			edtCRCliDPP.setValue( A3233CRCliDPP );
			((GUIObject)edtCRCliDPPMe).setValue( (long)(A3234CRCliDPPMe) );
			((GUIObject)cmbavCmfilcli).setValue( (long)(AV41CMFilCli) );
			((GUIObject)edtavCmcepdes).setValue( AV44CMCEPDes );
			((GUIObject)edtavCmufcod).setValue( AV43CMUFCod );
			// edtCRCliPerDs is filled here whatever its enabled state. The SUPERVISOR rule in
			// setNoAccept only controls whether the value can be changed.
			edtCRCliPerDs.setValue( A3240CRCliPerDs );
			((GUIObject)edtavIbge).setValue( (long)(AV54IBGE) );
			((GUIObject)cmbCMEmpInfLi).setValue( A1626CMEmpInfLi );
			((GUIObject)cmbavCmusufun).setValue( AV56CMUsuFun );
			((GUIObject)cmbCRCliAti).setValue( A5716CRCliAti );
			((GUIObject)cmbCRCliVdaVi).setValue( A3220CRCliVdaVi );
			((GUIObject)cmbCRCliProPr).setValue( A3218CRCliProPr );
			((GUIObject)edtCRCliTrbDe).setValue( A3241CRCliTrbDe );
			((GUIObject)edtCRCliEma2).setValue( A6054CRCliEma2 );
			// edtCRCliRGDta is written uncast, matching its != comparison in isBodyControl.
			edtCRCliRGDta.setValue( A6152CRCliRGDta );
			((GUIObject)cmbCRCliSexo).setValue( A3277CRCliSexo );
			((GUIObject)cmbCMEmpCliOb).setValue( A1628CMEmpCliOb );
			((GUIObject)edtavSupervisor_lanca_ficha_branco).setValue( AV72Supervisor_Lanca_Ficha_Branco );
			// edtCRCliVctPa and edtCRCliPerST below are both uncast, as are their comparisons in
			// isBodyControl.
			edtCRCliVctPa.setValue( A6346CRCliVctPa );
			((GUIObject)edtCRCliCRCP1).setValue( (long)(A6689CRCliCRCP1) );
			((GUIObject)edtavCrcp1des).setValue( AV78CRCp1Des );
			edtCRCliPerST.setValue( A7528CRCliPerST );
			((GUIObject)cmbCRCliCon).setValue( (long)(A3198CRCliCon) );
			((GUIObject)cmbCRCliIndIE).setValue( (long)(A8273CRCliIndIE) );
			((GUIObject)chkavCfgautprg).setValue( AV107CfgAutPrg );
			((GUIObject)cmbCRCliTipRe).setValue( (long)(A9268CRCliTipRe) );
			((GUIObject)edtCRCliObs1).setValue( A3313CRCliObs1 );
			((GUIObject)chkCRCliCalcI).setValue( A9801CRCliCalcI );
			// This is the last record field written. The two edtav controls after it are filled
			// from AV144CMCEPCod and AV145CRCliLog, and isBodyControl checks neither of them.
			edtCRCliPerRe.setValue( A9907CRCliPerRe );
			((GUIObject)edtavCmcepcod).setValue( (long)(AV144CMCEPCod) );
			((GUIObject)edtavCrclilog).setValue( AV145CRCliLog );
		}
	}
}
