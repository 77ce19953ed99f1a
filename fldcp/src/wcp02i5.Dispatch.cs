/*
 * Copies values between this work panel's screen controls and its fields, fills three dynamic
 * combo boxes from database cursors, and routes button clicks to event handlers.
 * VariablesToControls pushes every field into its control, and ControlsToVariables reads each
 * control back into its field. Both context events call ControlsToVariables, so a handler sees
 * what is currently on screen. reloadDynamicLists opens cursors 1 to 3 of pr_default, reads rows
 * into the combos and closes each cursor again. actionEventDispatch tests the buttons in a fixed
 * order and stops at the first one that raised the event.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure ;
using GeneXus.XML ;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcp02i5 : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the edtavDsdspdes control rather than to the first control in
		/// layout order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( edtavDsdspdes, true);
		}

		/// <summary>
		/// The id picks which combo to refill: 61 fills dynCPMov2BcoC, 70 fills dynCPMov2CCuC and
		/// 84 fills dynCPMov2CCrC. An id of 0 runs all three blocks in that order. Any other id,
		/// for example 5, matches no block and the method does nothing.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
			if ( ( id == 61 ) || ( id == 0 ) )
			{
				/* Using cursor W00844 */
				pr_default.execute(1);
				// The loop runs until getStatus for cursor 1 returns 101. Each pass adds the
				// current row's code as the item value and its description as the item text, then
				// readNext moves to the next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox)dynCPMov2BcoC.getGXComponent()).addItem(W00844_A340CCBcoCod[0], W00844_A328CCBcoDes[0], 0);
					// The W00844 arrays are read at index 0 on every pass, so each readNext must
					// refill that slot before the next addItem.
					pr_default.readNext(1);
				}
				// Each block closes the same cursor number it executed, keeping cursors 1, 2 and 3
				// independent of one another.
				pr_default.close(1);
			}
			if ( ( id == 70 ) || ( id == 0 ) )
			{
				/* Using cursor W00845 */
				pr_default.execute(2);
				// This loop works like the one for cursor 1, using the code and description
				// columns of cursor 2.
				while ( (pr_default.getStatus(2) != 101) )
				{
					((GXComboBox)dynCPMov2CCuC.getGXComponent()).addItem(W00845_A2179CMCCuCod[0], W00845_A2171CMCCuDes[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			if ( ( id == 84 ) || ( id == 0 ) )
			{
				/* Using cursor W00846 */
				pr_default.execute(3);
				// This loop works like the one for cursor 1, using the code and description
				// columns of cursor 3.
				while ( (pr_default.getStatus(3) != 101) )
				{
					((GXComboBox)dynCPMov2CCrC.getGXComponent()).addItem(W00846_A2498CPCCrCod[0], W00846_A2499CPCCrDes[0], 0);
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Fields prefixed AV and A are written to their matching controls in a fixed order, which
		/// ControlsToVariables mirrors. Numeric fields are cast to long where the control takes a
		/// long, as with AV22V1 and A682CPMovSeq.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			edtavUsunom.setValue(AV23UsuNom);
			edtavPgmname.setValue(AV93Pgmname);
			// The panel's date field Gx_date is shown in the edtavToday control.
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)AV22V1);
			edtavEc.setValue((long)AV15Ec);
			edtavFilcod.setValue((long)AV34FilCod);
			edtCPMovSeq.setValue((long)A682CPMovSeq);
			edtCPMov2CodC.setValue(A2443CPMov2CodC);
			edtCPMov2DesC.setValue(A2444CPMov2DesC);
			edtCPMov2DspC.setValue((long)A2455CPMov2DspC);
			edtavDsdspdes.setValue(AV48DSDspDes);
			edtCPMovDta.setValue(A681CPMovDta);
			edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
			edtCPMov2GrpD.setValue((long)A2421CPMov2GrpD);
			edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
			edtCPMov2SgrD.setValue((long)A2423CPMov2SgrD);
			edtCPMov2FilD.setValue((long)A2472CPMov2FilD);
			edtCPMov2FilN.setValue(A2473CPMov2FilN);
			edtCPMov2NOpC.setValue((long)A2445CPMov2NOpC);
			edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
			edtCPMov2DtaN.setValue(A2439CPMov2DtaN);
			edtCPMov2NroN.setValue(A2436CPMov2NroN);
			edtCPMov2SerN.setValue(A2438CPMov2SerN);
			// The three dyn combos are given the stored code as a long. That code corresponds to
			// the item values that reloadDynamicLists added from the cursor code columns.
			dynCPMov2BcoC.setValue((long)A2449CPMov2BcoC);
			edtCMFilBcoCo.setValue((long)A392CMFilBcoCo);
			edtCPMov1AuxS.setValue((long)A2497CPMov1AuxS);
			edtCPMov2_Per.setValue(A2461CPMov2_Per);
			dynCPMov2CCuC.setValue((long)A2454CPMov2CCuC);
			edtCPMov2Per3.setValue(A2464CPMov2Per3);
			cmbCPMov2AtuP.setValue(A2465CPMov2AtuP);
			cmbCPMov2UsaC.setValue(A2467CPMov2UsaC);
			edtCPMov2Per2.setValue(A2463CPMov2Per2);
			dynCPMov2CCrC.setValue((long)A2462CPMov2CCrC);
			edtCPMov2Obs.setValue(A2440CPMov2Obs);
			cmbCPMov2ModN.setValue(A2476CPMov2ModN);
			cmbCPMov2Sit.setValue(A2480CPMov2Sit);
			cmbCPMov2CodA.setValue(A2484CPMov2CodA);
			edtCPMov2NFe.setValue(A5338CPMov2NFe);
			cmbCPMov2LctA.setValue(A9232CPMov2LctA);
			edtCPMov2DtSp.setValue(A9071CPMov2DtSp);
			edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
			edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
			edtCPMov2VlrO.setValue(A2478CPMov2VlrO);
			edtCPMov2VlIs.setValue(A2477CPMov2VlIs);
			edtCPMov2VlIc.setValue(A2430CPMov2VlIc);
			edtCPMov2BCIc.setValue(A2431CPMov2BCIc);
			edtCPMov2AliI.setValue(A2479CPMov2AliI);
			edtCPMov2IcmS.setValue(A2483CPMov2IcmS);
			edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
			edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
			edtCPMov2VlDs.setValue(A2482CPMov2VlDs);
			edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
			edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
			chkCPMov2TrtD.setValue(A2489CPMov2TrtD);
			edtCPMov2VlrT.setValue(A1327CPMov2VlrT);
			edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
			edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
			edtCPMov2NroP.setValue((long)A2448CPMov2NroP);
			edtCPMov2MedD.setValue((long)A2460CPMov2MedD);
			edtavCpmov2fbicm.setValue(AV53CPMov2FBICM);
			edtavCpmov2fbst.setValue(AV54CPMov2FBST);
			edtavCpmov2fdsc.setValue(AV55CPMov2FDsc);
			edtavCpmov2fdsp.setValue(AV56CPMov2FDsp);
			edtavCpmov2ffrt.setValue(AV57CPMov2FFrt);
			edtavCpmov2fipi.setValue(AV58CPMov2FIPI);
			edtavCpmov2fvicm.setValue(AV59CPMov2FVICM);
			edtavCpmov2fvst.setValue(AV60CPMov2FVST);
			edtCPMov2TotC.setValue(A2427CPMov2TotC);
			edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
			edtCPMov2FFrt.setValue(A2667CPMov2FFrt);
			edtCPMov2FDsp.setValue(A2668CPMov2FDsp);
			edtCPMov2FDsc.setValue(A2669CPMov2FDsc);
			edtCPMov2FBST.setValue(A2670CPMov2FBST);
			edtCPMov2FVST.setValue(A2671CPMov2FVST);
			edtCPMov2FBIC.setValue(A2672CPMov2FBIC);
			edtCPMov2FVIC.setValue(A2673CPMov2FVIC);
			edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
			edtCPMov2vSTF.setValue(A9249CPMov2vSTF);
			edtCPMov2FFCP.setValue(A9262CPMov2FFCP);
			edtavCpmov2ffcpst.setValue(AV67CPMov2FFCPST);
			chkCPMov2TrtF.setValue(A2491CPMov2TrtF);
		}

		/// <summary>
		/// Each field is read from its control and the value is immediately written back to the
		/// same control. The screen therefore shows the value as the field holds it after the read.
		/// For example, edtavV1 is read into AV22V1 and then redisplayed as (long)AV22V1. Changing
		/// the order of these pairs has no effect, because each pair touches only its own field and
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV30CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV30CMEmpNomFa);
			AV23UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV23UsuNom);
			AV93Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV93Pgmname);
			// Gx_date is also overwritten from the screen here, so the date field takes whatever
			// the edtavToday control holds.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV22V1 = edtavV1.getValue();
			edtavV1.setValue((long)AV22V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue((long)AV15Ec);
			AV34FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)AV34FilCod);
			A682CPMovSeq = edtCPMovSeq.getValue();
			edtCPMovSeq.setValue((long)A682CPMovSeq);
			A2443CPMov2CodC = edtCPMov2CodC.getValue();
			edtCPMov2CodC.setValue(A2443CPMov2CodC);
			A2444CPMov2DesC = edtCPMov2DesC.getValue();
			edtCPMov2DesC.setValue(A2444CPMov2DesC);
			A2455CPMov2DspC = edtCPMov2DspC.getValue();
			edtCPMov2DspC.setValue((long)A2455CPMov2DspC);
			AV48DSDspDes = edtavDsdspdes.getValue();
			edtavDsdspdes.setValue(AV48DSDspDes);
			A681CPMovDta = edtCPMovDta.getValue();
			edtCPMovDta.setValue(A681CPMovDta);
			A2422CPMov2Grp_ = edtCPMov2Grp_.getValue();
			edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
			// Seven fields have a companion n flag, which is cleared right after the field is
			// read: Grp_, Sgr_, FilN, NOpD, BcoC, CCuC and CCrC. The other fields read in this
			// method have no such flag.
			n2422CPMov2Grp_ = false;
			A2421CPMov2GrpD = edtCPMov2GrpD.getValue();
			edtCPMov2GrpD.setValue((long)A2421CPMov2GrpD);
			A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue();
			edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
			n2424CPMov2Sgr_ = false;
			A2423CPMov2SgrD = edtCPMov2SgrD.getValue();
			edtCPMov2SgrD.setValue((long)A2423CPMov2SgrD);
			A2472CPMov2FilD = edtCPMov2FilD.getValue();
			edtCPMov2FilD.setValue((long)A2472CPMov2FilD);
			A2473CPMov2FilN = edtCPMov2FilN.getValue();
			edtCPMov2FilN.setValue(A2473CPMov2FilN);
			n2473CPMov2FilN = false;
			A2445CPMov2NOpC = edtCPMov2NOpC.getValue();
			edtCPMov2NOpC.setValue((long)A2445CPMov2NOpC);
			A2446CPMov2NOpD = edtCPMov2NOpD.getValue();
			edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
			n2446CPMov2NOpD = false;
			A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
			edtCPMov2DtaN.setValue(A2439CPMov2DtaN);
			A2436CPMov2NroN = edtCPMov2NroN.getValue();
			edtCPMov2NroN.setValue(A2436CPMov2NroN);
			A2438CPMov2SerN = edtCPMov2SerN.getValue();
			edtCPMov2SerN.setValue(A2438CPMov2SerN);
			A2449CPMov2BcoC = dynCPMov2BcoC.getValue();
			dynCPMov2BcoC.setValue((long)A2449CPMov2BcoC);
			n2449CPMov2BcoC = false;
			A392CMFilBcoCo = edtCMFilBcoCo.getValue();
			edtCMFilBcoCo.setValue((long)A392CMFilBcoCo);
			A2497CPMov1AuxS = edtCPMov1AuxS.getValue();
			edtCPMov1AuxS.setValue((long)A2497CPMov1AuxS);
			A2461CPMov2_Per = edtCPMov2_Per.getValue();
			edtCPMov2_Per.setValue(A2461CPMov2_Per);
			// Unlike the other flagged fields, CCuC clears its n flag before the write-back. The
			// result is the same, because setValue uses only A2454CPMov2CCuC.
			A2454CPMov2CCuC = dynCPMov2CCuC.getValue();
			n2454CPMov2CCuC = false;
			dynCPMov2CCuC.setValue((long)A2454CPMov2CCuC);
			A2464CPMov2Per3 = edtCPMov2Per3.getValue();
			edtCPMov2Per3.setValue(A2464CPMov2Per3);
			A2465CPMov2AtuP = cmbCPMov2AtuP.getValue();
			cmbCPMov2AtuP.setValue(A2465CPMov2AtuP);
			A2467CPMov2UsaC = cmbCPMov2UsaC.getValue();
			cmbCPMov2UsaC.setValue(A2467CPMov2UsaC);
			A2463CPMov2Per2 = edtCPMov2Per2.getValue();
			edtCPMov2Per2.setValue(A2463CPMov2Per2);
			A2462CPMov2CCrC = dynCPMov2CCrC.getValue();
			dynCPMov2CCrC.setValue((long)A2462CPMov2CCrC);
			n2462CPMov2CCrC = false;
			A2440CPMov2Obs = edtCPMov2Obs.getValue();
			edtCPMov2Obs.setValue(A2440CPMov2Obs);
			A2476CPMov2ModN = cmbCPMov2ModN.getValue();
			cmbCPMov2ModN.setValue(A2476CPMov2ModN);
			A2480CPMov2Sit = cmbCPMov2Sit.getValue();
			cmbCPMov2Sit.setValue(A2480CPMov2Sit);
			A2484CPMov2CodA = cmbCPMov2CodA.getValue();
			cmbCPMov2CodA.setValue(A2484CPMov2CodA);
			A5338CPMov2NFe = edtCPMov2NFe.getValue();
			edtCPMov2NFe.setValue(A5338CPMov2NFe);
			A9232CPMov2LctA = cmbCPMov2LctA.getValue();
			cmbCPMov2LctA.setValue(A9232CPMov2LctA);
			A9071CPMov2DtSp = edtCPMov2DtSp.getValue();
			edtCPMov2DtSp.setValue(A9071CPMov2DtSp);
			A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
			edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
			A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
			edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
			A2478CPMov2VlrO = edtCPMov2VlrO.getValue();
			edtCPMov2VlrO.setValue(A2478CPMov2VlrO);
			A2477CPMov2VlIs = edtCPMov2VlIs.getValue();
			edtCPMov2VlIs.setValue(A2477CPMov2VlIs);
			A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
			edtCPMov2VlIc.setValue(A2430CPMov2VlIc);
			A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
			edtCPMov2BCIc.setValue(A2431CPMov2BCIc);
			A2479CPMov2AliI = edtCPMov2AliI.getValue();
			edtCPMov2AliI.setValue(A2479CPMov2AliI);
			A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
			edtCPMov2IcmS.setValue(A2483CPMov2IcmS);
			A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
			edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
			A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
			edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
			A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
			edtCPMov2VlDs.setValue(A2482CPMov2VlDs);
			A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
			edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
			A2492CPMov2FVlr = edtCPMov2FVlr.getValue();
			edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
			// The check box values for TrtD and, further down, TrtF pass through the same
			// read-and-write-back pattern as the edit fields.
			A2489CPMov2TrtD = chkCPMov2TrtD.getValue();
			chkCPMov2TrtD.setValue(A2489CPMov2TrtD);
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
			edtCPMov2VlrT.setValue(A1327CPMov2VlrT);
			A2475CPMov2VlrV = edtCPMov2VlrV.getValue();
			edtCPMov2VlrV.setValue(A2475CPMov2VlrV);
			A2426CPMov2VlDu = edtCPMov2VlDu.getValue();
			edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
			A2448CPMov2NroP = edtCPMov2NroP.getValue();
			edtCPMov2NroP.setValue((long)A2448CPMov2NroP);
			A2460CPMov2MedD = edtCPMov2MedD.getValue();
			edtCPMov2MedD.setValue((long)A2460CPMov2MedD);
			AV53CPMov2FBICM = edtavCpmov2fbicm.getValue();
			edtavCpmov2fbicm.setValue(AV53CPMov2FBICM);
			AV54CPMov2FBST = edtavCpmov2fbst.getValue();
			edtavCpmov2fbst.setValue(AV54CPMov2FBST);
			AV55CPMov2FDsc = edtavCpmov2fdsc.getValue();
			edtavCpmov2fdsc.setValue(AV55CPMov2FDsc);
			AV56CPMov2FDsp = edtavCpmov2fdsp.getValue();
			edtavCpmov2fdsp.setValue(AV56CPMov2FDsp);
			AV57CPMov2FFrt = edtavCpmov2ffrt.getValue();
			edtavCpmov2ffrt.setValue(AV57CPMov2FFrt);
			AV58CPMov2FIPI = edtavCpmov2fipi.getValue();
			edtavCpmov2fipi.setValue(AV58CPMov2FIPI);
			AV59CPMov2FVICM = edtavCpmov2fvicm.getValue();
			edtavCpmov2fvicm.setValue(AV59CPMov2FVICM);
			AV60CPMov2FVST = edtavCpmov2fvst.getValue();
			edtavCpmov2fvst.setValue(AV60CPMov2FVST);
			A2427CPMov2TotC = edtCPMov2TotC.getValue();
			edtCPMov2TotC.setValue(A2427CPMov2TotC);
			A2437CPMov2FIPI = edtCPMov2FIPI.getValue();
			edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
			A2667CPMov2FFrt = edtCPMov2FFrt.getValue();
			edtCPMov2FFrt.setValue(A2667CPMov2FFrt);
			A2668CPMov2FDsp = edtCPMov2FDsp.getValue();
			edtCPMov2FDsp.setValue(A2668CPMov2FDsp);
			A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
			edtCPMov2FDsc.setValue(A2669CPMov2FDsc);
			A2670CPMov2FBST = edtCPMov2FBST.getValue();
			edtCPMov2FBST.setValue(A2670CPMov2FBST);
			A2671CPMov2FVST = edtCPMov2FVST.getValue();
			edtCPMov2FVST.setValue(A2671CPMov2FVST);
			A2672CPMov2FBIC = edtCPMov2FBIC.getValue();
			edtCPMov2FBIC.setValue(A2672CPMov2FBIC);
			A2673CPMov2FVIC = edtCPMov2FVIC.getValue();
			edtCPMov2FVIC.setValue(A2673CPMov2FVIC);
			A2474CPMov2VlrD = edtCPMov2VlrD.getValue();
			edtCPMov2VlrD.setValue(A2474CPMov2VlrD);
			A9249CPMov2vSTF = edtCPMov2vSTF.getValue();
			edtCPMov2vSTF.setValue(A9249CPMov2vSTF);
			A9262CPMov2FFCP = edtCPMov2FFCP.getValue();
			edtCPMov2FFCP.setValue(A9262CPMov2FFCP);
			// AV67CPMov2FFCPST is the one AV field read among the A attributes near the end. It
			// keeps the position it has in VariablesToControls.
			AV67CPMov2FFCPST = edtavCpmov2ffcpst.getValue();
			edtavCpmov2ffcpst.setValue(AV67CPMov2FFCPST);
			A2491CPMov2TrtF = chkCPMov2TrtF.getValue();
			chkCPMov2TrtF.setValue(A2491CPMov2TrtF);
		}

		/// <summary>
		/// Before a handler runs, this context event refreshes all fields from the screen by
		/// calling ControlsToVariables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// This override does the same as eventNoLevelContext: it loads the current control values
		/// into the fields before event code uses them.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// The reset step has nothing to do in this panel, so the body is empty.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// This method has an empty body, so the panel reloads no grid row.
		/// </summary>
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The buttons are tested in sequence, and the first button whose isEventSource returns
		/// true handles the event, followed by a return. A source that matches no button falls
		/// through, and nothing happens.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				// The refresh button calls GXRefresh and returns, so no later button is tested.
				GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cancel runs cleanup only when canCleanup allows it. Either way the method
				// returns, so nothing else runs for this click.
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			// bttButtonelement3 behaves exactly like the cancel button above, including the
			// canCleanup check.
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			// bttBtn_help1 and bttButtonelement1 both call E23V842, so any change to that handler
			// affects both buttons.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E23V842 ();
				return  ;
			}
			// The enter button matches but runs no handler. Its only effect is to end the dispatch
			// before later buttons are tested.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E23V842 ();
				return  ;
			}
			// bttButtonelement2 is also matched with an empty branch, so its clicks end the
			// dispatch and do nothing more.
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			// The four bttBtf buttons each call their own handler: Btf6 calls E14V842, Btf2 calls
			// E13V842, Btf8 calls E16V842 and Btf4 calls E15V842.
			if ( bttBtf6.isEventSource(eventSource) ) {
				E14V842 ();
				return  ;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				E13V842 ();
				return  ;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				E16V842 ();
				return  ;
			}
			// bttButtonelement4 calls E19V842 and bttButtonelement6 calls E18V842. Each is tested
			// only after every earlier button has failed to match.
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19V842 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E18V842 ();
				return  ;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E15V842 ();
				return  ;
			}
			// bttButtonelement7 and bttButtonelement5 both call E21V842, while bttButtonelement8,
			// tested between them, calls E17V842.
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E21V842 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E17V842 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E21V842 ();
				return  ;
			}
		}

	}

}
