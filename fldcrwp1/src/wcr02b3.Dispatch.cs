/*
 * Routes user-interface events for the wcr02b3 work panel to its variables and handlers.
 * updateAttributes copies an edited control's value into its panel variable, refreshArray pushes
 * array elements back into their edit controls, and itemEventDispatch and keyEventDispatch map
 * selection changes, subfile events and function keys to the numbered event methods. cleanup tears
 * the panel down in a fixed order and closes database connections only for the main panel.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr02b3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Matches the name case-sensitively with Equals, so a null name throws. Only
		/// "Crmov3vlrorg_tipbxa" and "Qtd_tipbxa" update a control, and each shows only element 0
		/// of its array; the other recognised names leave everything unchanged.
		/// </summary>
		public void  refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Crmov3vlrorg_tipbxa") )
			{
				edtavCrmov3vlrorg_tipbxa1.setValue( AV89CRMov3VlrOrg_TipBxa[0] );
			}
			if ( array.Equals("Qtd_tipbxa") )
			{
				// The count is cast to long before being shown, so the control receives a
				// whole-number value.
				edtavQtd_tipbxa1.setValue( (long)(AV90Qtd_TipBxa[0]) );
			}
			if ( array.Equals("Des_bxa") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("M_cm08h7") )
			{
			}
			if ( array.Equals("V_fendara") )
			{
			}
			if ( array.Equals("V_belnovoxml") )
			{
			}
		}

		public void  refreshSDT( String name )
		{
		}

		/// <summary>
		/// Tests the event source against each control in turn and copies only the first match into
		/// its variable; a source that matches no control changes nothing.
		/// </summary>
		public override void  updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV19UsuNom = edtavUsunom.getValue() ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV127Pgmname = edtavPgmname.getValue() ;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// The panel's date variable Gx_date is taken from the Today control, so editing
				// that field changes the date the panel works with.
				Gx_date = edtavToday.getValue() ;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV18V1 = edtavV1.getValue() ;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue() ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV23FilCod = edtavFilcod.getValue() ;
			}
			else if ( edtavDatini.isEventSource(eventSource) )
			{
				AV16DatIni = edtavDatini.getValue() ;
			}
			else if ( edtavDatfim.isEventSource(eventSource) )
			{
				AV17DatFim = edtavDatfim.getValue() ;
			}
			else if ( edtavTotal.isEventSource(eventSource) )
			{
				AV21Total = edtavTotal.getValue() ;
			}
			else if ( edtavTotfec.isEventSource(eventSource) )
			{
				AV27TotFec = edtavTotfec.getValue() ;
			}
			else if ( cmbavCrmov3flag.isEventSource(eventSource) )
			{
				AV28CRMov3Flag = cmbavCrmov3flag.getValue() ;
			}
			else if ( edtavTotpar.isEventSource(eventSource) )
			{
				AV29TotPar = edtavTotpar.getValue() ;
			}
			else if ( edtavTotabe.isEventSource(eventSource) )
			{
				AV30TotAbe = edtavTotabe.getValue() ;
			}
			else if ( edtavTotcan.isEventSource(eventSource) )
			{
				AV31TotCan = edtavTotcan.getValue() ;
			}
			else if ( cmbavCrtipcod.isEventSource(eventSource) )
			{
				AV32CRTipCod = cmbavCrtipcod.getValue() ;
			}
			else if ( cmbavCrmov3bxabco.isEventSource(eventSource) )
			{
				AV33CRMov3BxaBco = cmbavCrmov3bxabco.getValue() ;
			}
			else if ( edtavVlrabe.isEventSource(eventSource) )
			{
				AV43VlrAbe = edtavVlrabe.getValue() ;
			}
			else if ( edtavVlrfec.isEventSource(eventSource) )
			{
				AV44VlrFec = edtavVlrfec.getValue() ;
			}
			else if ( edtavTotpgt.isEventSource(eventSource) )
			{
				AV46TotPgt = edtavTotpgt.getValue() ;
			}
			else if ( edtavCrmov3dtaenvcon.isEventSource(eventSource) )
			{
				AV51CRMov3DtaEnvCon = edtavCrmov3dtaenvcon.getValue() ;
			}
			else if ( edtavTotparpro.isEventSource(eventSource) )
			{
				AV55TotParPro = edtavTotparpro.getValue() ;
			}
			else if ( edtavVlrpro.isEventSource(eventSource) )
			{
				AV56VlrPro = edtavVlrpro.getValue() ;
			}
			else if ( edtavTotsempgt.isEventSource(eventSource) )
			{
				AV59TotSemPgt = edtavTotsempgt.getValue() ;
			}
			else if ( edtavTotsembol.isEventSource(eventSource) )
			{
				AV62TotSemBol = edtavTotsembol.getValue() ;
			}
			else if ( edtavCrcliidx.isEventSource(eventSource) )
			{
				AV61CRCliIdx = edtavCrcliidx.getValue() ;
			}
			else if ( edtavCrmov3vlrorg.isEventSource(eventSource) )
			{
				AV69CRMov3VlrOrg = edtavCrmov3vlrorg.getValue() ;
			}
			else if ( edtavCrclidtalibult.isEventSource(eventSource) )
			{
				AV79CRCliDtaLibUlt = edtavCrclidtalibult.getValue() ;
			}
			else if ( edtavCrcliprxvctsis.isEventSource(eventSource) )
			{
				AV77CRCliPrxVctSis = edtavCrcliprxvctsis.getValue() ;
			}
			else if ( edtavCrcliqtddialib.isEventSource(eventSource) )
			{
				AV78CRCliQtdDiaLib = edtavCrcliqtddialib.getValue() ;
			}
			else if ( edtavCrcliqtdpaddialib.isEventSource(eventSource) )
			{
				AV64CRCliQtdPadDiaLib = edtavCrcliqtdpaddialib.getValue() ;
			}
			else if ( edtavQtd_tipbxa1.isEventSource(eventSource) )
			{
				// Only element 0 of the array is bound to this control.
				AV90Qtd_TipBxa[0] = edtavQtd_tipbxa1.getValue() ;
				// Writes the stored element back to the control as a long, so the display matches
				// the value held in the array.
				edtavQtd_tipbxa1.setValue( (long)(AV90Qtd_TipBxa[0]) );
			}
			else if ( edtavCrmov3vlrorg_tipbxa1.isEventSource(eventSource) )
			{
				// As with the count above, only element 0 is bound, and the control is then
				// refreshed from the stored element.
				AV89CRMov3VlrOrg_TipBxa[0] = edtavCrmov3vlrorg_tipbxa1.getValue() ;
				edtavCrmov3vlrorg_tipbxa1.setValue( AV89CRMov3VlrOrg_TipBxa[0] );
			}
			else if ( edtavCrtipcod_alternativo.isEventSource(eventSource) )
			{
				AV93CRTipCod_ALTERNATIVO = edtavCrtipcod_alternativo.getValue() ;
			}
			else if ( chkavMostrar_filial_0.isEventSource(eventSource) )
			{
				AV95Mostrar_Filial_0 = chkavMostrar_filial_0.getValue() ;
			}
			else if ( edtavCrmov3vac.isEventSource(eventSource) )
			{
				AV111CRMov3VAC = edtavCrmov3vac.getValue() ;
			}
			else if ( edtavCrmov3vlrdspbco.isEventSource(eventSource) )
			{
				AV110CRMov3VlrDspBco = edtavCrmov3vlrdspbco.getValue() ;
			}
		}

		/// <summary>
		/// Handles selection-type events: subfile activity, changes to the two combo boxes and
		/// toggling the filial checkbox. Other sources are ignored.
		/// </summary>
		public override void  itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) )
			{
				// Keeps the subfile reference and restores it after the handler, so E48V9W2 cannot
				// leave a different object in subwcr02b3__sf1.
				subwcr02b3__sf1 sF = subwcr02b3__sf1;
				E48V9W2 ();
				subwcr02b3__sf1 = sF;
			}
			else if ( cmbavCrtipcod.isEventSource(eventSource) )
			{
				E19V9W2 ();
			}
			else if ( cmbavCrmov3flag.isEventSource(eventSource) )
			{
				E21V9W2 ();
			}
			else if ( chkavMostrar_filial_0.isEventSource(eventSource) )
			{
				E50V9W2 ();
			}
		}

		public override void  mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was consumed. Function keys are tested first in the order F2,
		/// F3, F4, F6, F7, F8, F9, F12, F1, F13, and each runs exactly one handler. F5, F10 and F11
		/// have no handler here.
		/// </summary>
		public override bool  keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E22V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E23V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E24V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E25V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E26V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E27V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E28V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E29V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E52V9W2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E53V9W2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			// False tells the caller this panel did not consume the key.
			return false;
		}

		public override bool  contextItemDispatch( Object eventSource ,  String action )
		{
			// No context-menu action is handled by this panel.
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			// No menu action is handled by this panel.
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// bttBtn_cance1 is the control the framework treats as the cancel button.
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Order matters: threads stop and cursors close before the application handle is released
		/// and base cleanup runs. Connections are closed last, after everything that might still
		/// use them.
		/// </summary>
		public override void  cleanup( )
		{
			// exitExecuted is set once; calling cleanup again leaves it true.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A panel opened from another panel leaves the context's connections open for its
			// caller; only the main panel closes them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void  CloseOpenCursors( )
		{
		}
	}

}
