/*
 * Gives each form control a second name by returning a reference to its backing field. Code
 * written against either name therefore reads and writes the same field, and an assignment through
 * either name replaces the control object itself.
 */
namespace GeneXus.Programs
{
	/// <summary>
	/// The names ttpo012b.Screen.cs gives the edit controls it builds (by their attributes: edtPODtaMov, edtPOCxa2MDM1...)
	/// for the controls ttpo012b.cs declares and the other pieces use in English (MovementDateEdit,
	/// CashMonthDebitField1...), paired by the value each piece puts in them: each name stands for that one control.
	/// </summary>
	public partial class ttpo012b
	{
		/// <summary>
		/// A ref return: reading edtPODtaMov yields the MovementDateEdit field itself, and
		/// edtPODtaMov = control stores into that field, so both names always refer to the same
		/// object. The same holds for every line below.
		/// </summary>
		protected ref GeneXus.Windows.GUIObjectDatetime edtPODtaMov => ref MovementDateEdit;
		protected ref com.genexus.ui.GUIObjectShort dynPOCxaPer => ref CashPeriodCombo;
		protected ref com.genexus.ui.GUIObjectShort edtPOTCoCod => ref CategoryCodeEdit;
		protected ref com.genexus.ui.GUIObjectString edtPOTCoDes => ref CompanyDescriptionEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2Qtd => ref QuantityEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2Vlr => ref ValueEdit;
		protected ref GeneXus.Windows.GUIObjectDatetime edtPOCxa2DtaM => ref DateMonthEdit;
		protected ref GeneXus.Windows.GUIObjectDatetime edtPOCxa2DtaI => ref DateInitialEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2VlrU => ref UnitValueEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2CusU => ref UnitCostEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2MrgA => ref AverageMarginEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2CusT => ref TotalCostEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2LucT => ref TotalProfitEdit;
		protected ref com.genexus.ui.GUIObjectShort edtavV1 => ref FirstValueEdit;
		protected ref com.genexus.ui.GUIObjectShort edtPOCxa2QDM => ref CashBox2DailyQtyMonthEdit;
		protected ref com.genexus.ui.GUIObjectShort edtPOCxa2QDA => ref CashBox2DailyQtyAnnualEdit;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2MDM1 => ref CashMonthDebitField1;
		/// <summary>
		/// The controls ending in 2 match the aliases T00DE7 gives the month-date row's counts
		/// (POCxa2MDM2, MDA2, QLM2, QLA2); neither the insert nor the update writes them.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2MDM2 => ref CashMonthDebitField2;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2DMM => ref CashDebitMonthField;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2MDA1 => ref CashMonthCreditField1;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2MDA2 => ref CashMonthCreditField2;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2DMA => ref CashCreditMonthField;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2QLM1 => ref CashQtyMonthField1;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2QLM2 => ref CashQtyMonthField2;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2DQM => ref CashQtyDebitMonthField;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2QLA1 => ref CashQtyAccountField1;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2QLA2 => ref CashQtyAccountField2;
		protected ref com.genexus.ui.GUIObjectInt edtPOCxa2DQA => ref CashQtyCreditField;
	}
}
