/*
 * Gives ttcf05a short-named members that are ref-returning properties over its English-named
 * fields, so code written with either set of names reads and writes one storage location, and adds
 * a nested helper that runs the code lookup panel through the GeneXus class loader. Each alias is
 * an expression-bodied property that returns a reference to a field and holds no state of its own.
 * A value assigned through an alias, or a variable passed as ref or out through it, lands in the
 * aliased field. The helper keeps the context, remote handle and model context given to its
 * constructor and hands them to the loaded class each time its execute runs.
 */
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// The names ttcf05a's pieces (ttcf05a.cs, ttcf05a.Validation.cs to ttcf05a.Confirm.cs, ttcf05a.CheckExtendedTable.cs) give the transaction's attributes, variables and controls,
	/// which the pieces first called CashFlowMovementForm (CashFlowMovementForm.cs, ttcf05a.Startup.cs to ttcf05a.Constructors.cs: renamed to ttcf05a) declare under English names
	/// (A1460CFFunCod is FunctionCode, its Z value OriginalFunctionDescription's kin...): the same members, so these are
	/// properties that refer to them.
	/// </summary>
	public partial class ttcf05a
	{
		/// <summary>
		/// No copy needs keeping in step: after A1492CFMovVlr = 10m, MovementAmount reads 10m, and
		/// an assignment to MovementAmount is likewise seen at once through A1492CFMovVlr, because
		/// both names reach one field of the same instance.
		/// </summary>
		protected ref string A1421CFVDeDes => ref SaleDescription ;
		protected ref string A1426CFVDeD_C => ref VoucherDetailDescription ;
		protected ref short A1431CFVDeCod => ref CashFlowVariableCode ;
		protected ref short A1432CFFilCod => ref CashFlowBranchCode ;
		protected ref string A1436CFFunDes => ref FundDescription ;
		protected ref int A1460CFFunCod => ref FunctionCode ;
		protected ref decimal A1492CFMovVlr => ref MovementAmount ;
		protected ref decimal A1493CFMovQtd => ref MovementQuantity ;
		protected ref string A1494CFMovCHor => ref MovementCreationTime ;
		protected ref System.DateTime A1495CFMovCDta => ref MovementCreationDate ;
		protected ref string A1496CFMovCUsu => ref MovementCreationUser ;
		protected ref string A1497CFMovCPrg => ref MovementCreationProgram ;
		protected ref System.DateTime A1498CFMovDtaTr => ref MovementTransactionDate ;
		protected ref string A1499CFMovFlaDe => ref MovementFlagDescription ;
		protected ref string A1500CFMovObs => ref MovementNotes ;
		protected ref System.DateTime A1501CFMovDtaDs => ref MovementDisplayDate ;
		protected ref int A1503CFMovDspCo => ref MovementDisplayCode ;
		protected ref string A1504CFMovDspDe => ref MovementDisplayDescription ;
		protected ref string A1505CFMovCxa => ref CashBox ;
		protected ref System.DateTime A1506CFMovDCx => ref MovementCostCenterDate ;
		protected ref short A1507CFMovCheOu => ref MovementCheckCode ;
		protected ref System.DateTime A1508CFMovDta => ref MovementDate ;
		protected ref short A1510CMFilTipIm => ref CompanyFilterImageType ;
		protected ref string A1994CMFilAltGr => ref BranchAlternateGroup ;
		protected ref short A25CMEmpCod => ref CompanyCode ;
		protected ref int A382DSDspCod => ref DisplayCode ;
		protected ref System.DateTime A391CMFilDtaVa => ref BranchValidityDate ;
		protected ref short A392CMFilBcoCo => ref BranchBankCode ;
		protected ref string A399DSDspDes => ref DisplayDescription ;
		protected ref int A401DSGrpCod => ref DisplayGroupCode ;
		protected ref string A402DSGrpDes => ref DisplayGroupDescription ;
		protected ref int A403DSSgrCod => ref DisplaySubgroupCode ;
		protected ref string A404DSSgrDes => ref DisplaySubgroupDescription ;
		protected ref short A5551CFMovFilCo => ref MovementBranchCode ;
		protected ref long A5634CFFunForCo => ref FunctionFormulaCode ;
		protected ref string A5635CFFunForDe => ref FunctionFormulaDescription ;
		protected ref System.DateTime A5636CFFunDta_C => ref FunctionDate ;
		protected ref short A5638CFFunPar_C => ref FunctionParameterCode ;
		protected ref string A5639CFMovBxa_C => ref MovementWriteOffCode ;
		protected ref int A5875CFVdeDspCo => ref VariableDisplayCode ;
		protected ref string A5876CFVDeDspDe => ref VariableDisplayDescription ;
		protected ref string A6424CFMovObsAu => ref MovementAuditNotes ;
		protected ref long A6669CFMovChqNr => ref MovementChequeNumber ;
		protected ref System.DateTime A6670CFMovChqVc => ref MovementChequeDueDate ;
		protected ref short A6671CFMovChqBc => ref MovementChequeBankCode ;
		protected ref string A6672CFMovChqDe => ref MovementChequeDescription ;
		protected ref long A6673CFMovCCMov => ref MovementCostCenterCode ;
		protected ref string A6881CFMovCCx => ref MovementCostCenterExtension ;
		protected ref string A7004CFMovGrpDe => ref MovementGroupDescription ;
		protected ref int A7005CFMovGrpDs => ref MovementGroupDisplayCode ;
		protected ref int A7006CFMovSgrDs => ref MovementSubgroupDisplayCode ;
		protected ref string A7007CFMovSgrDe => ref MovementSubgroupDescription ;
		protected ref System.DateTime A8427CFMovCPMov => ref MovementPaymentDate ;
		protected ref short A8554CMFilFilBc => ref CompanyFilterBranchBankCode ;
		protected ref short AV16FilCod => ref BranchCode ;
		protected ref string AV17UsuNom => ref UserName ;
		/// <summary>
		/// AV18CFMovVlr reaches MovementAmount2, a field apart from MovementAmount behind
		/// A1492CFMovVlr, so setting one leaves the other unchanged. The same split holds for
		/// AV20Ec against A25CMEmpCod, for AV30CFFunCod against A1460CFFunCod and for AV31CFVDeCod
		/// against A1431CFVDeCod.
		/// </summary>
		protected ref decimal AV18CFMovVlr => ref MovementAmount2 ;
		protected ref short AV20Ec => ref CompanyCode2 ;
		protected ref string AV21CMEmpNomFa => ref CompanyFantasyName ;
		protected ref short AV26V1 => ref SelectedOptionOne ;
		protected ref int AV30CFFunCod => ref FunctionCodeInput ;
		protected ref short AV31CFVDeCod => ref VoucherCode ;
		protected ref string AV35CFMovCxa => ref CashAccountInput ;
		protected ref string AV38BcoOk => ref BankOk ;
		/// <summary>
		/// Returns a reference to the array field itself. Assigning a new array through
		/// AV41CMPrgCmp replaces what ProgramComponents holds, while writing an element changes the
		/// one array both names share.
		/// </summary>
		protected ref string[] AV41CMPrgCmp => ref ProgramComponents ;
		/// <summary>
		/// EditedMovementObservation is a field apart from MovementNotes behind A1500CFMovObs and
		/// from OriginalMovementObservation behind Z1500CFMovObs, so the three hold independent
		/// values. The audit notes split the same way across E6424CFMovObsAu, A6424CFMovObsAu and
		/// Z6424CFMovObsAu.
		/// </summary>
		protected ref string E1500CFMovObs => ref EditedMovementObservation ;
		protected ref string E6424CFMovObsAu => ref EditedMovementAuditObservation ;
		/// <summary>
		/// The K members reach their own Key fields, so KeyMovementDate behind K1508CFMovDta is not
		/// MovementDate behind A1508CFMovDta. Changing the A value leaves the K value as it was.
		/// </summary>
		protected ref short K1431CFVDeCod => ref KeyVoucherDetailCode ;
		protected ref int K1460CFFunCod => ref KeyFunctionCode ;
		protected ref System.DateTime K1508CFMovDta => ref KeyMovementDate ;
		/// <summary>
		/// A Z member and the A member with the same number reach different fields. For example,
		/// Z1492CFMovVlr reaches OriginalMovementAmount while A1492CFMovVlr reaches MovementAmount,
		/// so an assignment to one is not seen through the other.
		/// </summary>
		protected ref short Z1432CFFilCod => ref OriginalCashFlowBranchCode ;
		protected ref string Z1436CFFunDes => ref OriginalFunctionDescription ;
		protected ref decimal Z1492CFMovVlr => ref OriginalMovementAmount ;
		protected ref decimal Z1493CFMovQtd => ref OriginalMovementQuantity ;
		protected ref string Z1494CFMovCHor => ref OriginalMovementCreationTime ;
		protected ref System.DateTime Z1495CFMovCDta => ref OriginalMovementCreationDate ;
		protected ref string Z1496CFMovCUsu => ref OriginalMovementCreationUser ;
		protected ref string Z1497CFMovCPrg => ref OriginalMovementCreationProgram ;
		protected ref System.DateTime Z1498CFMovDtaTr => ref OriginalMovementTransactionDate ;
		protected ref string Z1499CFMovFlaDe => ref OriginalMovementFlagDescription ;
		protected ref string Z1500CFMovObs => ref OriginalMovementObservation ;
		protected ref System.DateTime Z1501CFMovDtaDs => ref OriginalMovementDisplayDate ;
		protected ref int Z1502CFMovSeqDs => ref OriginalMovementDisplaySequence ;
		protected ref int Z1503CFMovDspCo => ref OriginalMovementDisplayCode ;
		protected ref string Z1505CFMovCxa => ref OriginalMovementCashAccount ;
		protected ref System.DateTime Z1506CFMovDCx => ref OriginalMovementCostCenterDate ;
		protected ref short Z1507CFMovCheOu => ref OriginalMovementCheckCode ;
		protected ref int Z382DSDspCod => ref OriginalDisplaySpendingCode ;
		protected ref short Z5551CFMovFilCo => ref OriginalMovementBranchCode ;
		protected ref long Z5634CFFunForCo => ref OriginalFunctionFormulaCode ;
		protected ref System.DateTime Z5636CFFunDta_C => ref OriginalFunctionDate ;
		protected ref short Z5638CFFunPar_C => ref OriginalFunctionParameterCode ;
		protected ref string Z5639CFMovBxa_C => ref OriginalMovementWriteOffCode ;
		protected ref string Z6424CFMovObsAu => ref OriginalMovementAuditObservation ;
		protected ref long Z6669CFMovChqNr => ref OriginalMovementChequeNumber ;
		protected ref System.DateTime Z6670CFMovChqVc => ref OriginalMovementChequeDueDate ;
		protected ref short Z6671CFMovChqBc => ref OriginalMovementChequeBankCode ;
		protected ref long Z6673CFMovCCMov => ref OriginalMovementCostCenterCode ;
		protected ref string Z6881CFMovCCx => ref OriginalMovementCostCenterExtension ;
		protected ref int Z7005CFMovGrpDs => ref OriginalMovementGroupDisplayCode ;
		protected ref int Z7006CFMovSgrDs => ref OriginalMovementSubgroupDisplayCode ;
		protected ref System.DateTime Z8427CFMovCPMov => ref OriginalMovementPaymentDate ;
		protected ref int Z8428CFMovCPSeq => ref OriginalMovementPaymentSequence ;
		/// <summary>
		/// The i members reach Initial fields apart from both the A and the Z fields of the same
		/// number. For example, i1494CFMovCHor, A1494CFMovCHor and Z1494CFMovCHor reach three
		/// separate time strings.
		/// </summary>
		protected ref string i1494CFMovCHor => ref InitialMovementCreationTime ;
		protected ref System.DateTime i1495CFMovCDta => ref InitialMovementCreationDate ;
		protected ref string i1497CFMovCPrg => ref InitialMovementCreationProgram ;
		protected ref System.DateTime i1498CFMovDtaTr => ref InitialMovementTransactionDate ;
		protected ref string i1500CFMovObs => ref InitialMovementObservation ;
		protected ref short i1507CFMovCheOu => ref InitialMovementCheckCode ;
		protected ref string i6424CFMovObsAu => ref InitialMovementAuditObservation ;
		protected ref System.DateTime i6670CFMovChqVc => ref InitialMovementChequeDueDate ;
		/// <summary>
		/// Each n flag carries the number of the A member it sits beside, as n1504CFMovDspDe does
		/// with A1504CFMovDspDe, but it reaches its own IsNull field. Setting the flag never
		/// changes the value, and setting the value never changes the flag.
		/// </summary>
		protected ref bool n1504CFMovDspDe => ref MovementDisplayDescriptionIsNull ;
		protected ref bool n1510CMFilTipIm => ref CompanyFilterImageTypeIsNull ;
		protected ref bool n1994CMFilAltGr => ref CompanyFilterAlternateGroupIsNull ;
		protected ref bool n382DSDspCod => ref DisplaySpendingCodeIsNull ;
		protected ref bool n391CMFilDtaVa => ref CompanyFilterValidDateIsNull ;
		protected ref bool n392CMFilBcoCo => ref CompanyFilterBankCodeIsNull ;
		protected ref bool n5634CFFunForCo => ref FunctionFormulaCodeIsNull ;
		protected ref bool n5635CFFunForDe => ref FunctionFormulaDescriptionIsNull ;
		protected ref bool n5876CFVDeDspDe => ref VoucherDisplayDescriptionIsNull ;
		protected ref bool n6672CFMovChqDe => ref MovementChequeDescriptionIsNull ;
		protected ref bool n7004CFMovGrpDe => ref MovementGroupDescriptionIsNull ;
		protected ref bool n7007CFMovSgrDe => ref MovementSubgroupDescriptionIsNull ;
		protected ref bool n8554CMFilFilBc => ref CompanyFilterBranchBankCodeIsNull ;
		/// <summary>
		/// The control aliases return the control fields themselves. Assigning through edtCFFunCod
		/// swaps the object stored in FunctionCodeEdit, while calling a member through it acts on
		/// the same object FunctionCodeEdit holds.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectShort edtavV1 => ref Variable1Edit ;
		protected ref com.genexus.ui.GUIObjectInt edtCFFunCod => ref FunctionCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFFunDes => ref FunctionDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectShort edtCFFilCod => ref FileCodeEdit ;
		protected ref GeneXus.Windows.GUIObjectDatetime edtCFMovDta => ref MovementDateEdit ;
		protected ref com.genexus.ui.GUIObjectShort edtCFVDeCod => ref VoucherCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFVDeDes => ref VoucherDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectShort edtCFMovSeq => ref MovementSequenceEdit ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFMovQtd => ref MovementQuantityEdit ;
		/// <summary>
		/// edtavCfmovvlr and edtCFMovQtd are both GUIObjectDecimal2 but reach MovementValueEdit and
		/// MovementQuantityEdit, two separate fields.
		/// </summary>
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtavCfmovvlr => ref MovementValueEdit ;
		protected ref GeneXus.Windows.GUIObjectDatetime edtCMFilDtaVa => ref FileValidDateEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFMovObs => ref MovementNotesEdit ;
		protected ref com.genexus.ui.GUIObjectString cmbCFMovCxa => ref MovementCashBoxCombo ;
		protected ref com.genexus.ui.GUIObjectShort edtCFMovCheOu => ref CheckCodeEdit ;
		protected ref com.genexus.ui.GUIObjectInt edtCFMovDspCo => ref MovementDisplayCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFMovDspDe => ref MovementDisplayDescriptionEdit ;
		protected ref GeneXus.Windows.GUIObjectDatetime edtCFFunDta_C => ref FunctionDateEdit ;
		protected ref com.genexus.ui.GUIObjectShort edtCFFunPar_C => ref FunctionParentEdit ;
		protected ref com.genexus.ui.GUIObjectString cmbCFMovBxa_C => ref MovementWriteOffCombo ;
		protected ref com.genexus.ui.GUIObjectInt edtDSDspCod => ref DisplayCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtDSDspDes => ref DisplayDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectInt edtCFVdeDspCo => ref VoucherDisplayCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFVDeDspDe => ref VoucherDisplayDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFMovObsAu => ref AuditObservationEdit ;
		protected ref com.genexus.ui.GUIObjectLong edtCFMovChqNr => ref ChequeNumberEdit ;
		protected ref com.genexus.ui.GUIObjectShort edtCFMovChqBc => ref ChequeBankCodeEdit ;
		protected ref GeneXus.Windows.GUIObjectDatetime edtCFMovChqVc => ref ChequeDueDateEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFMovChqDe => ref ChequeDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectShort edtCMFilBcoCo => ref FileBankCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFMovGrpDe => ref MovementGroupDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectInt edtCFMovGrpDs => ref MovementGroupCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFMovSgrDe => ref MovementSubgroupDescriptionEdit ;
		protected ref com.genexus.ui.GUIObjectInt edtCFMovSgrDs => ref MovementSubgroupCodeEdit ;
		/// <summary>
		/// The combo aliases are typed GUIObjectString like the string edit aliases. They differ
		/// only in the field each one reaches, here FileAlterGroupCombo.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectString cmbCMFilAltGr => ref FileAlterGroupCombo ;
		protected ref com.genexus.ui.GUIObjectShort edtCFMovFilCo => ref MovementFileCodeEdit ;
		protected ref com.genexus.ui.GUIObjectLong edtCFFunForCo => ref FunctionFormulaCodeEdit ;
		protected ref com.genexus.ui.GUIObjectString edtCFFunForDe => ref FunctionFormulaDescriptionEdit ;
		/// <summary>
		/// GroupCodeEdit and SubgroupCodeEdit, reached here, are fields apart from
		/// MovementGroupCodeEdit and MovementSubgroupCodeEdit, which edtCFMovGrpDs and
		/// edtCFMovSgrDs reach.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectInt edtDSGrpCod => ref GroupCodeEdit ;
		protected ref com.genexus.ui.GUIObjectInt edtDSSgrCod => ref SubgroupCodeEdit ;
	}
}

