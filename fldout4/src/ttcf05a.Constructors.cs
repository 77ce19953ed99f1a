/*
 * Holds the instance state of the ttcf05a transaction window and the three ways to build one. The
 * fields fall into working values named for movements, functions, vouchers and displays; Original,
 * Initial, Z and K copies of many of them; bool flags; parallel arrays grouped under T002T
 * prefixes; and references to window controls. The constructors differ only in where the context
 * comes from. The first creates and loads its own context and sets IsMain to true, while the other
 * two take a caller's context and set IsMain to false. Each constructor then fetches the FendaRa
 * and Default stores from the context. Apart from context, IsMain, those two stores and
 * geteqAfterKey, every field keeps its type's default after construction.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcf05a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// IsConfirmed and IsModified are shorts, not bools, so they can hold any value from -32768
      /// to 32767. No constructor sets them, so both start at 0.
      /// </summary>
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      protected short AV25TipRec;
      /// <summary>
      /// Every code declared as short is limited to 32767, so a value such as 40000 cannot be held
      /// in CashFlowBranchCode, MovementBranchCode or any other short field here.
      /// </summary>
      protected short CashFlowBranchCode;
      protected short MovementBranchCode;
      protected short MovementCheckCode;
      protected short AV40CodErr;
      protected short CompanyFilterImageType;
      protected short BranchBankCode;
      protected short CompanyFilterBranchBankCode;
      protected short MovementChequeBankCode;
      protected short FunctionParameterCode;
      /// <summary>
      /// Fields named Original repeat many Movement and Function fields with the same types, for
      /// example OriginalMovementAmount beside MovementAmount as decimals and
      /// OriginalMovementChequeNumber beside MovementChequeNumber as longs. A type change on one
      /// side of such a pair has to be made on the other too, or any narrowing assignment between
      /// them will need a cast.
      /// </summary>
      protected short OriginalMovementBranchCode;
      protected short OriginalMovementCheckCode;
      protected short OriginalMovementChequeBankCode;
      protected short OriginalFunctionParameterCode;
      protected short OriginalCashFlowBranchCode;
      protected short CashFlowVariableCode;
      /// <summary>
      /// A1509CFMovSeq, K1509CFMovSeq, Z1509CFMovSeq and every T002T array ending in A1509CFMovSeq
      /// share the tag 1509CFMovSeq and the type short. AV51CFMovSeq and aP6_CFMovSeq are short as
      /// well.
      /// </summary>
      protected short A1509CFMovSeq;
      protected short KeyVoucherDetailCode;
      protected short K1509CFMovSeq;
      /// <summary>
      /// The Initial-prefixed fields form a third, smaller copy set. It covers the check code,
      /// creation time, creation program, transaction date, creation date, cheque due date and the
      /// two observation strings.
      /// </summary>
      protected short InitialMovementCheckCode;
      protected short CompanyCode;
      protected short BranchCode;
      protected short VoucherCode;
      protected short AV51CFMovSeq;
      protected short SelectedOptionOne;
      protected short CompanyCode2;
      protected short AV23CMUsuCheOut;
      protected short Gx_BScreen;
      protected short AV34CMFilCli;
      protected short AV42Evento_Retorno;
      protected short RcdFound96;
      protected short GX_JID;
      /// <summary>
      /// Each Z-prefixed field takes the numeric tag and type of a matching A field or T002T array.
      /// For example, Z5637CFFunSeq_C and A5637CFFunSeq_C are both int, and T002T2_A5637CFFunSeq_C
      /// is an int array. A type change to one tag has to reach every field and array that carries
      /// it.
      /// </summary>
      protected short Z1509CFMovSeq;
      protected short Z25CMEmpCod;
      protected short Z1431CFVDeCod;
      protected short Z1510CMFilTipIm;
      protected short Z392CMFilBcoCo;
      protected short Z8554CMFilFilBc;
      protected short hasData;
      protected int trnEnded;
      /// <summary>
      /// A8428CFMovCPSeq is an int, as are the T002T14, T002T15 and T002T17 arrays tagged
      /// 8428CFMovCPSeq.
      /// </summary>
      protected int A8428CFMovCPSeq;
      /// <summary>
      /// The display, group and subgroup codes are int, so they can reach 2,147,483,647, while the
      /// short codes above stop at 32,767. Copying one of these ints into a short needs an explicit
      /// cast, and in an unchecked context the value wraps: 40000 becomes -25536.
      /// </summary>
      protected int DisplayCode;
      protected int DisplayGroupCode;
      protected int DisplaySubgroupCode;
      protected int A1502CFMovSeqDs;
      protected int A5637CFFunSeq_C;
      protected int VariableDisplayCode;
      protected int MovementGroupDisplayCode;
      protected int MovementSubgroupDisplayCode;
      protected int OriginalMovementDisplayCode;
      protected int MovementDisplayCode;
      protected int OriginalMovementPaymentSequence;
      protected int OriginalMovementDisplaySequence;
      protected int OriginalMovementGroupDisplayCode;
      protected int OriginalMovementSubgroupDisplayCode;
      protected int Z5637CFFunSeq_C;
      protected int OriginalDisplaySpendingCode;
      protected int FunctionCode;
      protected int KeyFunctionCode;
      protected int FunctionCodeInput;
      protected int lastAnyError;
      protected int GX_I;
      protected int Z1460CFFunCod;
      protected int Z401DSGrpCod;
      protected int Z403DSSgrCod;
      protected int Z5875CFVdeDspCo;
      /// <summary>
      /// Cheque numbers, cost-center codes and formula codes are long. A ten-digit value such as
      /// 9,876,543,210 is above int's 2,147,483,647 and fits only in a long. The arrays tagged
      /// 6669CFMovChqNr in T002T14, T002T15 and T002T17 are long as well.
      /// </summary>
      protected long MovementChequeNumber;
      protected long MovementCostCenterCode;
      protected long FunctionFormulaCode;
      protected long AV37CCMovSeqLct;
      protected long OriginalMovementChequeNumber;
      protected long OriginalMovementCostCenterCode;
      protected long OriginalFunctionFormulaCode;
      protected long AV45ALTURA;
      protected long AV46LARGURA;
      /// <summary>
      /// Amounts and quantities use decimal, which stores base-10 digits exactly, so 0.1m + 0.2m
      /// equals 0.3m, while the same sum in double does not. The T002T arrays tagged 1492CFMovVlr
      /// and 1493CFMovQtd are also decimal, so values pass between them and these fields without
      /// conversion.
      /// </summary>
      protected decimal MovementAmount2;
      protected decimal MovementAmount;
      protected decimal MovementQuantity;
      protected decimal OriginalMovementAmount;
      protected decimal OriginalMovementQuantity;
      protected decimal AV29CFMovVlr_AUX;
      /// <summary>
      /// No constructor gives any of these strings a value, so each starts as null, not as an empty
      /// string. Calling a method on one before it is assigned throws a NullReferenceException.
      /// </summary>
      protected string PreviousTooltip;
      protected string PreviousBitmap;
      protected string MovementCreationTime;
      protected string MovementCreationProgram;
      protected string MovementCreationUser;
      protected string MovementWriteOffCode;
      protected string BankOk;
      protected string MovementDisplayDescription;
      protected string FunctionFormulaDescription;
      protected string VariableDisplayDescription;
      protected string MovementChequeDescription;
      protected string MovementGroupDescription;
      protected string MovementSubgroupDescription;
      protected string BranchAlternateGroup;
      protected string FundDescription;
      protected string VoucherDetailDescription;
      protected string SaleDescription;
      protected string A1427CFVDeRec;
      protected string MovementFlagDescription;
      protected string DisplayDescription;
      protected string DisplaySubgroupDescription;
      protected string DisplayGroupDescription;
      protected string MovementCostCenterExtension;
      protected string AV39Erro;
      protected string CashBox;
      protected string CashAccountInput;
      protected string OriginalMovementCreationTime;
      protected string OriginalMovementCreationProgram;
      protected string OriginalMovementCreationUser;
      protected string OriginalMovementWriteOffCode;
      protected string OriginalMovementFlagDescription;
      protected string OriginalMovementCashAccount;
      protected string OriginalMovementCostCenterExtension;
      protected string OriginalFunctionDescription;
      protected string InitialMovementCreationTime;
      protected string InitialMovementCreationProgram;
      protected string CompanyFantasyName;
      protected string AV32Retornar;
      protected string UserName;
      protected string AV54Pgmname;
      protected string scmdbuf;
      protected string Gx_msg;
      protected string AV56Pgmdesc;
      protected string AV36OK;
      /// <summary>
      /// ProgramComponents, AV43Programa_Autoridade and AV44V_Eventos are never allocated by the
      /// constructors. Each stays null, with no length, until an array is assigned to it.
      /// </summary>
      protected string[] ProgramComponents;
      protected string AV24DSDspDes;
      protected string[] AV43Programa_Autoridade;
      protected string[] AV44V_Eventos;
      protected string sMode96;
      protected string Z5635CFFunForDe;
      protected string Z399DSDspDes;
      protected string Z402DSGrpDes;
      protected string Z404DSSgrDes;
      protected string Z1994CMFilAltGr;
      protected string Z1426CFVDeD_C;
      protected string Z1421CFVDeDes;
      protected string Z1427CFVDeRec;
      protected string Z5876CFVDeDspDe;
      protected string Z1504CFMovDspDe;
      protected string Z6672CFMovChqDe;
      protected string Z7004CFMovGrpDe;
      protected string Z7007CFMovSgrDe;
      /// <summary>
      /// DateTime is a value type, so each date field starts at DateTime.MinValue instead of null.
      /// That starting value cannot be told apart from a stored minimum date unless a separate bool
      /// is kept alongside it.
      /// </summary>
      protected System.DateTime MovementCostCenterDate;
      protected System.DateTime OriginalMovementCostCenterDate;
      protected System.DateTime MovementTransactionDate;
      protected System.DateTime MovementCreationDate;
      protected System.DateTime MovementDisplayDate;
      protected System.DateTime MovementPaymentDate;
      protected System.DateTime BranchValidityDate;
      protected System.DateTime FunctionDate;
      protected System.DateTime MovementChequeDueDate;
      protected System.DateTime Gx_date;
      protected System.DateTime OriginalMovementTransactionDate;
      protected System.DateTime OriginalMovementCreationDate;
      protected System.DateTime OriginalMovementChequeDueDate;
      protected System.DateTime OriginalMovementDisplayDate;
      protected System.DateTime OriginalMovementPaymentDate;
      protected System.DateTime OriginalFunctionDate;
      protected System.DateTime KeyMovementDate;
      protected System.DateTime MovementDate;
      protected System.DateTime InitialMovementTransactionDate;
      protected System.DateTime InitialMovementCreationDate;
      protected System.DateTime InitialMovementChequeDueDate;
      protected System.DateTime AV50DtaAux;
      protected System.DateTime AV22DtaNul;
      protected System.DateTime Z1508CFMovDta;
      protected System.DateTime Z391CMFilDtaVa;
      /// <summary>
      /// These flags are separate bools because short, int, long and DateTime fields cannot hold
      /// null. Nothing in these declarations links a flag to a value field, so whatever code sets a
      /// value has to set its flag in the same step to keep the pair consistent. For example,
      /// CompanyFilterImageType left at 0 reads the same whether a 0 was loaded or nothing was.
      /// </summary>
      protected bool MovementDisplayDescriptionIsNull;
      protected bool FunctionFormulaDescriptionIsNull;
      protected bool VoucherDisplayDescriptionIsNull;
      protected bool MovementChequeDescriptionIsNull;
      protected bool MovementGroupDescriptionIsNull;
      protected bool MovementSubgroupDescriptionIsNull;
      protected bool CompanyFilterImageTypeIsNull;
      protected bool CompanyFilterValidDateIsNull;
      protected bool CompanyFilterAlternateGroupIsNull;
      protected bool CompanyFilterBankCodeIsNull;
      protected bool CompanyFilterBranchBankCodeIsNull;
      protected bool DisplaySpendingCodeIsNull;
      protected bool FunctionFormulaCodeIsNull;
      protected bool returnInSub;
      protected bool Gx_longc;
      /// <summary>
      /// Each notes string has Edited, Original and Initial variants. That gives four strings for
      /// the plain notes, MovementNotes among them, and four for the audit notes.
      /// </summary>
      protected string MovementNotes;
      protected string EditedMovementObservation;
      protected string MovementAuditNotes;
      protected string EditedMovementAuditObservation;
      protected string OriginalMovementObservation;
      protected string OriginalMovementAuditObservation;
      protected string InitialMovementObservation;
      protected string InitialMovementAuditObservation;
      /// <summary>
      /// AV57Logotipo_GXI and AV27Logotipo are plain strings. They share the Logotipo part of their
      /// names with imgavLogotipo, which is an IGXImage control.
      /// </summary>
      protected string AV57Logotipo_GXI;
      protected string AV27Logotipo;
      /// <summary>
      /// These are fetched by the names FendaRa and Default in every constructor. Renaming a store
      /// means changing all three constructors.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// context is declared as the IGxContext interface. That lets the first constructor store a
      /// new GxContext and the other two store whatever implementation the caller passes in.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// IsMain is true only when the first constructor built its own context, and false when a
      /// caller supplied one. It therefore records which of the two cases an instance is in.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// No constructor sets the Param fields or the aP-prefixed fields below them. They keep their
      /// defaults (0, null or DateTime.MinValue) until something assigns them.
      /// </summary>
      protected short ParamCompanyCode;
      protected short ParamBranchCode;
      protected string ParamCompanyName;
      protected int ParamFunctionCode;
      protected System.DateTime ParamMovementDate;
      protected short ParamVoucherCode;
      protected short aP6_CFMovSeq;
      protected string aP7_Gx_mode;
      protected string aP8_Retornar;
      protected string ParamUserName;
      /// <summary>
      /// No constructor creates the panel, edit, button, image, label or rectangle references, so
      /// all of them are null after construction and each must be assigned before it is read.
      /// Decimal and date edits use GUIObjectDecimal2 and GUIObjectDatetime from GeneXus.Windows,
      /// while the other edits use types from com.genexus.ui.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1;
      /// <summary>
      /// Where an edit's name matches a value field, its wrapper type matches that field's type.
      /// FunctionCodeEdit is GUIObjectInt like the int FunctionCode, VoucherCodeEdit is
      /// GUIObjectShort like the short VoucherCode, and ChequeNumberEdit is GUIObjectLong like the
      /// long MovementChequeNumber.
      /// </summary>
      protected com.genexus.ui.GUIObjectInt FunctionCodeEdit;
      protected GeneXus.Windows.GUIObjectDatetime MovementDateEdit;
      protected com.genexus.ui.GUIObjectShort VoucherCodeEdit;
      protected com.genexus.ui.GUIObjectShort MovementSequenceEdit;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
      protected com.genexus.ui.GUIObjectString FunctionDescriptionEdit;
      protected com.genexus.ui.GUIObjectString VoucherDescriptionEdit;
      protected com.genexus.ui.GUIObjectShort FileCodeEdit;
      protected com.genexus.ui.GUIObjectInt MovementDisplayCodeEdit;
      protected com.genexus.ui.GUIObjectString MovementDisplayDescriptionEdit;
      protected com.genexus.ui.GUIObjectString MovementGroupDescriptionEdit;
      protected com.genexus.ui.GUIObjectInt MovementGroupCodeEdit;
      protected com.genexus.ui.GUIObjectString MovementSubgroupDescriptionEdit;
      protected com.genexus.ui.GUIObjectInt MovementSubgroupCodeEdit;
      protected com.genexus.ui.GUIObjectShort MovementFileCodeEdit;
      protected GeneXus.Windows.GUIObjectDecimal2 MovementQuantityEdit;
      protected com.genexus.ui.GUIObjectShort FileBankCodeEdit;
      protected GeneXus.Windows.GUIObjectDecimal2 MovementValueEdit;
      protected com.genexus.ui.GUIObjectString ChequeDescriptionEdit;
      protected com.genexus.ui.GUIObjectLong ChequeNumberEdit;
      protected com.genexus.ui.GUIObjectShort ChequeBankCodeEdit;
      protected GeneXus.Windows.GUIObjectDatetime ChequeDueDateEdit;
      protected com.genexus.ui.GUIObjectString MovementCashBoxCombo;
      protected com.genexus.ui.GUIObjectString MovementNotesEdit;
      protected com.genexus.ui.GUIObjectString AuditObservationEdit;
      protected com.genexus.ui.GUIObjectShort CheckCodeEdit;
      protected com.genexus.ui.GUIObjectShort edtavCmusucheout;
      protected com.genexus.ui.GUIObjectString MovementWriteOffCombo;
      protected GeneXus.Windows.GUIObjectDatetime FunctionDateEdit;
      protected com.genexus.ui.GUIObjectInt edtCFFunSeq_C;
      protected com.genexus.ui.GUIObjectShort FunctionParentEdit;
      protected com.genexus.ui.GUIObjectLong FunctionFormulaCodeEdit;
      protected com.genexus.ui.GUIObjectString FunctionFormulaDescriptionEdit;
      protected GeneXus.Windows.GUIObjectDatetime FileValidDateEdit;
      protected com.genexus.ui.GUIObjectString FileAlterGroupCombo;
      protected com.genexus.ui.GUIObjectInt DisplayCodeEdit;
      protected com.genexus.ui.GUIObjectString DisplayDescriptionEdit;
      protected com.genexus.ui.GUIObjectInt GroupCodeEdit;
      protected com.genexus.ui.GUIObjectInt SubgroupCodeEdit;
      protected com.genexus.ui.GUIObjectInt VoucherDisplayCodeEdit;
      protected com.genexus.ui.GUIObjectString VoucherDisplayDescriptionEdit;
      protected com.genexus.ui.GUIObjectShort edtavEc;
      protected com.genexus.ui.GUIObjectShort edtavFilcod;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.ui.GUIObjectShort Variable1Edit;
      protected com.genexus.ui.GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1;
      protected com.genexus.uifactory.IGXButton bttBtn_delete;
      protected com.genexus.uifactory.IGXButton bttBtn_help1;
      protected com.genexus.uifactory.IGXButton bttButtonelement5;
      protected com.genexus.uifactory.IGXButton bttButtonelement4;
      protected com.genexus.uifactory.IGXButton bttButtonelement3;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXImage imgavLogotipo;
      protected com.genexus.uifactory.ILabel lblBelnovo;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement8;
      protected com.genexus.uifactory.ILabel lblLabelelement13;
      protected com.genexus.uifactory.ILabel lblLabelelement9;
      protected com.genexus.uifactory.ILabel lblLabelelement16;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblDsp;
      protected com.genexus.uifactory.ILabel lblF4dsp;
      protected com.genexus.uifactory.ILabel lblC01b;
      protected com.genexus.uifactory.ILabel lblF4dsp1;
      protected com.genexus.uifactory.ILabel lblC01c;
      protected com.genexus.uifactory.ILabel lblF4dsp2;
      protected com.genexus.uifactory.ILabel lblLabelelement23;
      protected com.genexus.uifactory.ILabel lblLabelelement10;
      protected com.genexus.uifactory.ILabel lblLabelelement21;
      protected com.genexus.uifactory.ILabel lblLabelelement11;
      protected com.genexus.uifactory.ILabel lblC05a;
      protected com.genexus.uifactory.ILabel lblC05b;
      protected com.genexus.uifactory.ILabel lblC05c;
      protected com.genexus.uifactory.ILabel lblLabelelement15;
      protected com.genexus.uifactory.ILabel lblLabelelement20;
      protected com.genexus.uifactory.ILabel lblLabelelement14;
      protected com.genexus.uifactory.ILabel lblLabelelement17;
      protected com.genexus.uifactory.ILabel lblLctcp;
      protected com.genexus.uifactory.ILabel lblBxcp;
      protected com.genexus.uifactory.ILabel lblLabelelement24;
      protected com.genexus.uifactory.ILabel lblLabelelement12;
      protected com.genexus.uifactory.ILabel lblLabelelement22;
      protected com.genexus.uifactory.ILabel lblLabelelement18;
      protected com.genexus.uifactory.ILabel lblLabelelement19;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4;
      /// <summary>
      /// args is an object array with no fixed size, and it stays null until assigned.
      /// </summary>
      protected object[] args;
      /// <summary>
      /// pr_default is typed as IDataStoreProvider. Unlike dsFendaRa and dsDefault, no constructor
      /// sets it, so it stays null until assigned.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// Arrays that share a prefix such as T002T2 form one set of parallel arrays. Within a set,
      /// several A-tagged value arrays have a bool array with the same tag and n in place of A, for
      /// example T002T2_A5634CFFunForCo and T002T2_n5634CFFunForCo. No constructor allocates any of
      /// these arrays, so each is null until assigned.
      /// </summary>
      protected string[] T002T2_A1436CFFunDes;
      protected int[] T002T2_A5637CFFunSeq_C;
      protected short[] T002T2_A5638CFFunPar_C;
      protected System.DateTime[] T002T2_A5636CFFunDta_C;
      protected long[] T002T2_A5634CFFunForCo;
      protected bool[] T002T2_n5634CFFunForCo;
      protected int[] T002T2_A382DSDspCod;
      protected bool[] T002T2_n382DSDspCod;
      protected short[] T002T2_A1432CFFilCod;
      /// <summary>
      /// Sets T002T3 to T002T13 each hold between one and ten arrays. Sets T002T25 to T002T35
      /// declare the same tags and types in the same order, set for set; for example, T002T3 and
      /// T002T25 both hold A5635CFFunForDe with its n array.
      /// </summary>
      protected string[] T002T3_A5635CFFunForDe;
      protected bool[] T002T3_n5635CFFunForDe;
      protected string[] T002T4_A399DSDspDes;
      protected int[] T002T4_A401DSGrpCod;
      protected int[] T002T4_A403DSSgrCod;
      protected string[] T002T5_A402DSGrpDes;
      protected string[] T002T6_A404DSSgrDes;
      protected short[] T002T7_A1510CMFilTipIm;
      protected bool[] T002T7_n1510CMFilTipIm;
      protected System.DateTime[] T002T7_A391CMFilDtaVa;
      protected bool[] T002T7_n391CMFilDtaVa;
      protected string[] T002T7_A1994CMFilAltGr;
      protected bool[] T002T7_n1994CMFilAltGr;
      protected short[] T002T7_A392CMFilBcoCo;
      protected bool[] T002T7_n392CMFilBcoCo;
      protected short[] T002T7_A8554CMFilFilBc;
      protected bool[] T002T7_n8554CMFilFilBc;
      protected string[] T002T8_A1426CFVDeD_C;
      protected string[] T002T8_A1421CFVDeDes;
      protected string[] T002T8_A1427CFVDeRec;
      protected int[] T002T8_A5875CFVdeDspCo;
      protected string[] T002T9_A5876CFVDeDspDe;
      protected bool[] T002T9_n5876CFVDeDspDe;
      protected string[] T002T10_A1504CFMovDspDe;
      protected bool[] T002T10_n1504CFMovDspDe;
      protected string[] T002T11_A7004CFMovGrpDe;
      protected bool[] T002T11_n7004CFMovGrpDe;
      protected string[] T002T12_A7007CFMovSgrDe;
      protected bool[] T002T12_n7007CFMovSgrDe;
      protected string[] T002T13_A6672CFMovChqDe;
      protected bool[] T002T13_n6672CFMovChqDe;
      /// <summary>
      /// T002T17 is the widest set, and most of its tags also appear in other sets. It carries
      /// A1436CFFunDes as in T002T2, A399DSDspDes as in T002T4 and A1510CMFilTipIm as in T002T7,
      /// alongside the tags of T002T14 and T002T15. Its first three arrays, tagged 26CMFilCod,
      /// 340CCBcoCod and 685CPCliCod, appear in no other set.
      /// </summary>
      protected short[] T002T17_A26CMFilCod;
      protected short[] T002T17_A340CCBcoCod;
      protected long[] T002T17_A685CPCliCod;
      protected System.DateTime[] T002T17_A1508CFMovDta;
      protected short[] T002T17_A1509CFMovSeq;
      protected int[] T002T17_A1503CFMovDspCo;
      protected System.DateTime[] T002T17_A1498CFMovDtaTr;
      protected System.DateTime[] T002T17_A1495CFMovCDta;
      protected string[] T002T17_A1494CFMovCHor;
      protected string[] T002T17_A1497CFMovCPrg;
      protected string[] T002T17_A1496CFMovCUsu;
      protected short[] T002T17_A5551CFMovFilCo;
      protected short[] T002T17_A1507CFMovCheOu;
      protected string[] T002T17_A5639CFMovBxa_C;
      protected System.DateTime[] T002T17_A6670CFMovChqVc;
      protected System.DateTime[] T002T17_A1501CFMovDtaDs;
      protected System.DateTime[] T002T17_A8427CFMovCPMov;
      protected int[] T002T17_A8428CFMovCPSeq;
      protected short[] T002T17_A1510CMFilTipIm;
      protected bool[] T002T17_n1510CMFilTipIm;
      protected System.DateTime[] T002T17_A391CMFilDtaVa;
      protected bool[] T002T17_n391CMFilDtaVa;
      protected string[] T002T17_A1994CMFilAltGr;
      protected bool[] T002T17_n1994CMFilAltGr;
      protected decimal[] T002T17_A1492CFMovVlr;
      protected decimal[] T002T17_A1493CFMovQtd;
      protected string[] T002T17_A1436CFFunDes;
      protected string[] T002T17_A1426CFVDeD_C;
      protected string[] T002T17_A1421CFVDeDes;
      protected string[] T002T17_A1427CFVDeRec;
      protected string[] T002T17_A1499CFMovFlaDe;
      protected string[] T002T17_A1500CFMovObs;
      protected string[] T002T17_A6424CFMovObsAu;
      protected short[] T002T17_A392CMFilBcoCo;
      protected bool[] T002T17_n392CMFilBcoCo;
      protected short[] T002T17_A8554CMFilFilBc;
      protected bool[] T002T17_n8554CMFilFilBc;
      protected string[] T002T17_A399DSDspDes;
      protected string[] T002T17_A404DSSgrDes;
      protected string[] T002T17_A402DSGrpDes;
      protected int[] T002T17_A1502CFMovSeqDs;
      protected long[] T002T17_A6669CFMovChqNr;
      protected string[] T002T17_A1505CFMovCxa;
      protected short[] T002T17_A6671CFMovChqBc;
      protected System.DateTime[] T002T17_A1506CFMovDCx;
      protected int[] T002T17_A5637CFFunSeq_C;
      protected short[] T002T17_A5638CFFunPar_C;
      protected System.DateTime[] T002T17_A5636CFFunDta_C;
      protected int[] T002T17_A5875CFVdeDspCo;
      protected long[] T002T17_A6673CFMovCCMov;
      protected string[] T002T17_A6881CFMovCCx;
      protected int[] T002T17_A7005CFMovGrpDs;
      protected int[] T002T17_A7006CFMovSgrDs;
      protected long[] T002T17_A5634CFFunForCo;
      protected bool[] T002T17_n5634CFFunForCo;
      protected short[] T002T17_A25CMEmpCod;
      protected short[] T002T17_A1431CFVDeCod;
      protected int[] T002T17_A1460CFFunCod;
      protected int[] T002T17_A382DSDspCod;
      protected bool[] T002T17_n382DSDspCod;
      protected int[] T002T17_A401DSGrpCod;
      protected int[] T002T17_A403DSSgrCod;
      protected short[] T002T17_A1432CFFilCod;
      protected string[] T002T17_A1504CFMovDspDe;
      protected bool[] T002T17_n1504CFMovDspDe;
      protected string[] T002T17_A5635CFFunForDe;
      protected bool[] T002T17_n5635CFFunForDe;
      protected string[] T002T17_A5876CFVDeDspDe;
      protected bool[] T002T17_n5876CFVDeDspDe;
      protected string[] T002T17_A6672CFMovChqDe;
      protected bool[] T002T17_n6672CFMovChqDe;
      protected string[] T002T17_A7004CFMovGrpDe;
      protected bool[] T002T17_n7004CFMovGrpDe;
      protected string[] T002T17_A7007CFMovSgrDe;
      protected bool[] T002T17_n7007CFMovSgrDe;
      /// <summary>
      /// T002T18, T002T19, T002T20 and T002T37 each hold the same five arrays, tagged 25CMEmpCod,
      /// 1460CFFunCod, 1508CFMovDta, 1431CFVDeCod and 1509CFMovSeq, with types short, int,
      /// DateTime, short and short. The Z fields carrying these tags have the same scalar types.
      /// </summary>
      protected short[] T002T18_A25CMEmpCod;
      protected int[] T002T18_A1460CFFunCod;
      protected System.DateTime[] T002T18_A1508CFMovDta;
      protected short[] T002T18_A1431CFVDeCod;
      protected short[] T002T18_A1509CFMovSeq;
      /// <summary>
      /// T002T15 and T002T14 declare the same 32 tags, with the same types and in the same order.
      /// Unlike most sets, neither has any n arrays.
      /// </summary>
      protected System.DateTime[] T002T15_A1508CFMovDta;
      protected short[] T002T15_A1509CFMovSeq;
      protected int[] T002T15_A1503CFMovDspCo;
      protected System.DateTime[] T002T15_A1498CFMovDtaTr;
      protected System.DateTime[] T002T15_A1495CFMovCDta;
      protected string[] T002T15_A1494CFMovCHor;
      protected string[] T002T15_A1497CFMovCPrg;
      protected string[] T002T15_A1496CFMovCUsu;
      protected short[] T002T15_A5551CFMovFilCo;
      protected short[] T002T15_A1507CFMovCheOu;
      protected string[] T002T15_A5639CFMovBxa_C;
      protected System.DateTime[] T002T15_A6670CFMovChqVc;
      protected System.DateTime[] T002T15_A1501CFMovDtaDs;
      protected System.DateTime[] T002T15_A8427CFMovCPMov;
      protected int[] T002T15_A8428CFMovCPSeq;
      protected decimal[] T002T15_A1492CFMovVlr;
      protected decimal[] T002T15_A1493CFMovQtd;
      protected string[] T002T15_A1499CFMovFlaDe;
      protected string[] T002T15_A1500CFMovObs;
      protected string[] T002T15_A6424CFMovObsAu;
      protected int[] T002T15_A1502CFMovSeqDs;
      protected long[] T002T15_A6669CFMovChqNr;
      protected string[] T002T15_A1505CFMovCxa;
      protected short[] T002T15_A6671CFMovChqBc;
      protected System.DateTime[] T002T15_A1506CFMovDCx;
      protected long[] T002T15_A6673CFMovCCMov;
      protected string[] T002T15_A6881CFMovCCx;
      protected int[] T002T15_A7005CFMovGrpDs;
      protected int[] T002T15_A7006CFMovSgrDs;
      protected short[] T002T15_A25CMEmpCod;
      protected short[] T002T15_A1431CFVDeCod;
      protected int[] T002T15_A1460CFFunCod;
      protected short[] T002T19_A25CMEmpCod;
      protected int[] T002T19_A1460CFFunCod;
      protected System.DateTime[] T002T19_A1508CFMovDta;
      protected short[] T002T19_A1431CFVDeCod;
      protected short[] T002T19_A1509CFMovSeq;
      protected short[] T002T20_A25CMEmpCod;
      protected int[] T002T20_A1460CFFunCod;
      protected System.DateTime[] T002T20_A1508CFMovDta;
      protected short[] T002T20_A1431CFVDeCod;
      protected short[] T002T20_A1509CFMovSeq;
      protected System.DateTime[] T002T14_A1508CFMovDta;
      protected short[] T002T14_A1509CFMovSeq;
      protected int[] T002T14_A1503CFMovDspCo;
      protected System.DateTime[] T002T14_A1498CFMovDtaTr;
      protected System.DateTime[] T002T14_A1495CFMovCDta;
      protected string[] T002T14_A1494CFMovCHor;
      protected string[] T002T14_A1497CFMovCPrg;
      protected string[] T002T14_A1496CFMovCUsu;
      protected short[] T002T14_A5551CFMovFilCo;
      protected short[] T002T14_A1507CFMovCheOu;
      protected string[] T002T14_A5639CFMovBxa_C;
      protected System.DateTime[] T002T14_A6670CFMovChqVc;
      protected System.DateTime[] T002T14_A1501CFMovDtaDs;
      protected System.DateTime[] T002T14_A8427CFMovCPMov;
      protected int[] T002T14_A8428CFMovCPSeq;
      protected decimal[] T002T14_A1492CFMovVlr;
      protected decimal[] T002T14_A1493CFMovQtd;
      protected string[] T002T14_A1499CFMovFlaDe;
      protected string[] T002T14_A1500CFMovObs;
      protected string[] T002T14_A6424CFMovObsAu;
      protected int[] T002T14_A1502CFMovSeqDs;
      protected long[] T002T14_A6669CFMovChqNr;
      protected string[] T002T14_A1505CFMovCxa;
      protected short[] T002T14_A6671CFMovChqBc;
      protected System.DateTime[] T002T14_A1506CFMovDCx;
      protected long[] T002T14_A6673CFMovCCMov;
      protected string[] T002T14_A6881CFMovCCx;
      protected int[] T002T14_A7005CFMovGrpDs;
      protected int[] T002T14_A7006CFMovSgrDs;
      protected short[] T002T14_A25CMEmpCod;
      protected short[] T002T14_A1431CFVDeCod;
      protected int[] T002T14_A1460CFFunCod;
      /// <summary>
      /// T002T21 repeats T002T2 exactly, with the same nine arrays in the same order and each n
      /// array right after its value array.
      /// </summary>
      protected string[] T002T21_A1436CFFunDes;
      protected int[] T002T21_A5637CFFunSeq_C;
      protected short[] T002T21_A5638CFFunPar_C;
      protected System.DateTime[] T002T21_A5636CFFunDta_C;
      protected long[] T002T21_A5634CFFunForCo;
      protected bool[] T002T21_n5634CFFunForCo;
      protected int[] T002T21_A382DSDspCod;
      protected bool[] T002T21_n382DSDspCod;
      protected short[] T002T21_A1432CFFilCod;
      protected string[] T002T25_A5635CFFunForDe;
      protected bool[] T002T25_n5635CFFunForDe;
      protected string[] T002T26_A399DSDspDes;
      protected int[] T002T26_A401DSGrpCod;
      protected int[] T002T26_A403DSSgrCod;
      protected string[] T002T27_A402DSGrpDes;
      protected string[] T002T28_A404DSSgrDes;
      protected short[] T002T29_A1510CMFilTipIm;
      protected bool[] T002T29_n1510CMFilTipIm;
      protected System.DateTime[] T002T29_A391CMFilDtaVa;
      protected bool[] T002T29_n391CMFilDtaVa;
      protected string[] T002T29_A1994CMFilAltGr;
      protected bool[] T002T29_n1994CMFilAltGr;
      protected short[] T002T29_A392CMFilBcoCo;
      protected bool[] T002T29_n392CMFilBcoCo;
      protected short[] T002T29_A8554CMFilFilBc;
      protected bool[] T002T29_n8554CMFilFilBc;
      protected string[] T002T30_A1426CFVDeD_C;
      protected string[] T002T30_A1421CFVDeDes;
      protected string[] T002T30_A1427CFVDeRec;
      protected int[] T002T30_A5875CFVdeDspCo;
      protected string[] T002T31_A5876CFVDeDspDe;
      protected bool[] T002T31_n5876CFVDeDspDe;
      protected string[] T002T32_A1504CFMovDspDe;
      protected bool[] T002T32_n1504CFMovDspDe;
      protected string[] T002T33_A7004CFMovGrpDe;
      protected bool[] T002T33_n7004CFMovGrpDe;
      protected string[] T002T34_A7007CFMovSgrDe;
      protected bool[] T002T34_n7007CFMovSgrDe;
      protected string[] T002T35_A6672CFMovChqDe;
      protected bool[] T002T35_n6672CFMovChqDe;
      protected short[] T002T37_A25CMEmpCod;
      protected int[] T002T37_A1460CFFunCod;
      protected System.DateTime[] T002T37_A1508CFMovDta;
      protected short[] T002T37_A1431CFVDeCod;
      protected short[] T002T37_A1509CFMovSeq;
      /// <summary>
      /// T002T16 has the same seven value tags as T002T2. Its two n arrays, however, come after all
      /// the value arrays rather than each one following its own value array.
      /// </summary>
      protected string[] T002T16_A1436CFFunDes;
      protected int[] T002T16_A5637CFFunSeq_C;
      protected short[] T002T16_A5638CFFunPar_C;
      protected System.DateTime[] T002T16_A5636CFFunDta_C;
      protected long[] T002T16_A5634CFFunForCo;
      protected int[] T002T16_A382DSDspCod;
      protected short[] T002T16_A1432CFFilCod;
      protected bool[] T002T16_n5634CFFunForCo;
      protected bool[] T002T16_n382DSDspCod;
      /// <summary>
      /// geteqAfterKey is the only field with an initializer. C# runs instance field initializers
      /// before the base constructor call, so the field is already 1 while the GXTransaction base
      /// constructor runs, whichever of the three constructors is used.
      /// </summary>
      protected short geteqAfterKey = 1;

      /// <summary>
      /// Builds its own context and passes hnd and jContext to the base, with an empty string as
      /// the third argument, as the other constructors also do. LoadDataStores runs on the new
      /// context before the two GetDataStore calls, so the FendaRa and Default stores are looked up
      /// only after loading. Moving those lookups above it would query a context whose stores have
      /// not been loaded.
      /// </summary>
      public ttcf05a( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme. The constructors that take a caller's
         // context leave that context's theme unchanged.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For use with a caller's context. The base gets a handle of -1 and a null ModelContext. No
      /// data stores are loaded here, so the caller's context must already supply the stores named
      /// FendaRa and Default.
      /// </summary>
      public ttcf05a( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null, "")
      {
         // this.context is needed because the parameter named context hides the field. The
         // GetDataStore calls below read the parameter, which holds the same reference that was
         // just stored.
         this.context = context;
         IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
	  }

      /// <summary>
      /// Works like the constructor above, except that hnd and jContext reach the base instead of
      /// -1 and null. Like that constructor, it neither loads data stores nor sets a theme.
      /// </summary>
      public ttcf05a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
	  }
 }
}
