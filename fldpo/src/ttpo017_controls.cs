/*
 * Gives the screen's edit controls readable aliases. Each protected property below is a get-only,
 * expression-bodied accessor that returns the field it names each time it is read. Reading an
 * alias therefore always yields whatever control that field holds at that moment, and nothing is
 * stored twice.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttpo017
	{
		/// <summary>
		/// The names some pieces of ttpo017 give its edit controls (AnalysisCodeEdit, EntryGasQuantityEdit...) for the
		/// controls ttpo017.cs declares and its screen builds under their attribute names (edtPOTCMAn, edtPOTCFQEGas...):
		/// each name stands for that one control.
		/// </summary>
		protected GUIObjectInt AnalysisCodeEdit => edtPOTCMAn;
		/// <summary>
		/// Quantity aliases use GUIObjectLong and value aliases use GUIObjectDecimal2. If a field's
		/// type changes, the matching alias must change to the same type, or its expression body
		/// stops compiling.
		/// </summary>
		protected GUIObjectLong CreditDebitDieQuantityEdit => edtPOTCFCDQDi;
		protected GeneXus.Windows.GUIObjectDecimal2 CreditDebitDieValueEdit => edtPOTCFCDVDi;
		protected GeneXus.Windows.GUIObjectDecimal2 CreditDebitEdit => edtPOTCFCreDe;
		protected GUIObjectLong CreditDebitGasQuantityEdit => edtPOTCFCDQGa;
		protected GeneXus.Windows.GUIObjectDecimal2 CreditDebitGasValueEdit => edtPOTCFCDVGa;
		protected GUIObjectLong CreditDebitS10QuantityEdit => edtPOTCFCDQS1;
		protected GeneXus.Windows.GUIObjectDecimal2 CreditDebitS10ValueEdit => edtPOTCFCDVS1;
		protected GUIObjectLong CreditDebitStageQuantityEdit => edtPOTCFCDQEt;
		protected GeneXus.Windows.GUIObjectDecimal2 CreditDebitStageValueEdit => edtPOTCFCDVEt;
		protected GeneXus.Windows.GUIObjectDecimal2 DifferenceValueEdit => edtPOTCFVlrDi;
		/// <summary>
		/// EmployeeCodeEdit and FirstVariableEdit are the only GUIObjectShort aliases, and
		/// AnalysisCodeEdit above is the only GUIObjectInt one.
		/// </summary>
		protected GUIObjectShort EmployeeCodeEdit => edtPOEmpCod;
		protected GUIObjectLong EntryDieQuantityEdit => edtPOTCFQEDie;
		protected GeneXus.Windows.GUIObjectDecimal2 EntryDieValueEdit => edtPOTCFVEDie;
		protected GUIObjectLong EntryGasQuantityEdit => edtPOTCFQEGas;
		protected GeneXus.Windows.GUIObjectDecimal2 EntryGasValueEdit => edtPOTCFVEGas;
		protected GUIObjectLong EntryS10QuantityEdit => edtPOTCFQES10;
		protected GUIObjectLong EntryStageQuantityEdit => edtPOTCFQEEta;
		protected GeneXus.Windows.GUIObjectDecimal2 EntryStageValueEdit => edtPOTCFVEEta;
		protected GUIObjectLong EntryTotalQuantityEdit => edtPOTCFQET;
		protected GeneXus.Windows.GUIObjectDecimal2 EntryValueEdit => edtPOTCFVlrEn;
		protected GUIObjectLong ExitDieQuantityEdit => edtPOTCFQSDie;
		protected GeneXus.Windows.GUIObjectDecimal2 ExitDieValueEdit => edtPOTCFVSDie;
		protected GUIObjectLong ExitGasQuantityEdit => edtPOTCFQSGas;
		protected GeneXus.Windows.GUIObjectDecimal2 ExitGasValueEdit => edtPOTCFVSGas;
		protected GUIObjectLong ExitS10QuantityEdit => edtPOTCFQSS10;
		protected GeneXus.Windows.GUIObjectDecimal2 ExitS10ValueEdit => edtPOTCFVSS10;
		protected GUIObjectLong ExitStageQuantityEdit => edtPOTCFQSEta;
		protected GeneXus.Windows.GUIObjectDecimal2 ExitStageValueEdit => edtPOTCFVSEta;
		protected GUIObjectLong ExitTotalQuantityEdit => edtPOTCFQST;
		protected GeneXus.Windows.GUIObjectDecimal2 ExitTotalValueEdit => edtPOTCFVST;
		protected GeneXus.Windows.GUIObjectDecimal2 FinalValueEdit => edtPOTCFVlrFi;
		/// <summary>
		/// These properties have no setters, so placing a different control must be done through
		/// the field, such as edtavV1, never through the alias.
		/// </summary>
		protected GUIObjectShort FirstVariableEdit => edtavV1;
		protected GeneXus.Windows.GUIObjectDecimal2 InputValueEdit => edtPOTCFVlrIn;
	}
}