namespace GeneXus.Programs
{
	public partial class ttcf05a
	{
		/// <summary>
		/// The lookup of the credit/deduction codes (CFVDe) that prompt_1431_96 opens: in no file under this name; it is the
		/// codes' work panel wcf02f (fldout1), which Valid_Cfvdecod opens for an unknown code with the company, branch,
		/// company name, code and user. Given the company, it gives back the code picked there.
		/// </summary>
		protected class VendorCodeLookup
		{
			/// <summary>
			/// These are set once by the constructor and never changed, since they are readonly.
			/// Each execute passes them, in this order, as the constructor arguments of the loaded
			/// class.
			/// </summary>
			readonly GeneXus.Application.IGxContext context;
			readonly int remoteHandle;
			readonly com.genexus.ModelContext jContext;

			/// <summary>
			/// Stores the three values as given, without checking them. A null context is kept and
			/// reaches the loaded class only when execute runs.
			/// </summary>
			public VendorCodeLookup( GeneXus.Application.IGxContext context, int remoteHandle, com.genexus.ModelContext jContext )
			{
				this.context = context;
				this.remoteHandle = remoteHandle;
				this.jContext = jContext;
			}

			/// <summary>
			/// Returns only after the loaded class's execute returns. aP1_CFVDeCod is assigned on
			/// every path that returns normally, as out requires.
			/// </summary>
			public void execute( short aP0_Ec, out short aP1_CFVDeCod )
			{
				// A fresh five-slot array is built on every call. Only slot 0 comes from the
				// caller; slots 1 and 3 start as boxed zero shorts and slots 2 and 4 as strings.
				Object[] args = new Object[] {aP0_Ec, (short)0, "", (short)0, ""} ;
				// Resolves GeneXus.Programs.wcf02f from fldout1 by name at run time. It builds
				// that class with context, remoteHandle and jContext and invokes its execute with
				// args as the argument list.
				GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The code is read from slot 3 of the same array after the call, so it is whatever
				// the loaded execute left there. If nothing was written, the zero set when the
				// array was built comes back. The cast unboxes, so slot 3 must hold a boxed short:
				// a pick stored as (short)12 gives aP1_CFVDeCod = 12, while a boxed int there
				// would throw InvalidCastException.
				aP1_CFVDeCod = ( ( args != null ) && ( args.Length == 5 ) ) ? (short)(args[3]) : (short)0;
			}
		}
	}
}
