/*
 * Copies what the form's controls currently hold into the fields of this ttcr22b transaction, and
 * hands each value straight back to the control it came from. Each step calls getValue on one
 * control, stores the result in that control's field (an AV field, Gx_date or an A field), then
 * calls setValue on the same control with the field it just assigned. The fields belong to the
 * partial class, so any other member of ttcr22b that reads them sees what was last copied here. No
 * step reads a field that another step writes, so the steps do not pass values to each other.
 */
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr22b : GXTransaction
	{
		/// <summary>
		/// Overrides a GXTransaction member, so the base class decides when this runs. There is no
		/// branching, so every listed control is visited on every call. If any getValue or setValue
		/// call throws, the steps after it do not run and their fields keep their earlier values,
		/// while the fields before it already hold the new ones.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// The write-back casts the control to com.genexus.ui.GUIObject, so overload resolution
			// uses the setValue members visible on that type. Steps that call setValue on the
			// control directly, as with Gx_date below, resolve against the control's own type.
			// When adding a control, copy the form its neighbours of the same control kind use.
			this.AV19CMEmpNomFa = this.edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject)this.edtavCmempnomfa).setValue( AV19CMEmpNomFa ) ;
			// AV17UsuNom is replaced by whatever edtavUsunom returns, so a value assigned earlier
			// in code does not survive this call unless the control already shows it.
			this.AV17UsuNom = this.edtavUsunom.getValue();
			((com.genexus.ui.GUIObject)this.edtavUsunom).setValue( AV17UsuNom ) ;
			// Gx_date takes its value from edtavToday like any other field, so the control's
			// content overrides any date set before this call. The write-back has no cast at all,
			// so the overload follows the declared types of the control and of Gx_date.
			Gx_date = this.edtavToday.getValue();
			this.edtavToday.setValue( Gx_date );
			// The (long) cast sends the value back through a long overload. If AV27V1 holds a
			// fraction, C# truncates toward zero, so 7.9 reaches the control as 7 while the field
			// keeps 7.9. If the field is already an integer type, the cast changes nothing.
			this.AV27V1 = this.edtavV1.getValue();
			((com.genexus.ui.GUIObject)this.edtavV1).setValue( (long)AV27V1 );
			// AV18Ec and AV20FilCod use the same long write-back as AV27V1, so the same truncation
			// rule applies to both.
			this.AV18Ec = this.edtavEc.getValue();
			((com.genexus.ui.GUIObject)this.edtavEc).setValue( (long)AV18Ec );
			this.AV20FilCod = this.edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)this.edtavFilcod).setValue( (long)AV20FilCod );
			// AV39Pgmname is overwritten here by the control's content, like every other AV field
			// in this method.
			this.AV39Pgmname = this.edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)this.edtavPgmname).setValue( AV39Pgmname ) ;
			// A4123CMTOPCod uses the long write-back, so a fractional value would go back to
			// edtCMTOPCod truncated toward zero, e.g. 12.6 as 12.
			this.A4123CMTOPCod = this.edtCMTOPCod.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCod).setValue( (long)A4123CMTOPCod );
			// Cleared right after the read, whatever value was read, so even a zero or empty entry
			// leaves it false. No other n-prefixed field is assigned in this method.
			n4123CMTOPCod = false;
			this.A4135CMTOPDes = this.edtCMTOPDes.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPDes).setValue( A4135CMTOPDes ) ;
			// The combo values from here to cmbCMTopIntEs go back through the GUIObject cast
			// without a cast to long, so their fields are handed back in their own type.
			this.A4204CMTopTip = this.cmbCMTopTip.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTopTip).setValue( A4204CMTopTip ) ;
			this.A4211CMTopIntEs = this.cmbCMTopIntEs.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTopIntEs).setValue( A4211CMTopIntEs ) ;
			// Each check box field takes whatever the check box reports and returns the same value
			// to it. Every check box in this method except chkCMTOPIndFi uses this form, without a
			// cast to long.
			this.A4201CMTOPVda = this.chkCMTOPVda.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPVda).setValue( A4201CMTOPVda );
			this.A4216CMTopCalIm = this.chkCMTopCalIm.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTopCalIm).setValue( A4216CMTopCalIm );
			this.A4199CMTopVdaSi = this.chkCMTopVdaSi.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTopVdaSi).setValue( A4199CMTopVdaSi );
			this.A4213CMTOPFrt = this.chkCMTOPFrt.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPFrt).setValue( A4213CMTOPFrt );
			this.A4214CMTOPDsp = this.chkCMTOPDsp.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPDsp).setValue( A4214CMTOPDsp );
			this.A4209CMTOPISS = this.chkCMTOPISS.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPISS).setValue( A4209CMTOPISS );
			this.A4200CMTOPDsc = this.chkCMTOPDsc.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPDsc).setValue( A4200CMTOPDsc );
			this.A4280CMTopCupFi = this.chkCMTopCupFi.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTopCupFi).setValue( A4280CMTopCupFi );
			// cmbCMTOPVrUn and cmbCMTOPCliFo keep the plain GUIObject write-back, like the combos
			// above.
			this.A5453CMTOPVrUn = this.cmbCMTOPVrUn.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPVrUn).setValue( A5453CMTOPVrUn ) ;
			this.A5994CMTOPCliFo = this.cmbCMTOPCliFo.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCliFo).setValue( A5994CMTOPCliFo ) ;
			this.A6451CMTOPEstNe = this.chkCMTOPEstNe.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPEstNe).setValue( A6451CMTOPEstNe );
			this.A8748CMTOPIncNr = this.chkCMTOPIncNr.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPIncNr).setValue( A8748CMTOPIncNr );
			// chkCMTOPIndFi is the one check box whose write-back is cast to long, so its field is
			// converted like the numeric codes above. A fractional value would go back truncated
			// toward zero.
			this.A8769CMTOPIndFi = this.chkCMTOPIndFi.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPIndFi).setValue( (long)A8769CMTOPIndFi );
			this.A4208CMTOPPISCO = this.chkCMTOPPISCO.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPPISCO).setValue( A4208CMTOPPISCO );
			// cmbCMTOPAvOpI uses the long write-back, unlike the combos before it. The same holds
			// later for cmbCMTOPIPICS, cmbCMTOPMot20, cmbCMTOPMBc20, cmbCMTOPIndPr and
			// cmbCMTOPFinNF. If a combo's field type changes, check which of the two forms its
			// step uses.
			this.A9189CMTOPAvOpI = this.cmbCMTOPAvOpI.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPAvOpI).setValue( (long)A9189CMTOPAvOpI );
			this.A9291CMTOPTotTr = this.chkCMTOPTotTr.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPTotTr).setValue( A9291CMTOPTotTr );
			this.A9532CMTOPVlrTr = this.chkCMTOPVlrTr.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPVlrTr).setValue( A9532CMTOPVlrTr );
			// edtCMTOPREF goes back through the GUIObject cast with no numeric cast, the same form
			// as the AV name fields at the top.
			this.A6425CMTOPREF = this.edtCMTOPREF.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPREF).setValue( A6425CMTOPREF ) ;
			this.A9749CMTOPSelNF = this.chkCMTOPSelNF.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPSelNF).setValue( A9749CMTOPSelNF );
			this.A4212CMTOPICMS = this.cmbCMTOPICMS.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPICMS).setValue( A4212CMTOPICMS ) ;
			this.A6902CMTOPDstIC = this.chkCMTOPDstIC.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPDstIC).setValue( A6902CMTOPDstIC );
			this.A4206CMTOPRedBC = this.chkCMTOPRedBC.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPRedBC).setValue( A4206CMTOPRedBC );
			this.A5410CMTOPIcmDi = this.chkCMTOPIcmDi.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPIcmDi).setValue( A5410CMTOPIcmDi );
			this.A6791CMTOPSomIP = this.cmbCMTOPSomIP.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPSomIP).setValue( A6791CMTOPSomIP ) ;
			this.A4274CMTOPSomFr = this.cmbCMTOPSomFr.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPSomFr).setValue( A4274CMTOPSomFr ) ;
			// edtCMTOPDifAl is written back by calling setValue on the control itself, with
			// neither the GUIObject cast nor a long cast. The field's own type picks the overload,
			// and no cast drops a fraction.
			this.A5447CMTOPDifAl = this.edtCMTOPDifAl.getValue();
			this.edtCMTOPDifAl.setValue( A5447CMTOPDifAl );
			this.A8325CMTOPArrST = this.cmbCMTOPArrST.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPArrST).setValue( A8325CMTOPArrST ) ;
			this.A4205CMTOPST = this.chkCMTOPST.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPST).setValue( A4205CMTOPST );
			this.A8598CMTOPIcmPD = this.chkCMTOPIcmPD.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPIcmPD).setValue( A8598CMTOPIcmPD );
			this.A4275CMTOPNFOri = this.chkCMTOPNFOri.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPNFOri).setValue( A4275CMTOPNFOri );
			this.A6856CMTOPCmpIC = this.chkCMTOPCmpIC.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPCmpIC).setValue( A6856CMTOPCmpIC );
			this.A8648CMTOPRegEs = this.cmbCMTOPRegEs.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPRegEs).setValue( A8648CMTOPRegEs ) ;
			this.A6857CMTOPAliIn = this.cmbCMTOPAliIn.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPAliIn).setValue( A6857CMTOPAliIn ) ;
			this.A8650CMTOPObs87 = this.cmbCMTOPObs87.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPObs87).setValue( A8650CMTOPObs87 ) ;
			// chkCMTOPIPI follows the plain check box form. Its value is copied before the combos
			// and edits it sits next to on the form order used here.
			this.A4210CMTOPIPI = this.chkCMTOPIPI.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPIPI).setValue( A4210CMTOPIPI );
			// cmbCMTOPIPICS is one of the combos whose write-back is cast to long.
			this.A8936CMTOPIPICS = this.cmbCMTOPIPICS.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPIPICS).setValue( (long)A8936CMTOPIPICS );
			// cmbCMTopCSTPi, edtCMTopPerPi and cmbCMTOPUPis use the GUIObject, direct and
			// GUIObject forms in turn. The CSTCo, PerCo and UCof steps further down repeat that
			// pattern exactly.
			this.A4276CMTopCSTPi = this.cmbCMTopCSTPi.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTopCSTPi).setValue( A4276CMTopCSTPi ) ;
			// edtCMTopPerPi uses the direct setValue form, like edtCMTOPDifAl, so no cast alters
			// its value on the way back.
			this.A4278CMTopPerPi = this.edtCMTopPerPi.getValue();
			this.edtCMTopPerPi.setValue( A4278CMTopPerPi );
			this.A7459CMTOPUPis = this.cmbCMTOPUPis.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPUPis).setValue( A7459CMTOPUPis ) ;
			// The Pis combos run in suffix order 00, 10, 20, 30, 40, 41, 50, 51, 60, 61, 70, 90.
			// The PAl edits below repeat the same twelve suffixes. Nothing in this method links
			// the two series, so a suffix added to one must be added to the other by hand.
			this.A8813CMTOPPis00 = this.cmbCMTOPPis00.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis00).setValue( A8813CMTOPPis00 ) ;
			this.A8814CMTOPPis10 = this.cmbCMTOPPis10.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis10).setValue( A8814CMTOPPis10 ) ;
			this.A8815CMTOPPis20 = this.cmbCMTOPPis20.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis20).setValue( A8815CMTOPPis20 ) ;
			this.A8816CMTOPPis30 = this.cmbCMTOPPis30.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis30).setValue( A8816CMTOPPis30 ) ;
			this.A8817CMTOPPis40 = this.cmbCMTOPPis40.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis40).setValue( A8817CMTOPPis40 ) ;
			this.A8818CMTOPPis41 = this.cmbCMTOPPis41.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis41).setValue( A8818CMTOPPis41 ) ;
			this.A8819CMTOPPis50 = this.cmbCMTOPPis50.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis50).setValue( A8819CMTOPPis50 ) ;
			this.A8820CMTOPPis51 = this.cmbCMTOPPis51.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis51).setValue( A8820CMTOPPis51 ) ;
			this.A8821CMTOPPis60 = this.cmbCMTOPPis60.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis60).setValue( A8821CMTOPPis60 ) ;
			this.A9821CMTOPPis61 = this.cmbCMTOPPis61.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis61).setValue( A9821CMTOPPis61 ) ;
			this.A8822CMTOPPis70 = this.cmbCMTOPPis70.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis70).setValue( A8822CMTOPPis70 ) ;
			this.A8823CMTOPPis90 = this.cmbCMTOPPis90.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPPis90).setValue( A8823CMTOPPis90 ) ;
			// The twelve PAl edits all use the direct setValue form, matching edtCMTopPerPi rather
			// than the combo steps before them.
			this.A8824CMTOPPAl00 = this.edtCMTOPPAl00.getValue();
			this.edtCMTOPPAl00.setValue( A8824CMTOPPAl00 );
			this.A8825CMTOPPAl10 = this.edtCMTOPPAl10.getValue();
			this.edtCMTOPPAl10.setValue( A8825CMTOPPAl10 );
			this.A8826CMTOPPAl20 = this.edtCMTOPPAl20.getValue();
			this.edtCMTOPPAl20.setValue( A8826CMTOPPAl20 );
			this.A8827CMTOPPAl30 = this.edtCMTOPPAl30.getValue();
			this.edtCMTOPPAl30.setValue( A8827CMTOPPAl30 );
			this.A8828CMTOPPAl40 = this.edtCMTOPPAl40.getValue();
			this.edtCMTOPPAl40.setValue( A8828CMTOPPAl40 );
			this.A8829CMTOPPAl41 = this.edtCMTOPPAl41.getValue();
			this.edtCMTOPPAl41.setValue( A8829CMTOPPAl41 );
			this.A8830CMTOPPAl50 = this.edtCMTOPPAl50.getValue();
			this.edtCMTOPPAl50.setValue( A8830CMTOPPAl50 );
			this.A8831CMTOPPAl51 = this.edtCMTOPPAl51.getValue();
			this.edtCMTOPPAl51.setValue( A8831CMTOPPAl51 );
			this.A8832CMTOPPAl60 = this.edtCMTOPPAl60.getValue();
			this.edtCMTOPPAl60.setValue( A8832CMTOPPAl60 );
			this.A9823CMTOPPAl61 = this.edtCMTOPPAl61.getValue();
			this.edtCMTOPPAl61.setValue( A9823CMTOPPAl61 );
			this.A8833CMTOPPAl70 = this.edtCMTOPPAl70.getValue();
			this.edtCMTOPPAl70.setValue( A8833CMTOPPAl70 );
			this.A8834CMTOPPAl90 = this.edtCMTOPPAl90.getValue();
			this.edtCMTOPPAl90.setValue( A8834CMTOPPAl90 );
			// This block mirrors the Pis block above, with the same three write-back forms in the
			// same order.
			this.A4277CMTopCSTCo = this.cmbCMTopCSTCo.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTopCSTCo).setValue( A4277CMTopCSTCo ) ;
			this.A4279CMTopPerCo = this.edtCMTopPerCo.getValue();
			this.edtCMTopPerCo.setValue( A4279CMTopPerCo );
			this.A7460CMTOPUCof = this.cmbCMTOPUCof.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPUCof).setValue( A7460CMTOPUCof ) ;
			// The Cof combos here stop at 70. Cof90 is read at 208, after the CAl edits for 00 to
			// 70, and CAl90 right after it, so the 90 pair is split off from its series. Since the
			// steps are independent, this order does not change any stored value.
			this.A8835CMTOPCof00 = this.cmbCMTOPCof00.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof00).setValue( A8835CMTOPCof00 ) ;
			this.A8836CMTOPCof10 = this.cmbCMTOPCof10.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof10).setValue( A8836CMTOPCof10 ) ;
			this.A8837CMTOPCof20 = this.cmbCMTOPCof20.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof20).setValue( A8837CMTOPCof20 ) ;
			this.A8838CMTOPCof30 = this.cmbCMTOPCof30.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof30).setValue( A8838CMTOPCof30 ) ;
			this.A8839CMTOPCof40 = this.cmbCMTOPCof40.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof40).setValue( A8839CMTOPCof40 ) ;
			this.A8840CMTOPCof41 = this.cmbCMTOPCof41.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof41).setValue( A8840CMTOPCof41 ) ;
			this.A8841CMTOPCof50 = this.cmbCMTOPCof50.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof50).setValue( A8841CMTOPCof50 ) ;
			this.A8842CMTOPCof51 = this.cmbCMTOPCof51.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof51).setValue( A8842CMTOPCof51 ) ;
			this.A8843CMTOPCof60 = this.cmbCMTOPCof60.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof60).setValue( A8843CMTOPCof60 ) ;
			this.A9822CMTOPCof61 = this.cmbCMTOPCof61.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof61).setValue( A9822CMTOPCof61 ) ;
			this.A8844CMTOPCof70 = this.cmbCMTOPCof70.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof70).setValue( A8844CMTOPCof70 ) ;
			// The CAl edits use the direct setValue form, the same as the PAl series they
			// parallel.
			this.A8846CMTOPCAl00 = this.edtCMTOPCAl00.getValue();
			this.edtCMTOPCAl00.setValue( A8846CMTOPCAl00 );
			this.A8847CMTOPCAl10 = this.edtCMTOPCAl10.getValue();
			this.edtCMTOPCAl10.setValue( A8847CMTOPCAl10 );
			this.A8848CMTOPCAl20 = this.edtCMTOPCAl20.getValue();
			this.edtCMTOPCAl20.setValue( A8848CMTOPCAl20 );
			this.A8849CMTOPCAl30 = this.edtCMTOPCAl30.getValue();
			this.edtCMTOPCAl30.setValue( A8849CMTOPCAl30 );
			this.A8850CMTOPCAl40 = this.edtCMTOPCAl40.getValue();
			this.edtCMTOPCAl40.setValue( A8850CMTOPCAl40 );
			this.A8851CMTOPCAl41 = this.edtCMTOPCAl41.getValue();
			this.edtCMTOPCAl41.setValue( A8851CMTOPCAl41 );
			this.A8852CMTOPCAl50 = this.edtCMTOPCAl50.getValue();
			this.edtCMTOPCAl50.setValue( A8852CMTOPCAl50 );
			this.A8853CMTOPCAl51 = this.edtCMTOPCAl51.getValue();
			this.edtCMTOPCAl51.setValue( A8853CMTOPCAl51 );
			this.A8854CMTOPCAl60 = this.edtCMTOPCAl60.getValue();
			this.edtCMTOPCAl60.setValue( A8854CMTOPCAl60 );
			this.A9824CMTOPCAl61 = this.edtCMTOPCAl61.getValue();
			this.edtCMTOPCAl61.setValue( A9824CMTOPCAl61 );
			this.A8855CMTOPCAl70 = this.edtCMTOPCAl70.getValue();
			this.edtCMTOPCAl70.setValue( A8855CMTOPCAl70 );
			// cmbCMTOPCof90 keeps the GUIObject combo form even though it sits among the
			// direct-form CAl edits.
			this.A8845CMTOPCof90 = this.cmbCMTOPCof90.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPCof90).setValue( A8845CMTOPCof90 ) ;
			this.A8856CMTOPCAl90 = this.edtCMTOPCAl90.getValue();
			this.edtCMTOPCAl90.setValue( A8856CMTOPCAl90 );
			// The CST edits start with CSTSE and then run mostly downward from 90 to 00, with 61
			// after 60. All of them use the long write-back, so each value goes back as a whole
			// number. The sequence only changes the order of the calls, not the values stored.
			this.A4215CMTOPCSTSE = this.edtCMTOPCSTSE.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCSTSE).setValue( (long)A4215CMTOPCSTSE );
			this.A4256CMTOPCST90 = this.edtCMTOPCST90.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST90).setValue( (long)A4256CMTOPCST90 );
			this.A4255CMTOPCST70 = this.edtCMTOPCST70.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST70).setValue( (long)A4255CMTOPCST70 );
			this.A4254CMTOPCST60 = this.edtCMTOPCST60.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST60).setValue( (long)A4254CMTOPCST60 );
			this.A9817CMTOPCST61 = this.edtCMTOPCST61.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST61).setValue( (long)A9817CMTOPCST61 );
			this.A4253CMTOPCST51 = this.edtCMTOPCST51.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST51).setValue( (long)A4253CMTOPCST51 );
			this.A4252CMTOPCST50 = this.edtCMTOPCST50.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST50).setValue( (long)A4252CMTOPCST50 );
			this.A4251CMTOPCST41 = this.edtCMTOPCST41.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST41).setValue( (long)A4251CMTOPCST41 );
			this.A4250CMTOPCST40 = this.edtCMTOPCST40.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST40).setValue( (long)A4250CMTOPCST40 );
			this.A4249CMTOPCST30 = this.edtCMTOPCST30.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST30).setValue( (long)A4249CMTOPCST30 );
			this.A4248CMTOPCST20 = this.edtCMTOPCST20.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST20).setValue( (long)A4248CMTOPCST20 );
			this.A4247CMTOPCST10 = this.edtCMTOPCST10.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST10).setValue( (long)A4247CMTOPCST10 );
			this.A4246CMTOPCST00 = this.edtCMTOPCST00.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPCST00).setValue( (long)A4246CMTOPCST00 );
			// The NST combos run in ascending suffix order over the same twelve suffixes as Pis
			// and Cof. They use the GUIObject form without a cast to long.
			this.A5341CMTOPNST00 = this.cmbCMTOPNST00.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST00).setValue( A5341CMTOPNST00 ) ;
			this.A5342CMTOPNST10 = this.cmbCMTOPNST10.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST10).setValue( A5342CMTOPNST10 ) ;
			this.A5343CMTOPNST20 = this.cmbCMTOPNST20.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST20).setValue( A5343CMTOPNST20 ) ;
			this.A5344CMTOPNST30 = this.cmbCMTOPNST30.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST30).setValue( A5344CMTOPNST30 ) ;
			this.A5345CMTOPNST40 = this.cmbCMTOPNST40.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST40).setValue( A5345CMTOPNST40 ) ;
			this.A5346CMTOPNST41 = this.cmbCMTOPNST41.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST41).setValue( A5346CMTOPNST41 ) ;
			this.A5347CMTOPNST50 = this.cmbCMTOPNST50.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST50).setValue( A5347CMTOPNST50 ) ;
			this.A5348CMTOPNST51 = this.cmbCMTOPNST51.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST51).setValue( A5348CMTOPNST51 ) ;
			this.A5349CMTOPNST60 = this.cmbCMTOPNST60.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST60).setValue( A5349CMTOPNST60 ) ;
			this.A9818CMTOPNST61 = this.cmbCMTOPNST61.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST61).setValue( A9818CMTOPNST61 ) ;
			this.A5350CMTOPNST70 = this.cmbCMTOPNST70.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST70).setValue( A5350CMTOPNST70 ) ;
			this.A5351CMTOPNST90 = this.cmbCMTOPNST90.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPNST90).setValue( A5351CMTOPNST90 ) ;
			// The PeI edits cover the same twelve suffixes in ascending order. Each uses the
			// direct setValue form.
			this.A5383CMTOPPeI00 = this.edtCMTOPPeI00.getValue();
			this.edtCMTOPPeI00.setValue( A5383CMTOPPeI00 );
			this.A5384CMTOPPeI10 = this.edtCMTOPPeI10.getValue();
			this.edtCMTOPPeI10.setValue( A5384CMTOPPeI10 );
			this.A5385CMTOPPeI20 = this.edtCMTOPPeI20.getValue();
			this.edtCMTOPPeI20.setValue( A5385CMTOPPeI20 );
			this.A5386CMTOPPeI30 = this.edtCMTOPPeI30.getValue();
			this.edtCMTOPPeI30.setValue( A5386CMTOPPeI30 );
			this.A5387CMTOPPeI40 = this.edtCMTOPPeI40.getValue();
			this.edtCMTOPPeI40.setValue( A5387CMTOPPeI40 );
			this.A5388CMTOPPeI41 = this.edtCMTOPPeI41.getValue();
			this.edtCMTOPPeI41.setValue( A5388CMTOPPeI41 );
			this.A5389CMTOPPeI50 = this.edtCMTOPPeI50.getValue();
			this.edtCMTOPPeI50.setValue( A5389CMTOPPeI50 );
			this.A5390CMTOPPeI51 = this.edtCMTOPPeI51.getValue();
			this.edtCMTOPPeI51.setValue( A5390CMTOPPeI51 );
			this.A5391CMTOPPeI60 = this.edtCMTOPPeI60.getValue();
			this.edtCMTOPPeI60.setValue( A5391CMTOPPeI60 );
			this.A9819CMTOPPeI61 = this.edtCMTOPPeI61.getValue();
			this.edtCMTOPPeI61.setValue( A9819CMTOPPeI61 );
			this.A5392CMTOPPeI70 = this.edtCMTOPPeI70.getValue();
			this.edtCMTOPPeI70.setValue( A5392CMTOPPeI70 );
			this.A5393CMTOPPeI90 = this.edtCMTOPPeI90.getValue();
			this.edtCMTOPPeI90.setValue( A5393CMTOPPeI90 );
			// The PeA edits repeat the PeI suffixes and form one for one, so the two series stay
			// aligned only as long as both are edited together.
			this.A5521CMTOPPeA00 = this.edtCMTOPPeA00.getValue();
			this.edtCMTOPPeA00.setValue( A5521CMTOPPeA00 );
			this.A5522CMTOPPeA10 = this.edtCMTOPPeA10.getValue();
			this.edtCMTOPPeA10.setValue( A5522CMTOPPeA10 );
			this.A5523CMTOPPeA20 = this.edtCMTOPPeA20.getValue();
			this.edtCMTOPPeA20.setValue( A5523CMTOPPeA20 );
			this.A5524CMTOPPeA30 = this.edtCMTOPPeA30.getValue();
			this.edtCMTOPPeA30.setValue( A5524CMTOPPeA30 );
			this.A5525CMTOPPeA40 = this.edtCMTOPPeA40.getValue();
			this.edtCMTOPPeA40.setValue( A5525CMTOPPeA40 );
			this.A5526CMTOPPeA41 = this.edtCMTOPPeA41.getValue();
			this.edtCMTOPPeA41.setValue( A5526CMTOPPeA41 );
			this.A5527CMTOPPeA50 = this.edtCMTOPPeA50.getValue();
			this.edtCMTOPPeA50.setValue( A5527CMTOPPeA50 );
			this.A5528CMTOPPeA51 = this.edtCMTOPPeA51.getValue();
			this.edtCMTOPPeA51.setValue( A5528CMTOPPeA51 );
			this.A5529CMTOPPeA60 = this.edtCMTOPPeA60.getValue();
			this.edtCMTOPPeA60.setValue( A5529CMTOPPeA60 );
			this.A9820CMTOPPeA61 = this.edtCMTOPPeA61.getValue();
			this.edtCMTOPPeA61.setValue( A9820CMTOPPeA61 );
			this.A5530CMTOPPeA70 = this.edtCMTOPPeA70.getValue();
			this.edtCMTOPPeA70.setValue( A5530CMTOPPeA70 );
			this.A5531CMTOPPeA90 = this.edtCMTOPPeA90.getValue();
			this.edtCMTOPPeA90.setValue( A5531CMTOPPeA90 );
			// chkCMTOPCFEnt follows the plain check box form.
			this.A6788CMTOPCFEnt = this.chkCMTOPCFEnt.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPCFEnt).setValue( A6788CMTOPCFEnt );
			// The FC, FS and FR edits are interleaved rather than grouped by prefix or suffix:
			// FC00, FC10, FS10, FS30, FC20, FC51, FR60, FC70, FC90, FS70, FS90. Each is
			// independent and uses the direct form.
			this.A9221CMTOPFC00 = this.edtCMTOPFC00.getValue();
			this.edtCMTOPFC00.setValue( A9221CMTOPFC00 );
			this.A9222CMTOPFC10 = this.edtCMTOPFC10.getValue();
			this.edtCMTOPFC10.setValue( A9222CMTOPFC10 );
			this.A9223CMTOPFS10 = this.edtCMTOPFS10.getValue();
			this.edtCMTOPFS10.setValue( A9223CMTOPFS10 );
			this.A9225CMTOPFS30 = this.edtCMTOPFS30.getValue();
			this.edtCMTOPFS30.setValue( A9225CMTOPFS30 );
			this.A9224CMTOPFC20 = this.edtCMTOPFC20.getValue();
			this.edtCMTOPFC20.setValue( A9224CMTOPFC20 );
			this.A9226CMTOPFC51 = this.edtCMTOPFC51.getValue();
			this.edtCMTOPFC51.setValue( A9226CMTOPFC51 );
			this.A9227CMTOPFR60 = this.edtCMTOPFR60.getValue();
			this.edtCMTOPFR60.setValue( A9227CMTOPFR60 );
			this.A9228CMTOPFC70 = this.edtCMTOPFC70.getValue();
			this.edtCMTOPFC70.setValue( A9228CMTOPFC70 );
			this.A9230CMTOPFC90 = this.edtCMTOPFC90.getValue();
			this.edtCMTOPFC90.setValue( A9230CMTOPFC90 );
			this.A9229CMTOPFS70 = this.edtCMTOPFS70.getValue();
			this.edtCMTOPFS70.setValue( A9229CMTOPFS70 );
			this.A9231CMTOPFS90 = this.edtCMTOPFS90.getValue();
			this.edtCMTOPFS90.setValue( A9231CMTOPFS90 );
			// chkCMTOPBProU follows the plain check box form, without a cast to long.
			this.A9290CMTOPBProU = this.chkCMTOPBProU.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPBProU).setValue( A9290CMTOPBProU );
			// The CSO edits run 00, 41, 40, 30, 20, 10, 90, 70, 60, 61, 51, 50. This order differs
			// from every other series, but no step here depends on it. Each uses the long
			// write-back, so fractions are dropped on the way back.
			this.A4263CMTOP00CSO = this.edtCMTOP00CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP00CSO).setValue( (long)A4263CMTOP00CSO );
			this.A4268CMTOP41CSO = this.edtCMTOP41CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP41CSO).setValue( (long)A4268CMTOP41CSO );
			this.A4267CMTOP40CSO = this.edtCMTOP40CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP40CSO).setValue( (long)A4267CMTOP40CSO );
			this.A4266CMTOP30CSO = this.edtCMTOP30CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP30CSO).setValue( (long)A4266CMTOP30CSO );
			this.A4265CMTOP20CSO = this.edtCMTOP20CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP20CSO).setValue( (long)A4265CMTOP20CSO );
			this.A4264CMTOP10CSO = this.edtCMTOP10CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP10CSO).setValue( (long)A4264CMTOP10CSO );
			this.A4273CMTOP90CSO = this.edtCMTOP90CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP90CSO).setValue( (long)A4273CMTOP90CSO );
			this.A4272CMTOP70CSO = this.edtCMTOP70CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP70CSO).setValue( (long)A4272CMTOP70CSO );
			this.A4271CMTOP60CSO = this.edtCMTOP60CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP60CSO).setValue( (long)A4271CMTOP60CSO );
			this.A9825CMTOP61CSO = this.edtCMTOP61CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP61CSO).setValue( (long)A9825CMTOP61CSO );
			this.A4270CMTOP51CSO = this.edtCMTOP51CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP51CSO).setValue( (long)A4270CMTOP51CSO );
			this.A4269CMTOP50CSO = this.edtCMTOP50CSO.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOP50CSO).setValue( (long)A4269CMTOP50CSO );
			// These five edits use the direct setValue form, like the FC and FS series above.
			this.A9216CMTOPFS201 = this.edtCMTOPFS201.getValue();
			this.edtCMTOPFS201.setValue( A9216CMTOPFS201 );
			this.A9217CMTOPFS202 = this.edtCMTOPFS202.getValue();
			this.edtCMTOPFS202.setValue( A9217CMTOPFS202 );
			this.A9218CMTOPFC500 = this.edtCMTOPFC500.getValue();
			this.edtCMTOPFC500.setValue( A9218CMTOPFC500 );
			this.A9219CMTOPFR500 = this.edtCMTOPFR500.getValue();
			this.edtCMTOPFR500.setValue( A9219CMTOPFR500 );
			this.A9220CMTOPFS900 = this.edtCMTOPFS900.getValue();
			this.edtCMTOPFS900.setValue( A9220CMTOPFS900 );
			// The six Obs edits go back through the GUIObject cast without a numeric cast, the
			// same form as edtCMTOPREF.
			this.A4257CMTOPObs1 = this.edtCMTOPObs1.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPObs1).setValue( A4257CMTOPObs1 ) ;
			this.A4258CMTOPObs2 = this.edtCMTOPObs2.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPObs2).setValue( A4258CMTOPObs2 ) ;
			this.A4259CMTOPObs3 = this.edtCMTOPObs3.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPObs3).setValue( A4259CMTOPObs3 ) ;
			this.A4260CMTOPObs4 = this.edtCMTOPObs4.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPObs4).setValue( A4260CMTOPObs4 ) ;
			this.A4261CMTOPObs5 = this.edtCMTOPObs5.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPObs5).setValue( A4261CMTOPObs5 ) ;
			this.A4262CMTOPObs6 = this.edtCMTOPObs6.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPObs6).setValue( A4262CMTOPObs6 ) ;
			// chkCMTOPMsgV and chkCMTOPObsEE follow the plain check box form.
			this.A5993CMTOPMsgV = this.chkCMTOPMsgV.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPMsgV).setValue( A5993CMTOPMsgV );
			this.A9864CMTOPObsEE = this.chkCMTOPObsEE.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPObsEE).setValue( A9864CMTOPObsEE );
			// cmbCMTOPMot20 uses the long write-back, while chkCMTOPAImob just after it does not.
			this.A8268CMTOPMot20 = this.cmbCMTOPMot20.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPMot20).setValue( (long)A8268CMTOPMot20 );
			this.A8288CMTOPAImob = this.chkCMTOPAImob.getValue();
			((com.genexus.ui.GUIObject)this.chkCMTOPAImob).setValue( A8288CMTOPAImob );
			// edtCMTOPFilCo uses the same long write-back as AV20FilCod near the top.
			this.A8629CMTOPFilCo = this.edtCMTOPFilCo.getValue();
			((com.genexus.ui.GUIObject)this.edtCMTOPFilCo).setValue( (long)A8629CMTOPFilCo );
			// edtCMTOPPeFCP uses the direct form, so its value goes back without a cast that could
			// drop a fraction.
			this.A8859CMTOPPeFCP = this.edtCMTOPPeFCP.getValue();
			this.edtCMTOPPeFCP.setValue( A8859CMTOPPeFCP );
			// cmbCMTOPMBc20 and cmbCMTOPIndPr both cast to long on the way back.
			this.A8935CMTOPMBc20 = this.cmbCMTOPMBc20.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPMBc20).setValue( (long)A8935CMTOPMBc20 );
			this.A8989CMTOPIndPr = this.cmbCMTOPIndPr.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPIndPr).setValue( (long)A8989CMTOPIndPr );
			// AV30Mensagem is an AV field read among the A fields. Its control's content replaces
			// any value assigned in code before this call.
			this.AV30Mensagem = this.edtavMensagem.getValue();
			((com.genexus.ui.GUIObject)this.edtavMensagem).setValue( AV30Mensagem ) ;
			// cmbCMTOPE_S keeps the plain GUIObject combo form, with no cast to long.
			this.A4136CMTOPE_S = this.cmbCMTOPE_S.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPE_S).setValue( A4136CMTOPE_S ) ;
			// The last step uses the long write-back. Once it returns, every field listed in this
			// method holds its control's value.
			this.A8004CMTOPFinNF = this.cmbCMTOPFinNF.getValue();
			((com.genexus.ui.GUIObject)this.cmbCMTOPFinNF).setValue( (long)A8004CMTOPFinNF );
		}
	}
}
