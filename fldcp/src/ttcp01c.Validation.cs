/*
 * Copies values between the transaction's fields and its screen controls and runs the field-level
 * checks of a movement record. VariablesToControls pushes fields out to the controls.
 * ControlsToVariables reads them back and sets the matching null flags, and the event-context
 * methods call it before binding the current subfile row to variables. The Valid_ routines look up
 * dependent values through the numbered cursors of pr_default, keyed mostly by the company code
 * A25CMEmpCod. Some of them raise an error by setting AnyError and moving focus. The key check on
 * date and sequence re-reads the record only when the key changed or a previous read failed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
		/// <summary>
		/// Returns without touching any control once cleanedUp is set. Otherwise it writes every
		/// field and variable into its control. Valid_Cpmovseq calls it right after getEqualNoModal
		/// so that a freshly read record becomes visible.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV19Ec );
			edtavFilcod.setValue( AV21FilCod );
			edtavPgmname.setValue( AV66Pgmname );
			edtCPMovSeq.setValue( A682CPMovSeq );
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			edtCPMov2DspC.setValue( A2455CPMov2DspC );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMov2Grp_.setValue( A2422CPMov2Grp_ );
			edtCPMov2GrpD.setValue( A2421CPMov2GrpD );
			edtCPMov2Sgr_.setValue( A2424CPMov2Sgr_ );
			edtCPMov2SgrD.setValue( A2423CPMov2SgrD );
			edtCPMov2FilD.setValue( A2472CPMov2FilD );
			edtCPMov2FilN.setValue( A2473CPMov2FilN );
			edtCPMov2NOpC.setValue( A2445CPMov2NOpC );
			edtCPMov2NOpD.setValue( A2446CPMov2NOpD );
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			dynCPMov2BcoC.setValue( A2449CPMov2BcoC );
			edtCMFilBcoCo.setValue( A392CMFilBcoCo );
			edtCPMov2_Per.setValue( A2461CPMov2_Per );
			dynCPMov2CCuC.setValue( A2454CPMov2CCuC );
			edtCPMov2Per3.setValue( A2464CPMov2Per3 );
			cmbCPMov2AtuP.setValue( A2465CPMov2AtuP );
			cmbCPMov2UsaC.setValue( A2467CPMov2UsaC );
			edtCPMov2Per2.setValue( A2463CPMov2Per2 );
			dynCPMov2CCrC.setValue( A2462CPMov2CCrC );
			edtCPMov2Obs.setValue( A2440CPMov2Obs );
			cmbCPMov2Sit.setValue( A2480CPMov2Sit );
			cmbCPMov2CodA.setValue( A2484CPMov2CodA );
			edtCPMov2CliC.setValue( A2494CPMov2CliC );
			edtCPMov2CliD.setValue( A2493CPMov2CliD );
			edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
			edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
			cmbCMFilAltGr.setValue( A1994CMFilAltGr );
			edtCPMov2DspD.setValue( A2456CPMov2DspD );
			edtCPMov2DtSp.setValue( A9071CPMov2DtSp );
			cmbCPMov2Ped.setValue( A2503CPMov2Ped );
			cmbCPMov2ModN.setValue( A2476CPMov2ModN );
			edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
			edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
			edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
			edtCPMov2BCIc.setValue( A2431CPMov2BCIc );
			edtCPMov2AliI.setValue( A2479CPMov2AliI );
			edtCPMov2IcmS.setValue( A2483CPMov2IcmS );
			edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
			edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
			edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
			edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
			edtCPMov2FVlr.setValue( A2492CPMov2FVlr );
			chkCPMov2TrtD.setValue( A2489CPMov2TrtD );
			edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
			edtCPMov2VlrV.setValue( A2475CPMov2VlrV );
			edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
			edtCPMov2NroP.setValue( A2448CPMov2NroP );
			edtCPMov2MedD.setValue( A2460CPMov2MedD );
			chkCPMov2TrtA.setValue( A2490CPMov2TrtA );
			edtavAux.setValue( AV33Aux );
			chkCPMov2TrtF.setValue( A2491CPMov2TrtF );
			edtCPMov2VctP.setValue( A5632CPMov2VctP );
			edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
			chkCPMov2TrtS.setValue( A5823CPMov2TrtS );
			edtCPMov2Aprv.setValue( A8269CPMov2Aprv );
			edtCPMov2IcmD.setValue( A8285CPMov2IcmD );
			edtCPMov2vSTF.setValue( A9249CPMov2vSTF );
			edtCPMov2NFe.setValue( A5338CPMov2NFe );
			chkavCfgautprg.setValue( AV50CfgAutPrg );
		}

		/// <summary>
		/// Mirror of VariablesToControls, also stopped by cleanedUp. Each value read from a control
		/// is written straight back to the same control. For fields that carry a null flag, reading
		/// a typed value clears the flag so the field counts as present.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV20CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV20CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV17UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV16V1 );
			AV19Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV19Ec );
			AV21FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV21FilCod );
			AV66Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV66Pgmname );
			A682CPMovSeq = edtCPMovSeq.getValue() ;
			edtCPMovSeq.setValue( A682CPMovSeq );
			A2443CPMov2CodC = edtCPMov2CodC.getValue() ;
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			A2444CPMov2DesC = edtCPMov2DesC.getValue() ;
			edtCPMov2DesC.setValue( A2444CPMov2DesC );
			A2455CPMov2DspC = edtCPMov2DspC.getValue() ;
			edtCPMov2DspC.setValue( A2455CPMov2DspC );
			A681CPMovDta = edtCPMovDta.getValue() ;
			edtCPMovDta.setValue( A681CPMovDta );
			A2422CPMov2Grp_ = edtCPMov2Grp_.getValue() ;
			edtCPMov2Grp_.setValue( A2422CPMov2Grp_ );
			n2422CPMov2Grp_ = false ;
			A2421CPMov2GrpD = edtCPMov2GrpD.getValue() ;
			edtCPMov2GrpD.setValue( A2421CPMov2GrpD );
			A2424CPMov2Sgr_ = edtCPMov2Sgr_.getValue() ;
			edtCPMov2Sgr_.setValue( A2424CPMov2Sgr_ );
			n2424CPMov2Sgr_ = false ;
			A2423CPMov2SgrD = edtCPMov2SgrD.getValue() ;
			edtCPMov2SgrD.setValue( A2423CPMov2SgrD );
			A2472CPMov2FilD = edtCPMov2FilD.getValue() ;
			edtCPMov2FilD.setValue( A2472CPMov2FilD );
			A2473CPMov2FilN = edtCPMov2FilN.getValue() ;
			edtCPMov2FilN.setValue( A2473CPMov2FilN );
			n2473CPMov2FilN = false ;
			A2445CPMov2NOpC = edtCPMov2NOpC.getValue() ;
			edtCPMov2NOpC.setValue( A2445CPMov2NOpC );
			A2446CPMov2NOpD = edtCPMov2NOpD.getValue() ;
			edtCPMov2NOpD.setValue( A2446CPMov2NOpD );
			n2446CPMov2NOpD = false ;
			A2439CPMov2DtaN = edtCPMov2DtaN.getValue() ;
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
			A2436CPMov2NroN = edtCPMov2NroN.getValue() ;
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			A2438CPMov2SerN = edtCPMov2SerN.getValue() ;
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			A2449CPMov2BcoC = dynCPMov2BcoC.getValue() ;
			dynCPMov2BcoC.setValue( A2449CPMov2BcoC );
			n2449CPMov2BcoC = false ;
			// For the bank code and the two combo codes further down, a value of 0 means null. For
			// example, choosing 0 sets n2449CPMov2BcoC to true and any other code sets it to
			// false, which overrides the false assigned just above.
			n2449CPMov2BcoC = ((0==A2449CPMov2BcoC) ? true : false) ;
			A392CMFilBcoCo = edtCMFilBcoCo.getValue() ;
			edtCMFilBcoCo.setValue( A392CMFilBcoCo );
			A2461CPMov2_Per = edtCPMov2_Per.getValue() ;
			edtCPMov2_Per.setValue( A2461CPMov2_Per );
			A2454CPMov2CCuC = dynCPMov2CCuC.getValue() ;
			dynCPMov2CCuC.setValue( A2454CPMov2CCuC );
			n2454CPMov2CCuC = false ;
			n2454CPMov2CCuC = ((0==A2454CPMov2CCuC) ? true : false) ;
			A2464CPMov2Per3 = edtCPMov2Per3.getValue() ;
			edtCPMov2Per3.setValue( A2464CPMov2Per3 );
			A2465CPMov2AtuP = cmbCPMov2AtuP.getValue() ;
			cmbCPMov2AtuP.setValue( A2465CPMov2AtuP );
			A2467CPMov2UsaC = cmbCPMov2UsaC.getValue() ;
			cmbCPMov2UsaC.setValue( A2467CPMov2UsaC );
			A2463CPMov2Per2 = edtCPMov2Per2.getValue() ;
			edtCPMov2Per2.setValue( A2463CPMov2Per2 );
			A2462CPMov2CCrC = dynCPMov2CCrC.getValue() ;
			dynCPMov2CCrC.setValue( A2462CPMov2CCrC );
			n2462CPMov2CCrC = false ;
			n2462CPMov2CCrC = ((0==A2462CPMov2CCrC) ? true : false) ;
			A2440CPMov2Obs = edtCPMov2Obs.getValue() ;
			edtCPMov2Obs.setValue( A2440CPMov2Obs );
			A2480CPMov2Sit = cmbCPMov2Sit.getValue() ;
			cmbCPMov2Sit.setValue( A2480CPMov2Sit );
			A2484CPMov2CodA = cmbCPMov2CodA.getValue() ;
			cmbCPMov2CodA.setValue( A2484CPMov2CodA );
			A2494CPMov2CliC = edtCPMov2CliC.getValue() ;
			edtCPMov2CliC.setValue( A2494CPMov2CliC );
			A2493CPMov2CliD = edtCPMov2CliD.getValue() ;
			edtCPMov2CliD.setValue( A2493CPMov2CliD );
			n2493CPMov2CliD = false ;
			A2441CPMov2Obs3 = edtCPMov2Obs3.getValue() ;
			edtCPMov2Obs3.setValue( A2441CPMov2Obs3 );
			A2442CPMov2Obs2 = edtCPMov2Obs2.getValue() ;
			edtCPMov2Obs2.setValue( A2442CPMov2Obs2 );
			A1994CMFilAltGr = cmbCMFilAltGr.getValue() ;
			cmbCMFilAltGr.setValue( A1994CMFilAltGr );
			A2456CPMov2DspD = edtCPMov2DspD.getValue() ;
			edtCPMov2DspD.setValue( A2456CPMov2DspD );
			n2456CPMov2DspD = false ;
			A9071CPMov2DtSp = edtCPMov2DtSp.getValue() ;
			edtCPMov2DtSp.setValue( A9071CPMov2DtSp );
			A2503CPMov2Ped = cmbCPMov2Ped.getValue() ;
			cmbCPMov2Ped.setValue( A2503CPMov2Ped );
			A2476CPMov2ModN = cmbCPMov2ModN.getValue() ;
			cmbCPMov2ModN.setValue( A2476CPMov2ModN );
			A2470CPMov2VlrF = edtCPMov2VlrF.getValue() ;
			edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
			A2429CPMov2VlrI = edtCPMov2VlrI.getValue() ;
			edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
			A2430CPMov2VlIc = edtCPMov2VlIc.getValue() ;
			edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
			A2431CPMov2BCIc = edtCPMov2BCIc.getValue() ;
			edtCPMov2BCIc.setValue( A2431CPMov2BCIc );
			A2479CPMov2AliI = edtCPMov2AliI.getValue() ;
			edtCPMov2AliI.setValue( A2479CPMov2AliI );
			A2483CPMov2IcmS = edtCPMov2IcmS.getValue() ;
			edtCPMov2IcmS.setValue( A2483CPMov2IcmS );
			A2481CpMov2IcmR = edtCpMov2IcmR.getValue() ;
			edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
			A2471CPMov2VlDe = edtCPMov2VlDe.getValue() ;
			edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
			A2482CPMov2VlDs = edtCPMov2VlDs.getValue() ;
			edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
			A2488CPMov2VlrP = edtCPMov2VlrP.getValue() ;
			edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
			A2492CPMov2FVlr = edtCPMov2FVlr.getValue() ;
			edtCPMov2FVlr.setValue( A2492CPMov2FVlr );
			A2489CPMov2TrtD = chkCPMov2TrtD.getValue() ;
			chkCPMov2TrtD.setValue( A2489CPMov2TrtD );
			A1327CPMov2VlrT = edtCPMov2VlrT.getValue() ;
			edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
			A2475CPMov2VlrV = edtCPMov2VlrV.getValue() ;
			edtCPMov2VlrV.setValue( A2475CPMov2VlrV );
			A2426CPMov2VlDu = edtCPMov2VlDu.getValue() ;
			edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
			A2448CPMov2NroP = edtCPMov2NroP.getValue() ;
			edtCPMov2NroP.setValue( A2448CPMov2NroP );
			A2460CPMov2MedD = edtCPMov2MedD.getValue() ;
			edtCPMov2MedD.setValue( A2460CPMov2MedD );
			A2490CPMov2TrtA = chkCPMov2TrtA.getValue() ;
			chkCPMov2TrtA.setValue( A2490CPMov2TrtA );
			AV33Aux = edtavAux.getValue() ;
			edtavAux.setValue( AV33Aux );
			A2491CPMov2TrtF = chkCPMov2TrtF.getValue() ;
			chkCPMov2TrtF.setValue( A2491CPMov2TrtF );
			A5632CPMov2VctP = edtCPMov2VctP.getValue() ;
			edtCPMov2VctP.setValue( A5632CPMov2VctP );
			A5824CPMov2VlrS = edtCPMov2VlrS.getValue() ;
			edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
			A5823CPMov2TrtS = chkCPMov2TrtS.getValue() ;
			chkCPMov2TrtS.setValue( A5823CPMov2TrtS );
			A8269CPMov2Aprv = edtCPMov2Aprv.getValue() ;
			edtCPMov2Aprv.setValue( A8269CPMov2Aprv );
			A8285CPMov2IcmD = edtCPMov2IcmD.getValue() ;
			edtCPMov2IcmD.setValue( A8285CPMov2IcmD );
			A9249CPMov2vSTF = edtCPMov2vSTF.getValue() ;
			edtCPMov2vSTF.setValue( A9249CPMov2vSTF );
			A5338CPMov2NFe = edtCPMov2NFe.getValue() ;
			edtCPMov2NFe.setValue( A5338CPMov2NFe );
			AV50CfgAutPrg = chkavCfgautprg.getValue() ;
			chkavCfgautprg.setValue( AV50CfgAutPrg );
		}

		/// <summary>
		/// Refreshes only the form fields from the controls and does not touch any subfile row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the form controls and then binds the subfile row for subfileToVariables174. That
		/// is the current element when it is valid, otherwise a new empty row object, so a row is
		/// always there to read from.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subttcp01c__sf1 = (subttcp01c__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subttcp01c__sf1 = new subttcp01c__sf1();
			}
			subfileToVariables174( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext. Writes the variables into the bound row object and has the
		/// subfile redisplay that row. It relies on subttcp01c__sf1 having been bound first by
		/// eventLevelContext or reloadGridRow.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile174( ) ;
			subSf1.refreshLineValue(this.subttcp01c__sf1);
		}

		/// <summary>
		/// Binds the row in the same way as eventLevelContext but skips reading the form controls,
		/// so only the row's values are reloaded into variables.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcp01c__sf1 = (subttcp01c__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subttcp01c__sf1 = new subttcp01c__sf1();
			}
			subfileToVariables174( ) ;
		}

		/// <summary>
		/// Runs gx04b1w with the company code, which returns a code through the out argument into
		/// A2443CPMov2CodC. It then shows the code, moves focus to its control and refreshes the
		/// caption through ResetCaption4R0.
		/// </summary>
		protected void prompt_2443_151( )
		{
			/*Ac_Cpmov2codc Routine */
			new gx04b1w(context, remoteHandle, base.context).execute( A25CMEmpCod, out  A2443CPMov2CodC) ;
			edtCPMov2CodC.setValue( A2443CPMov2CodC );
			setFocus( edtCPMov2CodC);
			ResetCaption4R0( ) ;
		}

		protected void Valid_Cpmovdta( )
		{
		}

		protected void Valid_Cpmovseq( )
		{
			// K681CPMovDta and K682CPMovSeq hold the last key read. The record is re-read when the
			// date or sequence differs from them, or when geteqAfterKey is still 1 from a failed
			// attempt. With the same key and geteqAfterKey at 0, the method goes straight to
			// clearing IsConfirmed.
			if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				// The key is stored and the record read only while no error is pending. If an
				// error is pending, the K values keep the old key, so a later call sees a
				// difference and tries again.
				if ( AnyError == 0 )
				{
					K681CPMovDta = A681CPMovDta;
					K682CPMovSeq = A682CPMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// Setting geteqAfterKey to 1 forces the read to run again on the next call even if
				// the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Keeps copies of these five fields as they stand after the key check. The copies
				// are taken whether or not the read succeeded.
				O2457CPMov2TotD = A2457CPMov2TotD ;
				O2458CPMov2TotA = A2458CPMov2TotA ;
				O2449CPMov2BcoC = A2449CPMov2BcoC ;
				O2454CPMov2CCuC = A2454CPMov2CCuC ;
				O2462CPMov2CCrC = A2462CPMov2CCrC ;
			}
			// Runs on every call, including when the key did not change, so IsConfirmed is always
			// 0 after this check and the caption is recomputed.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Cursor 0 is keyed by company and client/supplier code. Status 101 means no row was
		/// found, which gives a message, sets AnyError and sends focus back to the code control.
		/// </summary>
		protected void Valid_Cpmov2codc( )
		{
			/* Using cursor T004R2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'CPMov2 Cod Cli For'.");
				AnyError = 1;
				setNextFocus( edtCPMov2CodC);
				setFocusNext();
			}
			// These copies run whether or not a row was found. A5903CPCliModNf is later used by
			// Valid_Cpmov2nopc as the default for A2476CPMov2ModN.
			A963CPCliDes = T004R2_A963CPCliDes[0] ;
			n963CPCliDes = T004R2_n963CPCliDes[0] ;
			A5903CPCliModNf = T004R2_A5903CPCliModNf[0] ;
			n5903CPCliModNf = T004R2_n5903CPCliModNf[0] ;
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the description from cursor 1. If nothing matches, the description is blanked and
		/// its null flag cleared, and no error is raised.
		/// </summary>
		protected void Valid_Cpmov2dspc( )
		{
			/* Using cursor T004R3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A2456CPMov2DspD = T004R3_A2456CPMov2DspD[0] ;
				n2456CPMov2DspD = T004R3_n2456CPMov2DspD[0] ;
			}
			else
			{
				A2456CPMov2DspD = "" ;
				edtCPMov2DspD.setValue( A2456CPMov2DspD );
				n2456CPMov2DspD = false ;
			}
			pr_default.close(1);
			edtCPMov2DspD.setValue( A2456CPMov2DspD );
			pr_default.close(1);
		}

		/// <summary>
		/// Fills A2422CPMov2Grp_ from A2421CPMov2GrpD through cursor 2. If nothing matches it falls
		/// back to an empty, non-null value, and no error is raised.
		/// </summary>
		protected void Valid_Cpmov2grpd( )
		{
			/* Using cursor T004R4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A2422CPMov2Grp_ = T004R4_A2422CPMov2Grp_[0] ;
				n2422CPMov2Grp_ = T004R4_n2422CPMov2Grp_[0] ;
			}
			else
			{
				A2422CPMov2Grp_ = "" ;
				edtCPMov2Grp_.setValue( A2422CPMov2Grp_ );
				n2422CPMov2Grp_ = false ;
			}
			pr_default.close(2);
			edtCPMov2Grp_.setValue( A2422CPMov2Grp_ );
			pr_default.close(2);
		}

		/// <summary>
		/// Fills A2473CPMov2FilN from A2472CPMov2FilD through cursor 3. If nothing matches it falls
		/// back to an empty value, and no error is raised.
		/// </summary>
		protected void Valid_Cpmov2fild( )
		{
			/* Using cursor T004R5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A2472CPMov2FilD});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A2473CPMov2FilN = T004R5_A2473CPMov2FilN[0] ;
				n2473CPMov2FilN = T004R5_n2473CPMov2FilN[0] ;
			}
			else
			{
				A2473CPMov2FilN = "" ;
				edtCPMov2FilN.setValue( A2473CPMov2FilN );
				n2473CPMov2FilN = false ;
			}
			pr_default.close(3);
			edtCPMov2FilN.setValue( A2473CPMov2FilN );
			pr_default.close(3);
		}

		/// <summary>
		/// Cursor 4 is keyed by company, A2421CPMov2GrpD and A2423CPMov2SgrD, so the result depends
		/// on the group value current at the moment of the call. If nothing matches,
		/// A2424CPMov2Sgr_ becomes empty.
		/// </summary>
		protected void Valid_Cpmov2sgrd( )
		{
			/* Using cursor T004R6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A2424CPMov2Sgr_ = T004R6_A2424CPMov2Sgr_[0] ;
				n2424CPMov2Sgr_ = T004R6_n2424CPMov2Sgr_[0] ;
			}
			else
			{
				A2424CPMov2Sgr_ = "" ;
				edtCPMov2Sgr_.setValue( A2424CPMov2Sgr_ );
				n2424CPMov2Sgr_ = false ;
			}
			pr_default.close(4);
			edtCPMov2Sgr_.setValue( A2424CPMov2Sgr_ );
			pr_default.close(4);
		}

		/// <summary>
		/// Cursor 5 is keyed only by A2445CPMov2NOpC, without the company code. If nothing matches,
		/// the description becomes empty.
		/// </summary>
		protected void Valid_Cpmov2nopc( )
		{
			/* Using cursor T004R7 */
			pr_default.execute(5, new Object[] {A2445CPMov2NOpC});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A2446CPMov2NOpD = T004R7_A2446CPMov2NOpD[0] ;
				n2446CPMov2NOpD = T004R7_n2446CPMov2NOpD[0] ;
			}
			else
			{
				A2446CPMov2NOpD = "" ;
				edtCPMov2NOpD.setValue( A2446CPMov2NOpD );
				n2446CPMov2NOpD = false ;
			}
			pr_default.close(5);
			edtCPMov2NOpD.setValue( A2446CPMov2NOpD );
			// Only an empty or all-blank A2476CPMov2ModN is replaced by A5903CPCliModNf, the value
			// left by the last Valid_Cpmov2codc. A value already chosen is kept.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2476CPMov2ModN)) )
			{
				A2476CPMov2ModN = A5903CPCliModNf;
				cmbCPMov2ModN.setValue( A2476CPMov2ModN );
			}
			cmbCPMov2ModN.setValue( A2476CPMov2ModN );
			pr_default.close(5);
		}

		protected void Valid_Cpmov2dtan( )
		{
			// Accepts either the empty date DateTime.MinValue or any date on or after 1753-01-01.
			// For example, 1700-05-01 gives the range message. The checks below still run after
			// this error.
			if ( ! ( (DateTime.MinValue==A2439CPMov2DtaN) || (A2439CPMov2DtaN>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCPMov2DtaN);
				setFocusNext();
			}
			// An empty note date disables the number and series controls. The blocks below also
			// reset those fields to 0 and an empty string, so no leftover number or series stays
			// with an empty date.
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				edtCPMov2NroN.setEnabled( 0 );
			}
			else
			{
				edtCPMov2NroN.setEnabled( 1 );
			}
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				edtCPMov2SerN.setEnabled( 0 );
			}
			else
			{
				edtCPMov2SerN.setEnabled( 1 );
			}
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				A2436CPMov2NroN = 0 ;
				edtCPMov2NroN.setValue( A2436CPMov2NroN );
			}
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			if ( (DateTime.MinValue==A2439CPMov2DtaN) )
			{
				A2438CPMov2SerN = "" ;
				edtCPMov2SerN.setValue( A2438CPMov2SerN );
			}
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			// The note date must not be later than the entry date A681CPMovDta nor later than
			// Gx_date. An empty date, being the minimum value, passes both checks. Each failure
			// sets AnyError separately, so one call can show up to three messages.
			if ( A2439CPMov2DtaN > A681CPMovDta )
			{
				GXutil.msg( me(), "* E R R O Data Emissão da Nota Está Maior que a data da Entrada !!!");
				AnyError = 1;
				setNextFocus( edtCPMov2DtaN);
				setFocusNext();
			}
			if ( A2439CPMov2DtaN > Gx_date )
			{
				GXutil.msg( me(), "* E R R O Data Emissão da Nota Está Maior que a data de Hoje !!!");
				AnyError = 1;
				setNextFocus( edtCPMov2DtaN);
				setFocusNext();
			}
		}

		protected void Valid_Cpmov2sern( )
		{
		}

		protected void Valid_Cpmov2dtsp( )
		{
			// Same range rule as the note date: the empty date or 1753-01-01 and later. Any other
			// date sets AnyError and sends focus back to the SPED date control.
			if ( ! ( (DateTime.MinValue==A9071CPMov2DtSp) || (A9071CPMov2DtSp>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Data de Escrituração no SPED fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCPMov2DtSp);
				setFocusNext();
			}
		}
	}

}
