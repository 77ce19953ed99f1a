/*
 * Keeps the transaction's record fields and the form's edit controls in step, for a screen of
 * movement item values. isBodyControl reports whether an event came from one of its listed
 * controls while that control shows something other than the field it mirrors. setNoAccept turns
 * three controls on or off from access flags and the base value. VariablesToControls copies the
 * fields and the AV variables into their controls. The button accessors give the GXTransaction
 * base the enter, cancel and delete buttons, and setAddCaption restyles the enter button. All of
 * these work on the same control and field members of the class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;



using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcp05g : GXTransaction
	{
		/// <summary>
		/// Goes through the else-if chain and returns true at the first branch whose control is the
		/// event source and whose displayed value differs from its field. Only one control can
		/// match the source, so a source showing the same value as its field falls through and
		/// returns false. A source that has no branch also returns false. That includes
		/// edtCPMovDta, edtCPMovSeq, edtCPMov4Ite and every edtav variable control, even though
		/// VariablesToControls fills them.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			// Numeric, date and decimal fields are compared with !=. For example, a field holding
			// 10.5 next to a control showing 10.5 gives no match, so the chain moves on; if the
			// control shows 12 instead, the method returns true.
			if ( ((GUIObject)(edtCPMov4EstA)).isEventSource(eventSource) && A2640CPMov4EstA != edtCPMov4EstA.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusF)).isEventSource(eventSource) && A1328CPMov4CusF != edtCPMov4CusF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4TotF)).isEventSource(eventSource) && A2630CPMov4TotF != edtCPMov4TotF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Ind)).isEventSource(eventSource) && A2684CPMov4Ind != edtCPMov4Ind.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov2DtaN)).isEventSource(eventSource) && A2439CPMov2DtaN != edtCPMov2DtaN.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov2NroN)).isEventSource(eventSource) && A2436CPMov2NroN != edtCPMov2NroN.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov2SerN)).isEventSource(eventSource) && StringUtil.StrCmp(A2438CPMov2SerN, edtCPMov2SerN.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CodC)).isEventSource(eventSource) && StringUtil.StrCmp(A2627CPMov4CodC, edtCPMov4CodC.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCEProCod)).isEventSource(eventSource) && A424CEProCod != edtCEProCod.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4PerD)).isEventSource(eventSource) && A2629CPMov4PerD != edtCPMov4PerD.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4ProQ)).isEventSource(eventSource) && A2636CPMov4ProQ != edtCPMov4ProQ.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusP)).isEventSource(eventSource) && A2628CPMov4CusP != edtCPMov4CusP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlrI)).isEventSource(eventSource) && A2646CPMov4VlrI != edtCPMov4VlrI.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlrU)).isEventSource(eventSource) && A2647CPMov4VlrU != edtCPMov4VlrU.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4ProD)).isEventSource(eventSource) && StringUtil.StrCmp(A2631CPMov4ProD, edtCPMov4ProD.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CFOP)).isEventSource(eventSource) && A2652CPMov4CFOP != edtCPMov4CFOP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CST)).isEventSource(eventSource) && StringUtil.StrCmp(A2651CPMov4CST, edtCPMov4CST.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlIC)).isEventSource(eventSource) && A2649CPMov4VlIC != edtCPMov4VlIC.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4BasI)).isEventSource(eventSource) && A2653CPMov4BasI != edtCPMov4BasI.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4BasS)).isEventSource(eventSource) && A2654CPMov4BasS != edtCPMov4BasS.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4AliI)).isEventSource(eventSource) && A2655CPMov4AliI != edtCPMov4AliI.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Vlr_)).isEventSource(eventSource) && A2660CPMov4Vlr_ != edtCPMov4Vlr_.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4NCMD)).isEventSource(eventSource) && StringUtil.StrCmp(A2659CPMov4NCMD, edtCPMov4NCMD.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4NCM)).isEventSource(eventSource) && A2658CPMov4NCM != edtCPMov4NCM.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Und)).isEventSource(eventSource) && StringUtil.StrCmp(A2683CPMov4Und, edtCPMov4Und.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlrS)).isEventSource(eventSource) && A2665CPMov4VlrS != edtCPMov4VlrS.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlDs)).isEventSource(eventSource) && A2664CPMov4VlDs != edtCPMov4VlDs.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlrF)).isEventSource(eventSource) && A2662CPMov4VlrF != edtCPMov4VlrF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusL)).isEventSource(eventSource) && A2661CPMov4CusL != edtCPMov4CusL.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4NroS)).isEventSource(eventSource) && StringUtil.StrCmp(A2643CPMov4NroS, edtCPMov4NroS.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Ref)).isEventSource(eventSource) && StringUtil.StrCmp(A686CPMov4Ref, edtCPMov4Ref.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4bFCP)).isEventSource(eventSource) && A9250CPMov4bFCP != edtCPMov4bFCP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4pFCP)).isEventSource(eventSource) && A9251CPMov4pFCP != edtCPMov4pFCP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4vFCP)).isEventSource(eventSource) && A9252CPMov4vFCP != edtCPMov4vFCP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4pSTF)).isEventSource(eventSource) && A9254CPMov4pSTF != edtCPMov4pSTF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4vSTF)).isEventSource(eventSource) && A9255CPMov4vSTF != edtCPMov4vSTF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4bSTF)).isEventSource(eventSource) && A9253CPMov4bSTF != edtCPMov4bSTF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Lot)).isEventSource(eventSource) && StringUtil.StrCmp(A2645CPMov4Lot, edtCPMov4Lot.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Vct)).isEventSource(eventSource) && A2648CPMov4Vct != edtCPMov4Vct.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VlrD)).isEventSource(eventSource) && A2650CPMov4VlrD != edtCPMov4VlrD.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VUnD)).isEventSource(eventSource) && A2685CPMov4VUnD != edtCPMov4VUnD.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusD)).isEventSource(eventSource) && A2708CPMov4CusD != edtCPMov4CusD.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4AlqI)).isEventSource(eventSource) && A2663CPMov4AlqI != edtCPMov4AlqI.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4AlqS)).isEventSource(eventSource) && A2682CPMov4AlqS != edtCPMov4AlqS.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4P_Di)).isEventSource(eventSource) && A2709CPMov4P_Di != edtCPMov4P_Di.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VTCo)).isEventSource(eventSource) && A2700CPMov4VTCo != edtCPMov4VTCo.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4VTPi)).isEventSource(eventSource) && A2699CPMov4VTPi != edtCPMov4VTPi.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4PrcF)).isEventSource(eventSource) && A5622CPMov4PrcF != edtCPMov4PrcF.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4NovP)).isEventSource(eventSource) && A2656CPMov4NovP != edtCPMov4NovP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Mrg)).isEventSource(eventSource) && A2657CPMov4Mrg != edtCPMov4Mrg.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4ProP)).isEventSource(eventSource) && A2633CPMov4ProP != edtCPMov4ProP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4MrgA)).isEventSource(eventSource) && A5857CPMov4MrgA != edtCPMov4MrgA.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4IDEP)).isEventSource(eventSource) && A2701CPMov4IDEP != edtCPMov4IDEP.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4TotC)).isEventSource(eventSource) && A2632CPMov4TotC != edtCPMov4TotC.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4DifI)).isEventSource(eventSource) && A5995CPMov4DifI != edtCPMov4DifI.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusH)).isEventSource(eventSource) && A2642CPMov4CusH != edtCPMov4CusH.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusA)).isEventSource(eventSource) && A6041CPMov4CusA != edtCPMov4CusA.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Per_)).isEventSource(eventSource) && A7894CPMov4Per_ != edtCPMov4Per_.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4Vl_A)).isEventSource(eventSource) && A7895CPMov4Vl_A != edtCPMov4Vl_A.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4CusE)).isEventSource(eventSource) && A7897CPMov4CusE != edtCPMov4CusE.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4IcmD)).isEventSource(eventSource) && A8287CPMov4IcmD != edtCPMov4IcmD.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov4FabL)).isEventSource(eventSource) && A9244CPMov4FabL != edtCPMov4FabL.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)(edtCPMov2FDsc)).isEventSource(eventSource) && A2669CPMov2FDsc != edtCPMov2FDsc.getValue( ) )
			{
				return true;
			}
			// Reached when the source is not a listed control, or when the listed control still
			// shows its field's value.
			return false ;
		}

		/// <summary>
		/// Returns false for every action string, whatever its value, so no menu action is handled
		/// by this screen.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Passes the caption reset on to ResetCaptionF40 with no extra logic.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaptionF40( ) ;
		}

		/// <summary>
		/// Gives the confirm button the add-mode look: its bitmap is taken from an image identifier
		/// resolved against the current theme. Its tooltip comes from the GXM_captionadd message
		/// with no arguments.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
		}

		/// <summary>
		/// The base class gets the cancel button through this accessor rather than by name.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Returns bttBtn_enter1, the same button that setAddCaption restyles, so the confirm
		/// button and the add caption always refer to one control.
		/// </summary>
		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		/// <summary>
		/// Returns the delete button field as it stands.
		/// </summary>
		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Not an override, and it returns false for every event source.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Does nothing for any event source.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Each check first makes sure the event came from the control in question, so an event
		/// from any other control leaves every control's enabled state unchanged. Only CusP, VlIC
		/// and TotC are handled here.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			// CusP is disabled only when AV110Ace_CPMov4CusPro equals "N". For example, a flag of
			// "N" gives setEnabled(false), while "S" gives setEnabled(true).
			if ( ((GUIObject)(edtCPMov4CusP)).isEventSource(eventSource) )
			{
				((GUIObject)(edtCPMov4CusP)).setEnabled( ! ( StringUtil.StrCmp(AV110Ace_CPMov4CusPro, "N") == 0 ) );
			}
			if ( ((GUIObject)(edtCPMov4CusP)).isEventSource(eventSource) )
			{
				((GUIObject)(edtCPMov4CusP)).setEnabled( ! ( StringUtil.StrCmp(AV110Ace_CPMov4CusPro, "N") == 0 ) );
			}
			// VlIC is enabled only while the base A2653CPMov4BasI is nonzero. For example, a base
			// of 0 disables it, and a base of 150.00 enables it. The zero is converted to decimal
			// so that the comparison is made in decimal.
			if ( ((GUIObject)(edtCPMov4VlIC)).isEventSource(eventSource) )
			{
				((GUIObject)(edtCPMov4VlIC)).setEnabled( ! ( A2653CPMov4BasI == System.Convert.ToDecimal(0) ) );
			}
			if ( ((GUIObject)(edtCPMov4VlIC)).isEventSource(eventSource) )
			{
				((GUIObject)(edtCPMov4VlIC)).setEnabled( ! ( A2653CPMov4BasI == System.Convert.ToDecimal(0) ) );
			}
			// TotC follows the same rule as CusP but uses AV109Ace_CPMov4TotCus: "N" disables the
			// control, and any other value enables it.
			if ( ((GUIObject)(edtCPMov4TotC)).isEventSource(eventSource) )
			{
				((GUIObject)(edtCPMov4TotC)).setEnabled( ! ( StringUtil.StrCmp(AV109Ace_CPMov4TotCus, "N") == 0 ) );
			}
			if ( ((GUIObject)(edtCPMov4TotC)).isEventSource(eventSource) )
			{
				((GUIObject)(edtCPMov4TotC)).setEnabled( ! ( StringUtil.StrCmp(AV109Ace_CPMov4TotCus, "N") == 0 ) );
			}
		}

		/// <summary>
		/// Works in the opposite direction from isBodyControl: each setValue puts the held value
		/// into its control. Right after this runs, isBodyControl returns false for any control
		/// whose field has not changed since.
		/// </summary>
		public override void VariablesToControls( )
		{
			// The edtav controls show AV variables and Gx_date. isBodyControl never compares these
			// controls, so edits to them are not reported as body changes.
			edtavCmempnomfa.setValue( AV30CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			// Integer values such as AV35V1, AV29Ec and AV34FilCod are cast to long before
			// setValue. The same is done later for CPMovSeq, Ite, CFOP, NCM and IDEP, so the
			// long-accepting setValue overload is the one called.
			edtavV1.setValue( (long)(AV35V1) );
			edtavEc.setValue( (long)(AV29Ec) );
			edtavFilcod.setValue( (long)(AV34FilCod) );
			edtavPgmname.setValue( AV170Pgmname );
			// The checkbox and the combo box below are filled from AV46CfgAutPrg and AV48CEProPAg
			// the same way as the edit controls.
			chkavCfgautprg.setValue( AV46CfgAutPrg );
			edtCPMov4EstA.setValue( A2640CPMov4EstA );
			edtCPMov4CusF.setValue( A1328CPMov4CusF );
			edtavCpmov4estantent.setValue( AV42CPMov4EstAntEnt );
			edtavCepronro.setValue( AV33CEProNro );
			edtavCeprocor.setValue( AV32CEProCor );
			edtCPMov4TotF.setValue( A2630CPMov4TotF );
			// CPMovDta and CPMovSeq are shown here but have no branch in isBodyControl, so they
			// are never reported as changed body values.
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
			cmbavCepropag.setValue( AV48CEProPAg );
			edtavCeprocst.setValue( AV82CEProCST );
			edtavCepropcn.setValue( AV94CEProPcn );
			edtCPMov4Ind.setValue( A2684CPMov4Ind );
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			// CPMov4Ite is also shown without a matching check in isBodyControl.
			edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
			edtCPMov4CodC.setValue( A2627CPMov4CodC );
			edtCEProCod.setValue( A424CEProCod );
			edtCPMov4PerD.setValue( A2629CPMov4PerD );
			edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
			edtCPMov4CusP.setValue( A2628CPMov4CusP );
			edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
			edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
			edtCPMov4ProD.setValue( A2631CPMov4ProD );
			edtCPMov4CFOP.setValue( (long)(A2652CPMov4CFOP) );
			edtCPMov4CST.setValue( A2651CPMov4CST );
			// VlIC receives its value whether or not setNoAccept has disabled it, so a disabled
			// control still shows the current field.
			edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
			edtCPMov4BasI.setValue( A2653CPMov4BasI );
			edtCPMov4BasS.setValue( A2654CPMov4BasS );
			edtCPMov4AliI.setValue( A2655CPMov4AliI );
			edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
			edtCPMov4NCMD.setValue( A2659CPMov4NCMD );
			edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM) );
			edtCPMov4Und.setValue( A2683CPMov4Und );
			edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
			edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
			edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
			edtCPMov4CusL.setValue( A2661CPMov4CusL );
			edtCPMov4NroS.setValue( A2643CPMov4NroS );
			edtCPMov4Ref.setValue( A686CPMov4Ref );
			edtCPMov4bFCP.setValue( A9250CPMov4bFCP );
			edtCPMov4pFCP.setValue( A9251CPMov4pFCP );
			edtCPMov4vFCP.setValue( A9252CPMov4vFCP );
			edtCPMov4pSTF.setValue( A9254CPMov4pSTF );
			edtCPMov4vSTF.setValue( A9255CPMov4vSTF );
			edtCPMov4bSTF.setValue( A9253CPMov4bSTF );
			edtCPMov4Lot.setValue( A2645CPMov4Lot );
			edtavCeprofab.setValue( AV59CEProFab );
			edtCPMov4Vct.setValue( A2648CPMov4Vct );
			edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
			edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
			edtavDescst.setValue( AV63DesCST );
			edtavCepro1cus.setValue( AV19CEPro1Cus );
			edtCPMov4CusD.setValue( A2708CPMov4CusD );
			edtCPMov4AlqI.setValue( A2663CPMov4AlqI );
			edtCPMov4AlqS.setValue( A2682CPMov4AlqS );
			edtCPMov4P_Di.setValue( A2709CPMov4P_Di );
			edtCPMov4VTCo.setValue( A2700CPMov4VTCo );
			edtCPMov4VTPi.setValue( A2699CPMov4VTPi );
			edtCPMov4PrcF.setValue( A5622CPMov4PrcF );
			edtavCeprocodfor.setValue( AV103CEProCodFor );
			edtavCeprodesfor.setValue( AV104CEProDesFor );
			edtCPMov4NovP.setValue( A2656CPMov4NovP );
			edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
			edtCPMov4ProP.setValue( A2633CPMov4ProP );
			edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
			edtCPMov4IDEP.setValue( (long)(A2701CPMov4IDEP) );
			edtavCepcncor.setValue( AV77CEPCNCor );
			edtavCepcnnro.setValue( AV78CEPCNNro );
			// TotC is filled in the same way, whatever its enabled state from
			// AV109Ace_CPMov4TotCus.
			edtCPMov4TotC.setValue( A2632CPMov4TotC );
			edtavTela_cpmov4cuspro.setValue( AV112TELA_CPMOV4CUSPRO );
			edtCPMov4DifI.setValue( A5995CPMov4DifI );
			edtCPMov4CusH.setValue( A2642CPMov4CusH );
			edtCPMov4CusA.setValue( A6041CPMov4CusA );
			edtCPMov4Per_.setValue( A7894CPMov4Per_ );
			edtCPMov4Vl_A.setValue( A7895CPMov4Vl_A );
			edtCPMov4CusE.setValue( A7897CPMov4CusE );
			edtCPMov4IcmD.setValue( A8287CPMov4IcmD );
			edtCPMov4FabL.setValue( A9244CPMov4FabL );
			edtCPMov2FDsc.setValue( A2669CPMov2FDsc );
		}
	}
}
