/*
 * Copies values between the work panel's screen controls and its backing fields, and routes button
 * clicks to handler methods. VariablesToControls pushes every field into its edit box or combo
 * box, and ControlsToVariables does the reverse. ControlsToVariables also writes each value back
 * to its control and clears a paired n-prefixed flag for nine of the fields. Both context event
 * methods run ControlsToVariables, so the fields hold the screen's current contents before later
 * event code reads them. actionEventDispatch checks the clicked control against a fixed list of
 * buttons and runs at most one branch.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02j2g : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// When the panel asks for its first focus target, edtavEc gets it, not the first control
		/// filled in VariablesToControls.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(edtavEc, true);
		}

		/// <summary>
		/// The body is empty, so the id argument is ignored and no list is refreshed here.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// This is a one-way copy from fields to controls with no conversion or checks. Each line
		/// stands alone, so the order of lines does not matter. A field added to the panel must be
		/// added here and in ControlsToVariables, or it will not show on screen or will not be read
		/// back.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV23Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV9V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtCRMov4VAF.setValue( A8421CRMov4VAF );
			edtCRMov4VlDs.setValue( A8422CRMov4VlDs );
			edtCRMov4Ite.setValue( A2950CRMov4Ite );
			edtCRMov4SgrC.setValue( A3080CRMov4SgrC );
			edtCRMov4GrpC.setValue( A3079CRMov4GrpC );
			edtCRMov4Dec.setValue( A2949CRMov4Dec );
			edtCRMov4PVU.setValue( A2948CRMov4PVU );
			edtCRMov4DspE.setValue( A7619CRMov4DspE );
			edtCRMov4MrgV.setValue( A7458CRMov4MrgV );
			edtCRMov4VrIm.setValue( A6748CRMov4VrIm );
			edtCRMov4PerI.setValue( A6747CRMov4PerI );
			edtCRMov4NCM.setValue( A6746CRMov4NCM );
			edtCRMov2TrcO.setValue( A6684CRMov2TrcO );
			cmbCRMov4ModT.setValue( A2932CRMov4ModT );
			edtCRMov4VDV.setValue( A6266CRMov4VDV );
			edtCRMov4VUL.setValue( A2936CRMov4VUL );
			edtCRMov4VlUs.setValue( A6224CRMov4VlUs );
			edtCRMov4VlrT.setValue( A2902CRMov4VlrT );
			edtCRMov4VlrL.setValue( A2931CRMov4VlrL );
			edtCRMov4VlrD.setValue( A2907CRMov4VlrD );
			edtCRMov4VlAc.setValue( A2952CRMov4VlAc );
			edtCRMov4TotP.setValue( A2928CRMov4TotP );
			edtCRMov4DifV.setValue( A3087CRMov4DifV );
			edtCRMov4TotC.setValue( A2909CRMov4TotC );
			edtCRMov4CusP.setValue( A2903CRMov4CusP );
			edtCRMov4VlrU.setValue( A2900CRMov4VlrU );
			edtCRMov4VlrA.setValue( A2906CRMov4VlrA );
			edtCRMov4PreT.setValue( A2910CRMov4PreT );
			edtCRMov4PerD.setValue( A2908CRMov4PerD );
			edtCRMov4PerA.setValue( A2951CRMov4PerA );
			edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
			edtCRMovDta.setValue( A2802CRMovDta );
			edtCRMovSeq.setValue( A2803CRMovSeq );
			edtCRMov2VlDs.setValue( A8419CRMov2VlDs );
			edtCRMov2VAF.setValue( A2831CRMov2VAF );
			edtCRMov4ProP.setValue( A2919CRMov4ProP );
			edtCRMov4ArrT.setValue( A3088CRMov4ArrT );
			edtCRMOV4VlrC.setValue( A2953CRMOV4VlrC );
			edtCRMov4ProC.setValue( A2934CRMov4ProC );
			edtCRMov4PrcC.setValue( A2922CRMov4PrcC );
			edtCRMov4Com.setValue( A2925CRMov4Com );
			cmbCRMov4OrgC.setValue( A2935CRMov4OrgC );
			edtCRMov4Ven.setValue( A3074CRMov4Ven );
			edtCRMov4Com2.setValue( A8010CRMov4Com2 );
			cmbCRMov4Org2.setValue( A8012CRMov4Org2 );
			edtCRMov4Prc2.setValue( A8009CRMov4Prc2 );
			edtCRMov4VU2C.setValue( A8025CRMov4VU2C );
			edtCRMov4Ven2.setValue( A8026CRMov4Ven2 );
			edtCEProCod.setValue( A424CEProCod );
			edtCEProDes.setValue( A514CEProDes );
		}

		/// <summary>
		/// Each control is read into its field and the stored value is written straight back. Where
		/// the read goes through an explicit cast to short or int, that cast narrows the value. The
		/// write-back then makes the control show the value as it was kept, not as it was typed.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV23Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV23Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			// AV9V1, AV7Ec and AV8FilCod are the three AV fields read through a short cast.
			// AV5CMEmpNomFa, AV6UsuNom, AV23Pgmname and Gx_date are taken without a cast.
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( AV9V1 );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( AV7Ec );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( AV8FilCod );
			A8421CRMov4VAF = edtCRMov4VAF.getValue();
			edtCRMov4VAF.setValue( A8421CRMov4VAF );
			// Only nine fields have their n-prefixed flag reset after a read: VAF, VlDs, VlUs,
			// VlrC, Ven, Org2, Prc2, VU2C and Ven2. The other fields read in this method have no
			// such flag cleared here.
			n8421CRMov4VAF = false;
			A8422CRMov4VlDs = edtCRMov4VlDs.getValue();
			edtCRMov4VlDs.setValue( A8422CRMov4VlDs );
			n8422CRMov4VlDs = false;
			A2950CRMov4Ite = (int)(edtCRMov4Ite.getValue());
			edtCRMov4Ite.setValue( A2950CRMov4Ite );
			A3080CRMov4SgrC = (short)(edtCRMov4SgrC.getValue());
			edtCRMov4SgrC.setValue( A3080CRMov4SgrC );
			A3079CRMov4GrpC = (short)(edtCRMov4GrpC.getValue());
			edtCRMov4GrpC.setValue( A3079CRMov4GrpC );
			A2949CRMov4Dec = (short)(edtCRMov4Dec.getValue());
			edtCRMov4Dec.setValue( A2949CRMov4Dec );
			A2948CRMov4PVU = edtCRMov4PVU.getValue();
			edtCRMov4PVU.setValue( A2948CRMov4PVU );
			A7619CRMov4DspE = edtCRMov4DspE.getValue();
			edtCRMov4DspE.setValue( A7619CRMov4DspE );
			A7458CRMov4MrgV = edtCRMov4MrgV.getValue();
			edtCRMov4MrgV.setValue( A7458CRMov4MrgV );
			A6748CRMov4VrIm = edtCRMov4VrIm.getValue();
			edtCRMov4VrIm.setValue( A6748CRMov4VrIm );
			A6747CRMov4PerI = edtCRMov4PerI.getValue();
			edtCRMov4PerI.setValue( A6747CRMov4PerI );
			A6746CRMov4NCM = (int)(edtCRMov4NCM.getValue());
			edtCRMov4NCM.setValue( A6746CRMov4NCM );
			A6684CRMov2TrcO = edtCRMov2TrcO.getValue();
			edtCRMov2TrcO.setValue( A6684CRMov2TrcO );
			// The ModT combo box value goes through a short cast, but the OrgC and Org2 combo
			// values are assigned without one.
			A2932CRMov4ModT = (short)(cmbCRMov4ModT.getValue());
			cmbCRMov4ModT.setValue( A2932CRMov4ModT );
			A6266CRMov4VDV = edtCRMov4VDV.getValue();
			edtCRMov4VDV.setValue( A6266CRMov4VDV );
			A2936CRMov4VUL = edtCRMov4VUL.getValue();
			edtCRMov4VUL.setValue( A2936CRMov4VUL );
			A6224CRMov4VlUs = edtCRMov4VlUs.getValue();
			edtCRMov4VlUs.setValue( A6224CRMov4VlUs );
			n6224CRMov4VlUs = false;
			A2902CRMov4VlrT = edtCRMov4VlrT.getValue();
			edtCRMov4VlrT.setValue( A2902CRMov4VlrT );
			A2931CRMov4VlrL = edtCRMov4VlrL.getValue();
			edtCRMov4VlrL.setValue( A2931CRMov4VlrL );
			A2907CRMov4VlrD = edtCRMov4VlrD.getValue();
			edtCRMov4VlrD.setValue( A2907CRMov4VlrD );
			A2952CRMov4VlAc = edtCRMov4VlAc.getValue();
			edtCRMov4VlAc.setValue( A2952CRMov4VlAc );
			A2928CRMov4TotP = edtCRMov4TotP.getValue();
			edtCRMov4TotP.setValue( A2928CRMov4TotP );
			A3087CRMov4DifV = edtCRMov4DifV.getValue();
			edtCRMov4DifV.setValue( A3087CRMov4DifV );
			A2909CRMov4TotC = edtCRMov4TotC.getValue();
			edtCRMov4TotC.setValue( A2909CRMov4TotC );
			A2903CRMov4CusP = edtCRMov4CusP.getValue();
			edtCRMov4CusP.setValue( A2903CRMov4CusP );
			A2900CRMov4VlrU = edtCRMov4VlrU.getValue();
			edtCRMov4VlrU.setValue( A2900CRMov4VlrU );
			A2906CRMov4VlrA = edtCRMov4VlrA.getValue();
			edtCRMov4VlrA.setValue( A2906CRMov4VlrA );
			A2910CRMov4PreT = edtCRMov4PreT.getValue();
			edtCRMov4PreT.setValue( A2910CRMov4PreT );
			A2908CRMov4PerD = edtCRMov4PerD.getValue();
			edtCRMov4PerD.setValue( A2908CRMov4PerD );
			A2951CRMov4PerA = edtCRMov4PerA.getValue();
			edtCRMov4PerA.setValue( A2951CRMov4PerA );
			A2901CRMov4Qtd = edtCRMov4Qtd.getValue();
			edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
			A2802CRMovDta = edtCRMovDta.getValue();
			edtCRMovDta.setValue( A2802CRMovDta );
			A2803CRMovSeq = (int)(edtCRMovSeq.getValue());
			edtCRMovSeq.setValue( A2803CRMovSeq );
			A8419CRMov2VlDs = edtCRMov2VlDs.getValue();
			edtCRMov2VlDs.setValue( A8419CRMov2VlDs );
			A2831CRMov2VAF = edtCRMov2VAF.getValue();
			edtCRMov2VAF.setValue( A2831CRMov2VAF );
			A2919CRMov4ProP = edtCRMov4ProP.getValue();
			edtCRMov4ProP.setValue( A2919CRMov4ProP );
			A3088CRMov4ArrT = edtCRMov4ArrT.getValue();
			edtCRMov4ArrT.setValue( A3088CRMov4ArrT );
			A2953CRMOV4VlrC = edtCRMOV4VlrC.getValue();
			edtCRMOV4VlrC.setValue( A2953CRMOV4VlrC );
			n2953CRMOV4VlrC = false;
			A2934CRMov4ProC = edtCRMov4ProC.getValue();
			edtCRMov4ProC.setValue( A2934CRMov4ProC );
			A2922CRMov4PrcC = edtCRMov4PrcC.getValue();
			edtCRMov4PrcC.setValue( A2922CRMov4PrcC );
			A2925CRMov4Com = edtCRMov4Com.getValue();
			edtCRMov4Com.setValue( A2925CRMov4Com );
			A2935CRMov4OrgC = cmbCRMov4OrgC.getValue();
			cmbCRMov4OrgC.setValue( A2935CRMov4OrgC );
			A3074CRMov4Ven = edtCRMov4Ven.getValue();
			edtCRMov4Ven.setValue( A3074CRMov4Ven );
			n3074CRMov4Ven = false;
			A8010CRMov4Com2 = edtCRMov4Com2.getValue();
			edtCRMov4Com2.setValue( A8010CRMov4Com2 );
			A8012CRMov4Org2 = cmbCRMov4Org2.getValue();
			cmbCRMov4Org2.setValue( A8012CRMov4Org2 );
			n8012CRMov4Org2 = false;
			A8009CRMov4Prc2 = edtCRMov4Prc2.getValue();
			edtCRMov4Prc2.setValue( A8009CRMov4Prc2 );
			n8009CRMov4Prc2 = false;
			A8025CRMov4VU2C = edtCRMov4VU2C.getValue();
			edtCRMov4VU2C.setValue( A8025CRMov4VU2C );
			n8025CRMov4VU2C = false;
			A8026CRMov4Ven2 = edtCRMov4Ven2.getValue();
			edtCRMov4Ven2.setValue( A8026CRMov4Ven2 );
			n8026CRMov4Ven2 = false;
			A424CEProCod = edtCEProCod.getValue();
			edtCEProCod.setValue( A424CEProCod );
			A514CEProDes = edtCEProDes.getValue();
			edtCEProDes.setValue( A514CEProDes );
		}

		/// <summary>
		/// Both context events only pull the screen into the fields. Nothing is validated or
		/// recalculated here.
		/// </summary>
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// The body is empty, so a level reset does not clear or reload any field or control.
		/// </summary>
		protected void eventLevelResetContext()
		{
		}

		/// <summary>
		/// The body is empty, so no grid row is reloaded from this method.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The if/else chain tests the event source against each button in turn, and the first
		/// match wins. A source that matches no button falls through and does nothing. Some buttons
		/// share a branch outcome: bttBtn_help1 and bttButtonelement1 both run E19VQP2, and
		/// bttBtn_enter1 and bttButtonelement2 both return at once.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				// Only this branch calls GXRefresh. No other button refreshes the panel from here.
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				// cleanup runs only when canCleanup returns true. If it returns false, the click
				// does nothing in this method.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				// bttButtonelement3 uses the same guarded cleanup as bttBtn_cance1.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				this.E19VQP2 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				// Returning here means no handler runs in this method for this button.
				return;
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				this.E19VQP2 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				// The five buttons from here on each map to one handler: bttButtonelement4 to
				// E17VQP2, 5 to E16VQP2, 6 to E14VQP2, 7 to E15VQP2 and 8 to E13VQP2. Because the
				// numbers do not follow the same order, check the mapping before moving a branch.
				this.E17VQP2 ();
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				this.E16VQP2 ();
			}
			else if (bttButtonelement6.isEventSource(eventSource)) {
				this.E14VQP2 ();
			}
			else if (bttButtonelement7.isEventSource(eventSource)) {
				this.E15VQP2 ();
			}
			else if (bttButtonelement8.isEventSource(eventSource)) {
				// bttButtonelement8 is the last test. Adding a button after it needs another
				// else-if branch, or that button's clicks will be ignored.
				this.E13VQP2 ();
			}
		}

	}
}
