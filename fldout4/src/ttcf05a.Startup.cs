/*
 * Resets and seeds the fields of a modal transaction form for an employee movement record,
 * describes its window, and gives callers an entry point. execute copies ten ref arguments into
 * fields, runs start through executePrivate, and then copies the fields back. InitAll2T96 zeroes
 * the key fields and records them as the current key. It then calls clear and
 * InitializeNonKey2T96, which resets the non-key working fields together with their
 * Original-prefixed counterparts. StandaloneModalInsert copies the Initial-prefixed values into
 * the working fields and pushes four of them into their edit controls.
 */
namespace GeneXus.Programs
{
    using System;

    public partial class ttcf05a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Resets the non-key fields. Numbers become 0, strings become "", and dates become
        /// DateTime.MinValue. Each IsNull flag is set to false, so a reset field counts as holding
        /// a value rather than null.
        /// </summary>
        protected void InitializeNonKey2T96()
        {
            MovementAmount2 = 0;
            AV25TipRec = 0;
            CashFlowBranchCode = 0;
            MovementTransactionDate = (DateTime)(DateTime.MinValue);
            MovementCreationDate = (DateTime)(DateTime.MinValue);
            MovementCreationTime = "";
            MovementCreationProgram = "";
            MovementCreationUser = "";
            MovementBranchCode = 0;
            MovementCheckCode = 0;
            MovementWriteOffCode = "";
            BankOk = "";
            AV40CodErr = 0;
            MovementDisplayDate = (DateTime)(DateTime.MinValue);
            MovementPaymentDate = (DateTime)(DateTime.MinValue);
            A8428CFMovCPSeq = 0;
            MovementDisplayDescription = "";
            MovementDisplayDescriptionIsNull = false;
            FunctionFormulaDescription = "";
            FunctionFormulaDescriptionIsNull = false;
            VariableDisplayDescription = "";
            VoucherDisplayDescriptionIsNull = false;
            MovementChequeDescription = "";
            MovementChequeDescriptionIsNull = false;
            MovementGroupDescription = "";
            MovementGroupDescriptionIsNull = false;
            MovementSubgroupDescription = "";
            MovementSubgroupDescriptionIsNull = false;
            CompanyFilterImageType = 0;
            CompanyFilterImageTypeIsNull = false;
            BranchValidityDate = (DateTime)(DateTime.MinValue);
            CompanyFilterValidDateIsNull = false;
            BranchAlternateGroup = "";
            CompanyFilterAlternateGroupIsNull = false;
            MovementAmount = 0;
            MovementQuantity = 0;
            FundDescription = "";
            VoucherDetailDescription = "";
            SaleDescription = "";
            A1427CFVDeRec = "";
            MovementFlagDescription = "";
            BranchBankCode = 0;
            CompanyFilterBankCodeIsNull = false;
            CompanyFilterBranchBankCode = 0;
            CompanyFilterBranchBankCodeIsNull = false;
            DisplayCode = 0;
            DisplaySpendingCodeIsNull = false;
            DisplayDescription = "";
            DisplayGroupCode = 0;
            DisplaySubgroupDescription = "";
            DisplayGroupDescription = "";
            DisplaySubgroupCode = 0;
            A1502CFMovSeqDs = 0;
            MovementChequeNumber = 0;
            MovementChequeBankCode = 0;
            MovementCostCenterDate = (DateTime)(DateTime.MinValue);
            A5637CFFunSeq_C = 0;
            FunctionParameterCode = 0;
            FunctionDate = (DateTime)(DateTime.MinValue);
            VariableDisplayCode = 0;
            MovementCostCenterCode = 0;
            MovementCostCenterExtension = "";
            FunctionFormulaCode = 0;
            FunctionFormulaCodeIsNull = false;
            AV37CCMovSeqLct = 0;
            AV39Erro = "";
            // Unlike the fields above, these four are not emptied. They take their values from
            // Gx_date, the edited observation fields and the cash account input, so whatever those
            // fields hold at reset time becomes the new default.
            MovementChequeDueDate = Gx_date;
            MovementNotes = EditedMovementObservation;
            MovementAuditNotes = EditedMovementAuditObservation;
            CashBox = CashAccountInput;
            MovementGroupDisplayCode = 0;
            MovementSubgroupDisplayCode = 0;
            Z1503CFMovDspCo = 0;
            // Each Original-prefixed field gets the same kind of empty value as its working field.
            // After this method both sets start out equal.
            OriginalMovementTransactionDate = (DateTime)(DateTime.MinValue);
            OriginalMovementCreationDate = (DateTime)(DateTime.MinValue);
            OriginalMovementCreationTime = "";
            OriginalMovementCreationProgram = "";
            OriginalMovementCreationUser = "";
            OriginalMovementBranchCode = 0;
            OriginalMovementCheckCode = 0;
            OriginalMovementWriteOffCode = "";
            OriginalMovementChequeDueDate = (DateTime)(DateTime.MinValue);
            OriginalMovementDisplayDate = (DateTime)(DateTime.MinValue);
            OriginalMovementPaymentDate = (DateTime)(DateTime.MinValue);
            OriginalMovementPaymentSequence = 0;
            OriginalMovementAmount = 0;
            OriginalMovementQuantity = 0;
            OriginalMovementFlagDescription = "";
            OriginalMovementObservation = "";
            OriginalMovementAuditObservation = "";
            OriginalMovementDisplaySequence = 0;
            OriginalMovementChequeNumber = 0;
            OriginalMovementCashAccount = "";
            OriginalMovementChequeBankCode = 0;
            OriginalMovementCostCenterDate = (DateTime)(DateTime.MinValue);
            OriginalMovementCostCenterCode = 0;
            OriginalMovementCostCenterExtension = "";
            OriginalMovementGroupDisplayCode = 0;
            OriginalMovementSubgroupDisplayCode = 0;
            OriginalFunctionDescription = "";
            Z5637CFFunSeq_C = 0;
            OriginalFunctionParameterCode = 0;
            OriginalFunctionDate = (DateTime)(DateTime.MinValue);
            OriginalFunctionFormulaCode = 0;
            OriginalDisplaySpendingCode = 0;
            OriginalCashFlowBranchCode = 0;
        }

