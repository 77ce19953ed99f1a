/*
 * Keeps one record-editing screen and its bound data in step, and checks the record's key and name
 * fields. VariablesToControls copies each attribute (A-prefixed) and variable (AV-prefixed) into
 * its control, and ControlsToVariables reads the controls back, which both event-context methods
 * do before events run. isBodyControl tells the caller whether an event came from a listed control
 * whose value now differs from its bound attribute. Valid_Crclicod reloads the record when its key
 * changes, fills some fields through two external procedures, and saves the name and two document
 * fields for later comparison. Valid_Crclides reads the saved name back, so it relies on
 * Valid_Crclicod having run first in update mode.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr02i : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the listed controls and the control's
		/// current value differs from its bound attribute. Text fields are compared with
		/// StringUtil.StrCmp, while numbers, dates and decimals use !=. Any control not in the
		/// chain, such as edtCRCliCod, yields false. So does a listed control whose value still
		/// matches.
		/// </summary>
		public override bool isBodyControl( object eventSource )
		{
			// Only the first control that matches eventSource decides the result, because each
			// branch returns. The order of the branches only affects speed, not the outcome.
			if ( ((GUIObject)dynCRTipCod).isEventSource(eventSource) && A1014CRTipCod != dynCRTipCod.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliCPF).isEventSource(eventSource) && StringUtil.StrCmp(A3196CRCliCPF, edtCRCliCPF.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliRG).isEventSource(eventSource) && StringUtil.StrCmp(A3121CRCliRG, edtCRCliRG.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliCGC1).isEventSource(eventSource) && StringUtil.StrCmp(A3178CRCliCGC1, edtCRCliCGC1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliIE1).isEventSource(eventSource) && StringUtil.StrCmp(A3180CRCliIE1, edtCRCliIE1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliRgOrg).isEventSource(eventSource) && StringUtil.StrCmp(A3122CRCliRgOrg, edtCRCliRgOrg.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliRazSo).isEventSource(eventSource) && StringUtil.StrCmp(A3216CRCliRazSo, edtCRCliRazSo.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDes).isEventSource(eventSource) && StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMCEPCod).isEventSource(eventSource) && A1785CMCEPCod != edtCMCEPCod.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliLog).isEventSource(eventSource) && StringUtil.StrCmp(A3184CRCliLog, edtCRCliLog.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMCEPDes).isEventSource(eventSource) && StringUtil.StrCmp(A1776CMCEPDes, edtCMCEPDes.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUFCod).isEventSource(eventSource) && StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliEnd).isEventSource(eventSource) && StringUtil.StrCmp(A3182CRCliEnd, edtCRCliEnd.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliBai).isEventSource(eventSource) && StringUtil.StrCmp(A3183CRCliBai, edtCRCliBai.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliTel1).isEventSource(eventSource) && StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliTel4).isEventSource(eventSource) && StringUtil.StrCmp(A3195CRCliTel4, edtCRCliTel4.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliTel3).isEventSource(eventSource) && StringUtil.StrCmp(A3194CRCliTel3, edtCRCliTel3.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliFan).isEventSource(eventSource) && StringUtil.StrCmp(A3181CRCliFan, edtCRCliFan.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliNroCa).isEventSource(eventSource) && StringUtil.StrCmp(A3228CRCliNroCa, edtCRCliNroCa.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliEMa).isEventSource(eventSource) && StringUtil.StrCmp(A3221CRCliEMa, edtCRCliEMa.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliRefCo).isEventSource(eventSource) && StringUtil.StrCmp(A3274CRCliRefCo, edtCRCliRefCo.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliCom).isEventSource(eventSource) && StringUtil.StrCmp(A3230CRCliCom, edtCRCliCom.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRCliCon).isEventSource(eventSource) && A3198CRCliCon != cmbCRCliCon.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliRelWa).isEventSource(eventSource) && StringUtil.StrCmp(A8318CRCliRelWa, edtCRCliRelWa.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDtaIn).isEventSource(eventSource) && A3317CRCliDtaIn != edtCRCliDtaIn.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDtaBo).isEventSource(eventSource) && A2804CRCliDtaBo != edtCRCliDtaBo.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDta_U).isEventSource(eventSource) && A3318CRCliDta_U != edtCRCliDta_U.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliVlrAt).isEventSource(eventSource) && A2805CRCliVlrAt != edtCRCliVlrAt.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliVlrUl).isEventSource(eventSource) && A3319CRCliVlrUl != edtCRCliVlrUl.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDtaLi).isEventSource(eventSource) && A3345CRCliDtaLi != edtCRCliDtaLi.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliQtdDi).isEventSource(eventSource) && A3346CRCliQtdDi != edtCRCliQtdDi.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliPrxVc).isEventSource(eventSource) && A3348CRCliPrxVc != edtCRCliPrxVc.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRCliLibIn).isEventSource(eventSource) && StringUtil.StrCmp(A3347CRCliLibIn, cmbCRCliLibIn.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliObs1).isEventSource(eventSource) && StringUtil.StrCmp(A3313CRCliObs1, edtCRCliObs1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliObs2).isEventSource(eventSource) && StringUtil.StrCmp(A3314CRCliObs2, edtCRCliObs2.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliObs3).isEventSource(eventSource) && StringUtil.StrCmp(A3315CRCliObs3, edtCRCliObs3.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRCliTipBo).isEventSource(eventSource) && StringUtil.StrCmp(A2806CRCliTipBo, cmbCRCliTipBo.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRCliImpEt).isEventSource(eventSource) && StringUtil.StrCmp(A3177CRCliImpEt, cmbCRCliImpEt.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliCon2).isEventSource(eventSource) && StringUtil.StrCmp(A3256CRCliCon2, edtCRCliCon2.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliCon1).isEventSource(eventSource) && StringUtil.StrCmp(A3255CRCliCon1, edtCRCliCon1.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCRCliFecMe).isEventSource(eventSource) && StringUtil.StrCmp(A3281CRCliFecMe, cmbCRCliFecMe.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliQtdPa).isEventSource(eventSource) && A6051CRCliQtdPa != edtCRCliQtdPa.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliDtaPg).isEventSource(eventSource) && A6904CRCliDtaPg != edtCRCliDtaPg.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliVlrIn).isEventSource(eventSource) && A6903CRCliVlrIn != edtCRCliVlrIn.getValue() )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCliVen).isEventSource(eventSource) && StringUtil.StrCmp(A3222CRCliVen, edtCRCliVen.getValue()) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCRCLICPC).isEventSource(eventSource) && StringUtil.StrCmp(A3367CRCLICPC, edtCRCLICPC.getValue()) != 0 )
			{
				return true;
			}
			// No listed control was the source, or its value was unchanged.
			return false ;
		}
		/// <summary>
		/// This screen handles no menu actions, so the caller gets false for every action string.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}
		public override void resetCaption( )
		{
			ResetCaption6C0( ) ;
		}
		/// <summary>
		/// Sets the confirm button's bitmap for the current theme, and its tooltip from the message
		/// key "GXM_captionadd" with no format arguments.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
		}
		/// <summary>
		/// The getters below give the framework the three buttons it uses for cancel, confirm and
		/// delete.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}
		/// <summary>
		/// The only prompt on this screen is for edtCMCEPCod, and it opens only while that control
		/// is enabled. The true result tells the caller the event was handled, and false covers
		/// every other source.
		/// </summary>
		public bool promptHandler( object eventSource )
		{
			if ( ((GUIObject)edtCMCEPCod).isEventSource(eventSource) && ((GUIObject)edtCMCEPCod).isEnabled() )
			{
				prompt_1785_18( ) ;
				return true;
			}
			return false ;
		}
		public override void deleteLineHandler( object eventSource )
		{
		}
		/// <summary>
		/// edtCRCliCod can be edited only while AV26CRCliCod is zero. For example, AV26CRCliCod =
		/// 15 disables the key field, and 0 enables it.
		/// </summary>
		public override void setNoAccept( object eventSource )
		{
			if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliCod).setEnabled( AV26CRCliCod == 0 );
			}
			if ( ((GUIObject)edtCRCliCod).isEventSource(eventSource) )
			{
				((GUIObject)edtCRCliCod).setEnabled( AV26CRCliCod == 0 );
			}
		}
		/// <summary>
		/// Pushes every bound value onto the screen. Integer attributes and variables are cast to
		/// long for the GUIObject setValue overload. Dates and decimals go to their typed controls
		/// without a cast.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			// Gx_date is the value shown in the edtavToday control.
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV25V1) );
			((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			((GUIObject)edtavPgmname).setValue( AV76Pgmname );
			((GUIObject)dynCRTipCod).setValue( (long)(A1014CRTipCod) );
			((GUIObject)edtavCrtipcod).setValue( (long)(AV35CRTipCod) );
			((GUIObject)edtCRCliCPF).setValue( A3196CRCliCPF );
			((GUIObject)edtCRCliRG).setValue( A3121CRCliRG );
			((GUIObject)edtCRCliCGC1).setValue( A3178CRCliCGC1 );
			((GUIObject)edtCRCliIE1).setValue( A3180CRCliIE1 );
			((GUIObject)edtCRCliRgOrg).setValue( A3122CRCliRgOrg );
			((GUIObject)edtCRCliRazSo).setValue( A3216CRCliRazSo );
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			((GUIObject)chkavCfgautprg).setValue( AV70CfgAutPrg );
			((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
			((GUIObject)edtCMCEPCod).setValue( (long)(A1785CMCEPCod) );
			((GUIObject)edtCRCliLog).setValue( A3184CRCliLog );
			((GUIObject)edtCMCEPDes).setValue( A1776CMCEPDes );
			((GUIObject)edtCMUFCod).setValue( A944CMUFCod );
			((GUIObject)edtCRCliEnd).setValue( A3182CRCliEnd );
			((GUIObject)edtCRCliBai).setValue( A3183CRCliBai );
			((GUIObject)edtCRCliTel1).setValue( A3191CRCliTel1 );
			((GUIObject)edtCRCliTel4).setValue( A3195CRCliTel4 );
			((GUIObject)edtCRCliTel3).setValue( A3194CRCliTel3 );
			((GUIObject)edtCRCliFan).setValue( A3181CRCliFan );
			((GUIObject)edtCRCliNroCa).setValue( A3228CRCliNroCa );
			((GUIObject)edtCRCliEMa).setValue( A3221CRCliEMa );
			((GUIObject)edtCRCliRefCo).setValue( A3274CRCliRefCo );
			((GUIObject)edtCRCliCom).setValue( A3230CRCliCom );
			((GUIObject)cmbCRCliCon).setValue( (long)(A3198CRCliCon) );
			((GUIObject)edtCRCliRelWa).setValue( A8318CRCliRelWa );
			// The date and value controls below take their attribute types directly, so no cast is
			// needed.
			edtCRCliDtaIn.setValue( A3317CRCliDtaIn );
			edtCRCliDtaBo.setValue( A2804CRCliDtaBo );
			edtCRCliDta_U.setValue( A3318CRCliDta_U );
			edtCRCliVlrAt.setValue( A2805CRCliVlrAt );
			edtCRCliVlrUl.setValue( A3319CRCliVlrUl );
			edtCRCliDtaLi.setValue( A3345CRCliDtaLi );
			((GUIObject)edtCRCliQtdDi).setValue( (long)(A3346CRCliQtdDi) );
			edtCRCliPrxVc.setValue( A3348CRCliPrxVc );
			((GUIObject)cmbCRCliLibIn).setValue( A3347CRCliLibIn );
			((GUIObject)edtCRCliObs1).setValue( A3313CRCliObs1 );
			((GUIObject)edtCRCliObs2).setValue( A3314CRCliObs2 );
			((GUIObject)edtCRCliObs3).setValue( A3315CRCliObs3 );
			((GUIObject)cmbCRCliTipBo).setValue( A2806CRCliTipBo );
			((GUIObject)cmbCRCliImpEt).setValue( A3177CRCliImpEt );
			((GUIObject)edtCRCliCon2).setValue( A3256CRCliCon2 );
			((GUIObject)edtCRCliCon1).setValue( A3255CRCliCon1 );
			((GUIObject)cmbCRCliFecMe).setValue( A3281CRCliFecMe );
			((GUIObject)edtCRCliQtdPa).setValue( (long)(A6051CRCliQtdPa) );
			edtCRCliDtaPg.setValue( A6904CRCliDtaPg );
			edtCRCliVlrIn.setValue( A6903CRCliVlrIn );
			((GUIObject)edtCRCliVen).setValue( A3222CRCliVen );
			((GUIObject)edtCRCLICPC).setValue( A3367CRCLICPC );
		}

		/// <summary>
		/// Reads each control into its attribute or variable, then writes the stored value straight
		/// back. That way each control shows exactly what was kept, in the variable's own type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// The screen variables in this first group are read back like the attributes, so an
			// event handler sees whatever the controls hold.
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV25V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue((long)(AV25V1));
			AV17Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue((long)(AV17Ec));
			AV19FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue((long)(AV19FilCod));
			AV76Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV76Pgmname);
			// A1014CRTipCod comes from a dynamic list control and is written back with a long
			// cast.
			A1014CRTipCod = dynCRTipCod.getValue();
			((GUIObject)dynCRTipCod).setValue((long)(A1014CRTipCod));
			AV35CRTipCod = edtavCrtipcod.getValue();
			((GUIObject)edtavCrtipcod).setValue((long)(AV35CRTipCod));
			A3196CRCliCPF = edtCRCliCPF.getValue();
			((GUIObject)edtCRCliCPF).setValue(A3196CRCliCPF);
			A3121CRCliRG = edtCRCliRG.getValue();
			((GUIObject)edtCRCliRG).setValue(A3121CRCliRG);
			A3178CRCliCGC1 = edtCRCliCGC1.getValue();
			((GUIObject)edtCRCliCGC1).setValue(A3178CRCliCGC1);
			A3180CRCliIE1 = edtCRCliIE1.getValue();
			((GUIObject)edtCRCliIE1).setValue(A3180CRCliIE1);
			A3122CRCliRgOrg = edtCRCliRgOrg.getValue();
			((GUIObject)edtCRCliRgOrg).setValue(A3122CRCliRgOrg);
			A3216CRCliRazSo = edtCRCliRazSo.getValue();
			((GUIObject)edtCRCliRazSo).setValue(A3216CRCliRazSo);
			// The key A511CRCliCod is copied here too. Valid_Crclicod compares it with
			// K511CRCliCod to decide whether to reload.
			A511CRCliCod = edtCRCliCod.getValue();
			((GUIObject)edtCRCliCod).setValue(A511CRCliCod);
			AV70CfgAutPrg = chkavCfgautprg.getValue();
			((GUIObject)chkavCfgautprg).setValue(AV70CfgAutPrg);
			A502CRCliDes = edtCRCliDes.getValue();
			((GUIObject)edtCRCliDes).setValue(A502CRCliDes);
			A1785CMCEPCod = edtCMCEPCod.getValue();
			((GUIObject)edtCMCEPCod).setValue((long)(A1785CMCEPCod));
			// A zero code marks the CEP code attribute as null. For example, entering 0 sets
			// n1785CMCEPCod to true, and entering 3500 sets it to false.
			n1785CMCEPCod = (bool)(((0==A1785CMCEPCod) ? true : false));
			A3184CRCliLog = edtCRCliLog.getValue();
			((GUIObject)edtCRCliLog).setValue(A3184CRCliLog);
			A1776CMCEPDes = edtCMCEPDes.getValue();
			((GUIObject)edtCMCEPDes).setValue(A1776CMCEPDes);
			A944CMUFCod = edtCMUFCod.getValue();
			((GUIObject)edtCMUFCod).setValue(A944CMUFCod);
			A3182CRCliEnd = edtCRCliEnd.getValue();
			((GUIObject)edtCRCliEnd).setValue(A3182CRCliEnd);
			A3183CRCliBai = edtCRCliBai.getValue();
			((GUIObject)edtCRCliBai).setValue(A3183CRCliBai);
			A3191CRCliTel1 = edtCRCliTel1.getValue();
			((GUIObject)edtCRCliTel1).setValue(A3191CRCliTel1);
			A3195CRCliTel4 = edtCRCliTel4.getValue();
			((GUIObject)edtCRCliTel4).setValue(A3195CRCliTel4);
			A3194CRCliTel3 = edtCRCliTel3.getValue();
			((GUIObject)edtCRCliTel3).setValue(A3194CRCliTel3);
			A3181CRCliFan = edtCRCliFan.getValue();
			((GUIObject)edtCRCliFan).setValue(A3181CRCliFan);
			A3228CRCliNroCa = edtCRCliNroCa.getValue();
			((GUIObject)edtCRCliNroCa).setValue(A3228CRCliNroCa);
			A3221CRCliEMa = edtCRCliEMa.getValue();
			((GUIObject)edtCRCliEMa).setValue(A3221CRCliEMa);
			A3274CRCliRefCo = edtCRCliRefCo.getValue();
			((GUIObject)edtCRCliRefCo).setValue(A3274CRCliRefCo);
			A3230CRCliCom = edtCRCliCom.getValue();
			((GUIObject)edtCRCliCom).setValue(A3230CRCliCom);
			A3198CRCliCon = cmbCRCliCon.getValue();
			((GUIObject)cmbCRCliCon).setValue((long)(A3198CRCliCon));
			A8318CRCliRelWa = edtCRCliRelWa.getValue();
			((GUIObject)edtCRCliRelWa).setValue(A8318CRCliRelWa);
			// The date and value fields are read and written back through their typed controls
			// without casts.
			A3317CRCliDtaIn = edtCRCliDtaIn.getValue();
			edtCRCliDtaIn.setValue(A3317CRCliDtaIn);
			A2804CRCliDtaBo = edtCRCliDtaBo.getValue();
			edtCRCliDtaBo.setValue(A2804CRCliDtaBo);
			A3318CRCliDta_U = edtCRCliDta_U.getValue();
			edtCRCliDta_U.setValue(A3318CRCliDta_U);
			A2805CRCliVlrAt = edtCRCliVlrAt.getValue();
			edtCRCliVlrAt.setValue(A2805CRCliVlrAt);
			A3319CRCliVlrUl = edtCRCliVlrUl.getValue();
			edtCRCliVlrUl.setValue(A3319CRCliVlrUl);
			A3345CRCliDtaLi = edtCRCliDtaLi.getValue();
			edtCRCliDtaLi.setValue(A3345CRCliDtaLi);
			A3346CRCliQtdDi = edtCRCliQtdDi.getValue();
			((GUIObject)edtCRCliQtdDi).setValue((long)(A3346CRCliQtdDi));
			A3348CRCliPrxVc = edtCRCliPrxVc.getValue();
			edtCRCliPrxVc.setValue(A3348CRCliPrxVc);
			// Combo boxes bound to text attributes are handled like the text edits.
			A3347CRCliLibIn = cmbCRCliLibIn.getValue();
			((GUIObject)cmbCRCliLibIn).setValue(A3347CRCliLibIn);
			A3313CRCliObs1 = edtCRCliObs1.getValue();
			((GUIObject)edtCRCliObs1).setValue(A3313CRCliObs1);
			A3314CRCliObs2 = edtCRCliObs2.getValue();
			((GUIObject)edtCRCliObs2).setValue(A3314CRCliObs2);
			A3315CRCliObs3 = edtCRCliObs3.getValue();
			((GUIObject)edtCRCliObs3).setValue(A3315CRCliObs3);
			A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			((GUIObject)cmbCRCliTipBo).setValue(A2806CRCliTipBo);
			A3177CRCliImpEt = cmbCRCliImpEt.getValue();
			((GUIObject)cmbCRCliImpEt).setValue(A3177CRCliImpEt);
			A3256CRCliCon2 = edtCRCliCon2.getValue();
			((GUIObject)edtCRCliCon2).setValue(A3256CRCliCon2);
			A3255CRCliCon1 = edtCRCliCon1.getValue();
			((GUIObject)edtCRCliCon1).setValue(A3255CRCliCon1);
			A3281CRCliFecMe = cmbCRCliFecMe.getValue();
			((GUIObject)cmbCRCliFecMe).setValue(A3281CRCliFecMe);
			A6051CRCliQtdPa = edtCRCliQtdPa.getValue();
			((GUIObject)edtCRCliQtdPa).setValue((long)(A6051CRCliQtdPa));
			A6904CRCliDtaPg = edtCRCliDtaPg.getValue();
			edtCRCliDtaPg.setValue(A6904CRCliDtaPg);
			A6903CRCliVlrIn = edtCRCliVlrIn.getValue();
			edtCRCliVlrIn.setValue(A6903CRCliVlrIn);
			A3222CRCliVen = edtCRCliVen.getValue();
			((GUIObject)edtCRCliVen).setValue(A3222CRCliVen);
			A3367CRCLICPC = edtCRCLICPC.getValue();
			((GUIObject)edtCRCLICPC).setValue(A3367CRCLICPC);
		}

		/// <summary>
		/// Both context methods copy the screen into the attributes, so the event code after them
		/// works on the values the user entered.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// This is the overriding version that the base transaction calls.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Opens the gx0360w selection program from fldcmtrn and passes the current CEP code as a
		/// one-element argument array.
		/// </summary>
		protected void prompt_1785_18( )
		{
			// The array carries the code in, and after the call it carries back whatever code was
			// chosen.
			args = new Object[] {A1785CMCEPCod} ;
			// Loaded by name at run time with the shared context and remote handle, so the program
			// is resolved when the call runs.
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.gx0360w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned code is taken only when the array comes back with exactly one element.
			// Otherwise the code stays as it was.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				A1785CMCEPCod = (int)(args[0]) ;
			}
			((GUIObject)edtCMCEPCod).setValue( (long)(A1785CMCEPCod) );
			// After a prompt, the code is treated as present, whatever value came back.
			n1785CMCEPCod = false;
			// Focus returns to the code field, and the caption is reset to match.
			setFocus( edtCMCEPCod );
			ResetCaption6C0( ) ;
		}

		/// <summary>
		/// Runs when the key field is validated. It reloads and recomputes only when the key
		/// differs from the last loaded key K511CRCliCod, or when an earlier validation left
		/// geteqAfterKey at 1 to force a retry.
		/// </summary>
		protected void Valid_Crclicod( )
		{
			if ( A511CRCliCod != K511CRCliCod || geteqAfterKey == 1 )
			{
				// The record is fetched only if no error is pending. K511CRCliCod is updated
				// first, so the same key does not trigger another fetch next time.
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// The date travels through the temporary GXt_date1 in an object array. Each value
				// is copied back only when the array returns with three elements.
				GXt_date1 = A3349CRCliDUP;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
				// pcr18h is loaded from fldcrpro4 and given the two codes and the date. Its
				// outputs overwrite both codes and the date.
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date1 = (DateTime)(args[2]) ;
				}
				((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
				// The date is stored only after the call, so A3349CRCliDUP holds either the
				// procedure's result or its old value.
				A3349CRCliDUP = GXt_date1;
				GXt_char2 = A8786CRCliSenDr;
				// evlavo50d is given the code cast to int and the current A8786CRCliSenDr text. It
				// may return a new code and a new text.
				args = new Object[] {(int)(A511CRCliCod), GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A511CRCliCod = (int)(args[0]) ;
					GXt_char2 = (string)(args[1]) ;
				}
				((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
				// The text from evlavo50d replaces A8786CRCliSenDr.
				A8786CRCliSenDr = GXt_char2;
				// A code that is zero or negative after both calls is rejected. For example, 0 or
				// -5 shows the error, sets AnyError to 1 and moves focus back to the code field.
				if ( ! ( ( A511CRCliCod > 0 ) ) )
				{
					GXutil.msg( me( ), "* E R R O * Código Inválido  !!!" );
					AnyError = 1;
					setNextFocus( edtCRCliCod );
					setFocusNext( ) ;
				}
				// geteqAfterKey records whether this pass succeeded. When it is 1, the next
				// validation repeats the lookup even if the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Saves the name and the two document fields as loaded. Valid_Crclides compares
				// the name against O502CRCliDes to detect edits.
				O502CRCliDes = A502CRCliDes;
				O3196CRCliCPF = A3196CRCliCPF;
				O3178CRCliCGC1 = A3178CRCliCGC1;
			}
			// Clears IsConfirmed and refreshes the caption on every call, including when the key
			// was unchanged and nothing was reloaded.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Two checks on the name: a leading space is an error, and changing the name in update
		/// mode only produces a warning.
		/// </summary>
		protected void Valid_Crclides( )
		{
			// Substring(…, 1, 1) takes the first character. For example, " ACME" fails this check,
			// while "ACME " passes it.
			if ( StringUtil.StrCmp(StringUtil.Substring( A502CRCliDes, 1, 1), " ") == 0 )
			{
				GXutil.msg( me( ), "* E R R O * Nome do Cliente Inválido  !!!" );
				AnyError = 1;
				setNextFocus( edtCRCliDes );
				setFocusNext( ) ;
			}
			// Runs only when Gx_mode is "UPD" and the name differs from the copy saved in
			// Valid_Crclicod. AnyError is not set here, so the change is not blocked.
			if ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 && StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				GXutil.msg( me( ), "* A T E N Ç Ã O * Cuidado ao Alterar o Nome do Cliente !!!" );
			}
		}

	}

}
