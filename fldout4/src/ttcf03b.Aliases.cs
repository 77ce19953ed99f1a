/*
 * Gives each short name direct access to the storage of its English-named counterpart through a
 * ref-returning property, so a read or write through either name reaches the same variable and
 * nothing has to be copied or kept in step. Because the properties return ref, callers can also
 * assign through them and pass them as ref or out arguments. Each ref target must be a field or
 * another ref-returning member with exactly the same type, so changing a target into an ordinary
 * property, or changing its type, stops these aliases from compiling.
 */
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// The names ttcf03b's pieces (ttcf03b.cs, ttcf03b.ProductEvents.cs, ttcf03b.Save.cs) give the transaction's attributes and variables, which CfFuqTransaction's
	/// pieces declare under English names (A1460CFFunCod is FunctionCode, A6830CFFuQ1ProC ProductCode1, A7012CFFuQVlr1T
	/// Item1Value...), and the screen's controls (edtCFFunCod is FunctionCodeField...): the same members, so these are properties
	/// that refer to them.
	/// </summary>
	public partial class ttcf03b
	{
		/// <summary>
		/// The key pair used by the CFFun statements: a short company code and an int function
		/// code, matching the SmallInt and Int parameters.
		/// </summary>
		protected ref short A25CMEmpCod => ref CompanyCode ;
		protected ref int A1460CFFunCod => ref FunctionCode ;
		protected ref DateTime A1485CFFuQDta => ref Date ;
		protected ref int A1481CFFuQQtd => ref Quantity ;
		protected ref decimal A1482CFFuQVlrUn => ref UnitValue ;
		protected ref decimal A1483CFFuQVlrTo => ref TotalItemValue ;
		protected ref long A6545CFFuQProCo => ref ProductCode ;
		protected ref string A6546CFFuQProDe => ref ItemProductDescription ;
		/// <summary>
		/// The bool alias points at a separate field from the description alias beside it. Setting
		/// the description through A6546CFFuQProDe therefore leaves ProductDescriptionIsNull
		/// unchanged, and the flag has to be set on its own.
		/// </summary>
		protected ref bool n6546CFFuQProDe => ref ProductDescriptionIsNull ;
		protected ref int A7000CFFuqQtdTo => ref TotalQuantity ;
		protected ref decimal A7021CFFuqVlrTt => ref GrandTotalValue ;
		/// <summary>
		/// The AV-prefixed names alias variables rather than attributes; their targets follow the
		/// same ref rule.
		/// </summary>
		protected ref string AV18UsuNom => ref UserName ;
		protected ref short AV23Ec => ref EcCode ;
		protected ref string AV24CMEmpNomFa => ref CompanyTradeName ;
		protected ref short AV25FilCod => ref BranchCode ;
		protected ref short AV29V1 => ref FilterValue1 ;
		protected ref string AV31OK => ref OkFlag ;
		protected ref short AV36CMFilCli => ref ClientBranch ;
		protected ref string AV58Pgmdesc => ref ProgramDescription ;
		/// <summary>
		/// Items 1 to 9 repeat one group of aliases: an int quantity, a decimal unit value, a long
		/// product code, a string description with its own bool IsNull field, and a decimal item
		/// value. The digit in each short name matches the digit in its target name.
		/// </summary>
		protected ref int A6812CFFuQQtd1 => ref Quantity1 ;
		protected ref decimal A6821CFFuQ1VlrU => ref UnitValue1 ;
		protected ref long A6830CFFuQ1ProC => ref ProductCode1 ;
		protected ref string A6839CFFuQ1ProD => ref Item1ProductDescription ;
		protected ref bool n6839CFFuQ1ProD => ref ProductDescription1IsNull ;
		protected ref decimal A7012CFFuQVlr1T => ref Item1Value ;
		protected ref int A6813CFFuQQtd2 => ref Quantity2 ;
		protected ref decimal A6822CFFuQ2VlrU => ref UnitValue2 ;
		protected ref long A6831CFFuQ2ProC => ref ProductCode2 ;
		protected ref string A6840CFFuQ2ProD => ref Item2ProductDescription ;
		protected ref bool n6840CFFuQ2ProD => ref ProductDescription2IsNull ;
		protected ref decimal A7013CFFuQVlr2T => ref Item2Value ;
		protected ref int A6814CFFuQQtd3 => ref Quantity3 ;
		protected ref decimal A6823CFFuQ3VlrU => ref UnitValue3 ;
		protected ref long A6832CFFuQ3ProC => ref ProductCode3 ;
		protected ref string A6841CFFuQ3ProD => ref Item3ProductDescription ;
		protected ref bool n6841CFFuQ3ProD => ref ProductDescription3IsNull ;
		protected ref decimal A7014CFFuQVlr3T => ref Item3Value ;
		protected ref int A6815CFFuQQtd4 => ref Quantity4 ;
		protected ref decimal A6824CFFuQ4VlrU => ref UnitValue4 ;
		protected ref long A6833CFFuQ4ProC => ref ProductCode4 ;
		protected ref string A6842CFFuQ4ProD => ref Item4ProductDescription ;
		protected ref bool n6842CFFuQ4ProD => ref ProductDescription4IsNull ;
		protected ref decimal A7015CFFuQVlr4T => ref Item4Value ;
		protected ref int A6816CFFuQQtd5 => ref Quantity5 ;
		protected ref decimal A6825CFFuQ5VlrU => ref UnitValue5 ;
		protected ref long A6834CFFuQ5ProC => ref ProductCode5 ;
		protected ref string A6843CFFuQ5ProD => ref Item5ProductDescription ;
		protected ref bool n6843CFFuQ5ProD => ref ProductDescription5IsNull ;
		protected ref decimal A7016CFFuQVlr5T => ref Item5Value ;
		protected ref int A6817CFFuQQtd6 => ref Quantity6 ;
		protected ref decimal A6826CFFuQ6VlrU => ref UnitValue6 ;
		protected ref long A6835CFFuQ6ProC => ref ProductCode6 ;
		protected ref string A6844CFFuQ6ProD => ref Item6ProductDescription ;
		protected ref bool n6844CFFuQ6ProD => ref ProductDescription6IsNull ;
		protected ref decimal A7017CFFuQVlr6T => ref Item6Value ;
		protected ref int A6818CFFuQQtd7 => ref Quantity7 ;
		protected ref decimal A6827CFFuQ7VlrU => ref UnitValue7 ;
		protected ref long A6836CFFuQ7ProC => ref ProductCode7 ;
		protected ref string A6845CFFuQ7ProD => ref Item7ProductDescription ;
		protected ref bool n6845CFFuQ7ProD => ref ProductDescription7IsNull ;
		protected ref decimal A7018CFFuQVlr7T => ref Item7Value ;
		protected ref int A6819CFFuQQtd8 => ref Quantity8 ;
		protected ref decimal A6828CFFuQ8VlrU => ref UnitValue8 ;
		protected ref long A6837CFFuQ8ProC => ref ProductCode8 ;
		protected ref string A6846CFFuQ8ProD => ref Item8ProductDescription ;
		protected ref bool n6846CFFuQ8ProD => ref ProductDescription8IsNull ;
		protected ref decimal A7019CFFuQVlr8T => ref Item8Value ;
		protected ref int A6820CFFuQQtd9 => ref Quantity9 ;
		protected ref decimal A6829CFFuQ9VlrU => ref UnitValue9 ;
		protected ref long A6838CFFuQ9ProC => ref ProductCode9 ;
		protected ref string A6847CFFuQ9ProD => ref Item9ProductDescription ;
		protected ref bool n6847CFFuQ9ProD => ref ProductDescription9IsNull ;
		protected ref decimal A7020CFFuQVlr9T => ref Item9Value ;
		/// <summary>
		/// Screen controls are aliased by reference too, so assigning a different control object
		/// through a short name replaces the field that every user of the long name sees.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectInt edtCFFunCod => ref FunctionCodeField ;
		protected ref com.genexus.ui.GUIObjectShort cmbCFFuQSeq => ref ItemSequenceCombo ;
		protected ref GeneXus.Windows.GUIObjectDatetime edtCFFuQDta => ref ItemDateField ;
		protected ref com.genexus.ui.GUIObjectString edtCFFunDes => ref FunctionDescriptionField ;
		protected ref com.genexus.ui.GUIObjectString edtCFFunFan => ref FunctionFantasyNameField ;
		/// <summary>
		/// Only items 5 to 9 have product-code and unit-value field aliases here.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectLong edtCFFuQ5ProC => ref ProductCodeField5 ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFFuQ5VlrU => ref UnitValueField5 ;
		protected ref com.genexus.ui.GUIObjectLong edtCFFuQ6ProC => ref ProductCodeField6 ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFFuQ6VlrU => ref UnitValueField6 ;
		protected ref com.genexus.ui.GUIObjectLong edtCFFuQ7ProC => ref ProductCodeField7 ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFFuQ7VlrU => ref UnitValueField7 ;
		protected ref com.genexus.ui.GUIObjectLong edtCFFuQ8ProC => ref ProductCodeField8 ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFFuQ8VlrU => ref UnitValueField8 ;
		protected ref com.genexus.ui.GUIObjectLong edtCFFuQ9ProC => ref ProductCodeField9 ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFFuQ9VlrU => ref UnitValueField9 ;
		protected ref com.genexus.ui.GUIObjectInt edtCFFuqQtdTo => ref TotalQuantityField ;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtCFFuqVlrTt => ref TotalValueField ;
		/// <summary>
		/// edtavV1 refers to SelectedValueField, which is a different member from FilterValue1, the
		/// target of AV29V1.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectShort edtavV1 => ref SelectedValueField ;
	}
}