        /// <summary>
        /// Zeroes the four key fields first and then copies them into the Key-prefixed fields.
        /// Because of that order, KeyFunctionCode, KeyVoucherDetailCode and K1509CFMovSeq end up as
        /// 0. KeyMovementDate takes whatever MovementDate already holds, since this method does not
        /// reset MovementDate.
        /// </summary>
        protected void InitAll2T96()
        {
            FunctionCode = 0;
            CashFlowVariableCode = 0;
            MovementDisplayCode = 0;
            A1509CFMovSeq = 0;
            KeyFunctionCode = FunctionCode;
            KeyMovementDate = MovementDate;
            KeyVoucherDetailCode = CashFlowVariableCode;
            K1509CFMovSeq = A1509CFMovSeq;
            geteqAfterKey = 1;
            // clear runs before the non-key reset. Any value clear leaves in those fields is
            // therefore overwritten by InitializeNonKey2T96.
            clear();
            InitializeNonKey2T96();
        }

        /// <summary>
        /// Loads the insert-mode defaults from the Initial-prefixed fields. Check code, notes,
        /// audit notes and cheque due date are also written to their edit controls, so the screen
        /// shows the same values as the fields. The other four fields only change the field.
        /// </summary>
        protected void StandaloneModalInsert()
        {
            MovementTransactionDate = InitialMovementTransactionDate;
            MovementCreationDate = InitialMovementCreationDate;
            MovementCreationTime = InitialMovementCreationTime;
            MovementCreationProgram = InitialMovementCreationProgram;
            MovementCheckCode = InitialMovementCheckCode;
            // The short check code is widened to long for setValue. Widening cannot lose any
            // value.
            CheckCodeEdit.setValue((long)(MovementCheckCode));
            MovementNotes = InitialMovementObservation;
            MovementNotesEdit.setValue(MovementNotes);
            MovementAuditNotes = InitialMovementAuditObservation;
            AuditObservationEdit.setValue(MovementAuditNotes);
            MovementChequeDueDate = InitialMovementChequeDueDate;
            ChequeDueDateEdit.setValue(MovementChequeDueDate);
        }

        protected void ResetCaption2T0()
        {
        }

        /// <summary>
        /// Runs the server-side startup first, then disable_std_buttons, then enableDisable. The
        /// later two calls therefore see the state left by the first.
        /// </summary>
        override public void standaloneStartup()
        {
            standaloneStartupServer();
            disable_std_buttons();
            enableDisable();
        }

        public override string getObjectName()
        {
            return "TTCF05A";
        }

        public override string getFrmTitle()
        {
            return "Movimento do Funcionario";
        }

