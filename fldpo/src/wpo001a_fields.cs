/*
 * Holds the wpo001a panel's working state as protected members of the partial class. Plain fields
 * hold keys, dates and totals, and properties give English-named members a second name. Every
 * property is a bare get/set pass-through, so writing through either name changes the same storage
 * at once; the A, AV and n prefixes survive only as names. The handlers at the end forward each
 * key to one E-method, so a key's behaviour lives entirely in that method.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wpo001a
	{
		/// <summary>
		/// These A-prefixed fields share names with POCxa1 columns such as POEmpCod, PODtaMov and
		/// POCxaPer, but they are plain fields with no backing member.
		/// </summary>
		protected short A5018POEmpCod ;
		protected DateTime A5032PODtaMov ;
		protected decimal A5068POCxa1Tot1 ;
		protected decimal A5072POCxa1Tot2 ;
		protected DateTime A5074POCxa1DCx ;
		protected short A5093POCxaPer ;
		protected decimal A7311POCxa1CofV ;
		protected decimal A7312POCxa1Vlr_ ;
		protected decimal A7620POCxa1PrzD ;
		/// <summary>
		/// AV10DtaIni and AV11DtaFin carry the names of W00L93's date placeholders. cV10DtaIni and
		/// cV11DtaFin below are separate fields, so writing one pair never changes the other.
		/// </summary>
		protected DateTime AV10DtaIni ;
		protected DateTime AV11DtaFin ;
		protected string AV5CMEmpNomFa ;
		protected string AV6UsuNom ;
		/// <summary>
		/// Named like the company and branch placeholders of W00L94 to W00L96.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected int GX_I ;
		protected short GXt_int2 ;
		protected short GXt_int6 ;
		protected DateTime cV10DtaIni ;
		protected DateTime cV11DtaFin ;
		/// <summary>
		/// Assigning this property replaces the control reference stored in CashBoletoPaymentField;
		/// it does not change the control that reference pointed to.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa1vlrpgtbol { get { return CashBoletoPaymentField; } set { CashBoletoPaymentField = value; } }
		protected GUIObjectShort edtavV1 { get { return FirstValueField; } set { FirstValueField = value; } }
		protected decimal AV44POCxa1VlrPgtBol { get { return CashBoletoPaymentValue; } set { CashBoletoPaymentValue = value; } }
		// The names the GeneXus pieces give the fields the English pieces declare under English names.
		protected decimal AV17POCxa1Vlr_Cof { get { return CashCofinancingValue; } set { CashCofinancingValue = value; } }
		protected decimal A5069POCxa1TotC { get { return CashTotalCard; } set { CashTotalCard = value; } }
		/// <summary>
		/// A5073POCxa1Dif and AV18POCxa1Dif look alike but use CashDifference and CashDifference2,
		/// so setting one leaves the other unchanged. The same holds for A5085POCxa1VDR and
		/// AV24POCxa1VDR, A9714POCxa1Pix and AV73POCxa1Pix, and A7449POCxa1DspT and
		/// AV34POCxa1DspTot.
		/// </summary>
		protected decimal A5073POCxa1Dif { get { return CashDifference; } set { CashDifference = value; } }
		protected decimal A7321POCxa1DifC { get { return CashDiffCard; } set { CashDiffCard = value; } }
		protected decimal A7449POCxa1DspT { get { return CashDisburseTotal; } set { CashDisburseTotal = value; } }
		protected decimal A5088POCxa1VlrC { get { return CashValueCard; } set { CashValueCard = value; } }
		protected decimal A5085POCxa1VDR { get { return CashReturnValue; } set { CashReturnValue = value; } }
		protected decimal A7568POCxa1DifR { get { return CashDiffReturn; } set { CashDiffReturn = value; } }
		protected decimal A7404POCXa1LucC { get { return CashProfitCommission; } set { CashProfitCommission = value; } }
		protected decimal A7405POCXa1LucO { get { return CashProfitOther; } set { CashProfitOther = value; } }
		protected decimal A7406POCxa1LucT { get { return CashProfitTotal; } set { CashProfitTotal = value; } }
		protected decimal A7447POCxa1DspV { get { return CashDisburseValue; } set { CashDisburseValue = value; } }
		protected decimal A7448POCxa1DspD { get { return CashDisburseDebit; } set { CashDisburseDebit = value; } }
		protected decimal A7547POCxa1VlBo { get { return CashValueBoleto; } set { CashValueBoleto = value; } }
		protected decimal A7545POCxa1VlrB { get { return CashValueBank; } set { CashValueBank = value; } }
		protected decimal A7546POCxa1VlrP { get { return CashValuePayment; } set { CashValuePayment = value; } }
		protected decimal A7607POCxa1QtdC { get { return CashQtyCard; } set { CashQtyCard = value; } }
		protected decimal A7610POCxa1BM_L { get { return CashBomLiquid; } set { CashBomLiquid = value; } }
		protected decimal A7608POCxa1BM_Q { get { return CashBomQty; } set { CashBomQty = value; } }
		protected decimal A7609POCxa1BM_V { get { return CashBomValue; } set { CashBomValue = value; } }
		protected decimal A9712POCxa1CarC { get { return CashCarCredit; } set { CashCarCredit = value; } }
		protected decimal A9713POCxa1CarD { get { return CashCarDebit; } set { CashCarDebit = value; } }
		protected decimal A9715POCxa1CarT { get { return CashCarTotal; } set { CashCarTotal = value; } }
		protected decimal A9714POCxa1Pix { get { return CashPix; } set { CashPix = value; } }
		protected decimal AV16POCxa1CofVlrRea { get { return CashCofinancingRealizedValue; } set { CashCofinancingRealizedValue = value; } }
		protected decimal AV18POCxa1Dif { get { return CashDifference2; } set { CashDifference2 = value; } }
		protected decimal AV19POCxa1DifCof { get { return CashCofinancingDifference; } set { CashCofinancingDifference = value; } }
		protected decimal AV22POCXa1LucCom { get { return CashCommissionProfit; } set { CashCommissionProfit = value; } }
		protected decimal AV23POCxa1VlDsp { get { return CashExpenseValue; } set { CashExpenseValue = value; } }
		protected decimal AV24POCxa1VDR { get { return CashVdrValue; } set { CashVdrValue = value; } }
		protected decimal AV74POCxa1CarTot { get { return CashCardTotal; } set { CashCardTotal = value; } }
		protected decimal AV34POCxa1DspTot { get { return CashTotalExpense; } set { CashTotalExpense = value; } }
		protected decimal AV51POCxa1TotCom { get { return CashTotalCommission; } set { CashTotalCommission = value; } }
		protected decimal AV71POCxa1CarCre { get { return CashCreditCardTotal; } set { CashCreditCardTotal = value; } }
		protected decimal AV72POCxa1CarDeb { get { return CashDebitCardTotal; } set { CashDebitCardTotal = value; } }
		protected decimal AV73POCxa1Pix { get { return CashPixValue; } set { CashPixValue = value; } }
		protected decimal AV45POCxa1VlBom { get { return CashBonusValue; } set { CashBonusValue = value; } }
		/// <summary>
		/// Typed long, so only whole quantities pass through this name.
		/// </summary>
		protected long AV52POCxa1QtdCom { get { return CashCommissionQuantity; } set { CashCommissionQuantity = value; } }
		/// <summary>
		/// Reads DifferenceQuantity as a decimal, but writes it through an explicit (long) cast
		/// that drops the fraction toward zero. 2.7 is stored and read back as 2, and -2.7 as -2. A
		/// value beyond the long range throws OverflowException.
		/// </summary>
		protected decimal AV54DifQtd { get { return DifferenceQuantity; } set { DifferenceQuantity = (long)value; } }
		/// <summary>
		/// Each n-prefixed flag shares its number and name with a value property above, such as
		/// n5069POCxa1TotC with A5069POCxa1TotC. It has its own backing member, so setting the
		/// value never touches its flag, and the reverse.
		/// </summary>
		protected bool n5069POCxa1TotC { get { return CashTotalCardIsNull; } set { CashTotalCardIsNull = value; } }
		protected bool n7311POCxa1CofV { get { return CashCofValueIsNull; } set { CashCofValueIsNull = value; } }
		protected bool n7312POCxa1Vlr_ { get { return CashValueOtherIsNull; } set { CashValueOtherIsNull = value; } }
		protected bool n5088POCxa1VlrC { get { return CashValueCardIsNull; } set { CashValueCardIsNull = value; } }
		protected bool n5085POCxa1VDR { get { return CashReturnValueIsNull; } set { CashReturnValueIsNull = value; } }
		protected bool n5074POCxa1DCx { get { return CashDateCxIsNull; } set { CashDateCxIsNull = value; } }
		protected bool n7404POCXa1LucC { get { return CashProfitCommissionIsNull; } set { CashProfitCommissionIsNull = value; } }
		protected bool n7405POCXa1LucO { get { return CashProfitOtherIsNull; } set { CashProfitOtherIsNull = value; } }
		protected bool n7447POCxa1DspV { get { return CashDisburseValueIsNull; } set { CashDisburseValueIsNull = value; } }
		protected bool n7448POCxa1DspD { get { return CashDisburseDebitIsNull; } set { CashDisburseDebitIsNull = value; } }
		protected bool n7547POCxa1VlBo { get { return CashValueBoletoIsNull; } set { CashValueBoletoIsNull = value; } }
		protected bool n7545POCxa1VlrB { get { return CashValueBankIsNull; } set { CashValueBankIsNull = value; } }
		protected bool n7620POCxa1PrzD { get { return CashTermDaysIsNull; } set { CashTermDaysIsNull = value; } }
		// The grid row the GeneXus pieces name as its class is the row the English pieces call CurrentSubfileRow.
		protected subwpo001a__sf1 subwpo001a__sf1 { get { return CurrentSubfileRow; } set { CurrentSubfileRow = value; } }
		// The names the English pieces give the panel's events, bound to the events of the same buttons and keys:
		// F2 - Det. Caixa Frentistas (wpo009e), F3 - Lançar Despesas Diretas, F4 (the dates' picker, else the log wpo011a),
		// F6 - Duplicatas (wpo003a), the start date's end-of-month rule; F1, F13 and the grid's item event have no event of their own.
		protected void OnF2Pressed( ) { E22VL92( ) ; }
		/// <summary>
		/// Each handler only forwards, so code written here runs before or after the whole
		/// E-method, never inside it.
		/// </summary>
		protected void OnF3Pressed( ) { E23VL92( ) ; }
		protected void OnF4Pressed( ) { E24VL92( ) ; }
		protected void OnF6Pressed( ) { E25VL92( ) ; }
		/// <summary>
		/// Raised by the start date's focus rather than a key; all of its work happens inside
		/// E26VL92.
		/// </summary>
		protected void OnStartDateFocused( ) { E26VL92( ) ; }
		/// <summary>
		/// Empty bodies: raising these three runs nothing and changes no state.
		/// </summary>
		protected void OnF1Pressed( ) { }
		protected void OnF13Pressed( ) { }
		protected void OnSubfileItemSelected( ) { }
	}
}