        /// <summary>
        /// Returning null means the form gets no menu bar.
        /// </summary>
        public override com.genexus.ui.GXMenuBar getMenuBar()
        {
            return null;
        }

        public override int getFrmTop()
        {
            return 0;
        }

        public override int getFrmLeft()
        {
            return 0;
        }

        /// <summary>
        /// Width and height together give a fixed 1000 by 632 window. Since getFrmTop and
        /// getFrmLeft return 0 and getAutocenter returns false, it is placed at the top-left
        /// corner.
        /// </summary>
        public override int getFrmWidth()
        {
            return 1000;
        }

        public override int getFrmHeight()
        {
            return 632;
        }

        public override string getHelpId()
        {
            return "HLP_TTCF05A.htm";
        }

        /// <summary>
        /// Background and foreground colours come from UIFactory.getColor using fixed indices, 11
        /// for the background and 8 for the foreground.
        /// </summary>
        public override int getFrmBackground()
        {
            return com.genexus.uifactory.UIFactory.getColor(11);
        }

        public override int getFrmForeground()
        {
            return com.genexus.uifactory.UIFactory.getColor(8);
        }

        /// <summary>
        /// Unlike the other overrides, this one returns a field rather than a constant, so the
        /// answer depends on how IsMain was set.
        /// </summary>
        public override bool isMainProgram()
        {
            return IsMain;
        }

        public override bool isModal()
        {
            return true;
        }

        protected bool hasDBAccess()
        {
            return true;
        }

        /// <summary>
        /// A refresh timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both are
        /// fixed values.
        /// </summary>
        public override int getRefreshTimeout()
        {
            return 0;
        }

        public override bool getRefreshTimeoutAlways()
        {
            return true;
        }

        public override bool getPaintAfterStart()
        {
            return true;
        }

        public override int getBorderStyle()
        {
            return 2;
        }

        public override bool getMaxButton()
        {
            return true;
        }

        public override bool getMinButton()
        {
            return true;
        }

        public override bool getCtrlBox()
        {
            return true;
        }

        public override bool getShowInTaskbar()
        {
            return true;
        }

        public override string getFormIcon()
        {
            return "";
        }

        public override bool getAutocenter()
        {
            return false;
        }

        /// <summary>
        /// Copies the ten ref arguments into the form's fields, runs the form, and then copies the
        /// same fields back into the arguments. In this method, aP6_CFMovSeq maps to AV51CFMovSeq
        /// and aP3_CFFunCod maps to FunctionCodeInput, not to the key fields that InitAll2T96
        /// resets.
        /// </summary>
        public void execute(ref short aP0_CMEmpCod, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref int aP3_CFFunCod, ref DateTime aP4_CFMovDta, ref short aP5_CFVDeCod, ref short aP6_CFMovSeq, ref string aP7_Gx_mode, ref string aP8_Retornar, ref string aP9_UsuNom)
        {
            CompanyCode = aP0_CMEmpCod;
            BranchCode = aP1_FilCod;
            CompanyFantasyName = aP2_CMEmpNomFa;
            FunctionCodeInput = aP3_CFFunCod;
            MovementDate = aP4_CFMovDta;
            VoucherCode = aP5_CFVDeCod;
            AV51CFMovSeq = aP6_CFMovSeq;
            Gx_mode = aP7_Gx_mode;
            AV32Retornar = aP8_Retornar;
            UserName = aP9_UsuNom;
            // Every argument is copied in before the form runs, so start sees all the inputs at
            // once.
            executePrivate();
            // The copy-back is what makes the parameters ref. For example, if start changes
            // Gx_mode or AV32Retornar, the caller's aP7_Gx_mode or aP8_Retornar receives the new
            // value. If start leaves a field untouched, the caller gets its own value back.
            aP0_CMEmpCod = CompanyCode;
            aP1_FilCod = BranchCode;
            aP2_CMEmpNomFa = CompanyFantasyName;
            aP3_CFFunCod = FunctionCodeInput;
            aP4_CFMovDta = MovementDate;
            aP5_CFVDeCod = VoucherCode;
            aP6_CFMovSeq = AV51CFMovSeq;
            aP7_Gx_mode = Gx_mode;
            aP8_Retornar = AV32Retornar;
            aP9_UsuNom = UserName;
        }

        /// <summary>
        /// Only calls start. execute wraps it with the copy-in and copy-out of the arguments.
        /// </summary>
        void executePrivate()
        {
            start();
        }
    }
}
