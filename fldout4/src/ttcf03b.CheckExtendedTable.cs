/*
 * Loads, checks and snapshots one row of this transaction, which holds a company and function key,
 * a date and a sequence, a primary item and nine numbered items with quantity, unit value and
 * product code, plus a status and an index. LoadCU94 and GetKeyCU94 look the row up by its four
 * key values. CheckExtendedTableCU94 looks up each item's product description by company and
 * product code and then recomputes the totals. SetOriginalValues records the values that later
 * comparisons start from. Every lookup runs through pr_default by cursor number, and each lookup
 * is closed right after its result is read.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class ttcf03b : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Fills the Original* and Z* snapshot fields, with the branch picked by JobId. For 20 or 0,
	/// the Original* item fields come from the T00CU13 buffers unless Gx_mode is "INS", and from
	/// the current values in insert mode. For -20, they always come from the current values,
	/// together with the date and sequence keys, the company and function fields and all ten
	/// descriptions. Any other JobId leaves every snapshot as it was.
	/// </summary>
	protected void SetOriginalValues( short JobId )
	{
		if ( ( JobId == 20 ) || ( JobId == 0 ) )
		{
			// StrCmp returns 0 on a match, so this branch runs in every mode except insert and
			// reads element 0 of each T00CU13 buffer.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				OriginalQuantity = T00CU13_A1481CFFuQQtd[0];
				OriginalQuantity2 = T00CU13_A6813CFFuQQtd2[0];
				OriginalQuantity1 = T00CU13_A6812CFFuQQtd1[0];
				OriginalQuantity4 = T00CU13_A6815CFFuQQtd4[0];
				OriginalQuantity3 = T00CU13_A6814CFFuQQtd3[0];
				OriginalQuantity7 = T00CU13_A6818CFFuQQtd7[0];
				OriginalQuantity8 = T00CU13_A6819CFFuQQtd8[0];
				OriginalQuantity9 = T00CU13_A6820CFFuQQtd9[0];
				OriginalQuantity6 = T00CU13_A6817CFFuQQtd6[0];
				OriginalUnitValue = T00CU13_A1482CFFuQVlrUn[0];
				OriginalUnitValue1 = T00CU13_A6821CFFuQ1VlrU[0];
				OriginalQuantity5 = T00CU13_A6816CFFuQQtd5[0];
				OriginalUnitValue2 = T00CU13_A6822CFFuQ2VlrU[0];
				OriginalUnitValue3 = T00CU13_A6823CFFuQ3VlrU[0];
				OriginalUnitValue4 = T00CU13_A6824CFFuQ4VlrU[0];
				OriginalUnitValue5 = T00CU13_A6825CFFuQ5VlrU[0];
				OriginalUnitValue6 = T00CU13_A6826CFFuQ6VlrU[0];
				OriginalUnitValue8 = T00CU13_A6828CFFuQ8VlrU[0];
				OriginalUnitValue7 = T00CU13_A6827CFFuQ7VlrU[0];
				OriginalUnitValue9 = T00CU13_A6829CFFuQ9VlrU[0];
				OriginalProductCode2 = T00CU13_A6831CFFuQ2ProC[0];
				OriginalProductCode = T00CU13_A6545CFFuQProCo[0];
				OriginalTotalValue1 = T00CU13_A6848CFFuQ1VlrT[0];
				OriginalProductCode3 = T00CU13_A6832CFFuQ3ProC[0];
				OriginalProductCode5 = T00CU13_A6834CFFuQ5ProC[0];
				OriginalProductCode4 = T00CU13_A6833CFFuQ4ProC[0];
				OriginalProductCode6 = T00CU13_A6835CFFuQ6ProC[0];
				OriginalProductCode7 = T00CU13_A6836CFFuQ7ProC[0];
				OriginalProductCode1 = T00CU13_A6830CFFuQ1ProC[0];
				OriginalProductCode8 = T00CU13_A6837CFFuQ8ProC[0];
				OriginalProductCode9 = T00CU13_A6838CFFuQ9ProC[0];
				OriginalStatus = T00CU13_A9863CFFuQSts[0];
				OriginalIndex = T00CU13_A9874CFFuQIdx[0];
			}
			else
			{
				// In insert mode the snapshot equals the values being entered, so nothing counts
				// as changed yet.
				OriginalQuantity = Quantity;
				OriginalQuantity2 = Quantity2;
				OriginalQuantity1 = Quantity1;
				OriginalQuantity4 = Quantity4;
				OriginalQuantity3 = Quantity3;
				OriginalQuantity7 = Quantity7;
				OriginalQuantity8 = Quantity8;
				OriginalQuantity9 = Quantity9;
				OriginalQuantity6 = Quantity6;
				OriginalUnitValue = UnitValue;
				OriginalUnitValue1 = UnitValue1;
				OriginalQuantity5 = Quantity5;
				OriginalUnitValue2 = UnitValue2;
				OriginalUnitValue3 = UnitValue3;
				OriginalUnitValue4 = UnitValue4;
				OriginalUnitValue5 = UnitValue5;
				OriginalUnitValue6 = UnitValue6;
				OriginalUnitValue8 = UnitValue8;
				OriginalUnitValue7 = UnitValue7;
				OriginalUnitValue9 = UnitValue9;
				OriginalProductCode2 = ProductCode2;
				OriginalProductCode = ProductCode;
				OriginalTotalValue1 = Item1TotalValue;
				OriginalProductCode3 = ProductCode3;
				OriginalProductCode5 = ProductCode5;
				OriginalProductCode4 = ProductCode4;
				OriginalProductCode6 = ProductCode6;
				OriginalProductCode7 = ProductCode7;
				OriginalProductCode1 = ProductCode1;
				OriginalProductCode8 = ProductCode8;
				OriginalProductCode9 = ProductCode9;
				OriginalStatus = ItemStatus;
				OriginalIndex = A9874CFFuQIdx;
			}
		}
		// The branch LoadCU94 takes right after it fills the fields from T00CU15, so at that point
		// the current values are the stored ones.
		if ( JobId == -20 )
		{
			// Only this branch snapshots the date and sequence key parts. The 20 and 0 branches
			// leave Z1485CFFuQDta and Z1486CFFuQSeq as they were.
			Z1485CFFuQDta = Date;
			Z1486CFFuQSeq = A1486CFFuQSeq;
			OriginalQuantity = Quantity;
			OriginalQuantity2 = Quantity2;
			OriginalQuantity1 = Quantity1;
			OriginalQuantity4 = Quantity4;
			OriginalQuantity3 = Quantity3;
			OriginalQuantity7 = Quantity7;
			OriginalQuantity8 = Quantity8;
			OriginalQuantity9 = Quantity9;
			OriginalQuantity6 = Quantity6;
			OriginalUnitValue = UnitValue;
			OriginalUnitValue1 = UnitValue1;
			OriginalQuantity5 = Quantity5;
			OriginalUnitValue2 = UnitValue2;
			OriginalUnitValue3 = UnitValue3;
			OriginalUnitValue4 = UnitValue4;
			OriginalUnitValue5 = UnitValue5;
			OriginalUnitValue6 = UnitValue6;
			OriginalUnitValue8 = UnitValue8;
			OriginalUnitValue7 = UnitValue7;
			OriginalUnitValue9 = UnitValue9;
			OriginalProductCode2 = ProductCode2;
			OriginalProductCode = ProductCode;
			OriginalTotalValue1 = Item1TotalValue;
			OriginalProductCode3 = ProductCode3;
			OriginalProductCode5 = ProductCode5;
			OriginalProductCode4 = ProductCode4;
			OriginalProductCode6 = ProductCode6;
			OriginalProductCode7 = ProductCode7;
			OriginalProductCode1 = ProductCode1;
			OriginalProductCode8 = ProductCode8;
			OriginalProductCode9 = ProductCode9;
			OriginalStatus = ItemStatus;
			OriginalIndex = A9874CFFuQIdx;
			// These Z* fields cover the company and function key, the function attributes and the
			// looked-up product descriptions. The other branches do not set any of them.
			Z25CMEmpCod = CompanyCode;
			Z1460CFFunCod = FunctionCode;
			Z1433CFFunAti = FunctionActive;
			Z1436CFFunDes = FunctionDescription;
			Z1437CFFunFan = FunctionFantasyName;
			Z6840CFFuQ2ProD = Item2ProductDescription;
			Z6546CFFuQProDe = ItemProductDescription;
			Z6841CFFuQ3ProD = Item3ProductDescription;
			Z6843CFFuQ5ProD = Item5ProductDescription;
			Z6842CFFuQ4ProD = Item4ProductDescription;
			Z6844CFFuQ6ProD = Item6ProductDescription;
			Z6845CFFuQ7ProD = Item7ProductDescription;
			Z6839CFFuQ1ProD = Item1ProductDescription;
			Z6846CFFuQ8ProD = Item8ProductDescription;
			Z6847CFFuQ9ProD = Item9ProductDescription;
		}
	}

	/// <summary>
	/// Locks six display fields, refreshes the shown date and reloads the function attributes for
	/// CompanyCode and FunctionCode through cursor 12.
	/// </summary>
	public override void standaloneNotModal( )
	{
		edtavCmempnomfa.setEnabled( 0) ;
		edtavUsunom.setEnabled( 0) ;
		SelectedValueField.setEnabled( 0) ;
		edtavEc.setEnabled( 0) ;
		edtavFilcod.setEnabled( 0) ;
		edtavPgmname.setEnabled( 0) ;
		// Gx_date is taken again on each call, so the field shows the date on which the method
		// last ran.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date) ;
		/* Using cursor T00CU14 */
		pr_default.execute(12, new Object[] {CompanyCode, FunctionCode});
		// When the status is 101, an error is pushed, AnyError and sanomodError are set to 1 and
		// focus goes to the function code field. The next three assignments still run in that
		// case.
		if ( (pr_default.getStatus(12) == 101) )
		{
			pushError( "Não existe 'Funcionarios'.") ;
			AnyError = 1;
			setNextFocus( FunctionCodeField) ;
			sanomodError = 1;
		}
		FunctionActive = T00CU14_A1433CFFunAti[0];
		FunctionDescription = T00CU14_A1436CFFunDes[0];
		FunctionFantasyName = T00CU14_A1437CFFunFan[0];
		// Cursor 12 is closed once the three function attributes have been copied.
		pr_default.close(12);
	}

	/// <summary>
	/// In insert mode this copies CompanyCode into EcCode and its field, but only while Gx_BScreen
	/// is 0.
	/// </summary>
	public override void standaloneModal( )
	{
		// CheckExtendedTableCU94 sets Gx_BScreen to 1 before it calls this method, so the copy is
		// skipped there.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
		{
			EcCode = CompanyCode;
			edtavEc.setValue( (long)EcCode) ;
		}
	}

	/// <summary>
	/// Reads the full row for the four key values through cursor 13, then recomputes the totals.
	/// </summary>
	protected void LoadCU94( )
	{
		/* Using cursor T00CU15 */
		pr_default.execute(13, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
		// Any status other than 101 counts as a row. In that case every item field, each
		// description and its IsNull flag are copied, and the snapshot is taken.
		if ( (pr_default.getStatus(13) != 101) )
		{
			// RcdFound94 is only set to 1 here. When there is no row it keeps its previous value,
			// unlike in GetKeyCU94.
			RcdFound94 = 1;
			FunctionActive = T00CU15_A1433CFFunAti[0];
			FunctionDescription = T00CU15_A1436CFFunDes[0];
			Quantity = T00CU15_A1481CFFuQQtd[0];
			FunctionFantasyName = T00CU15_A1437CFFunFan[0];
			Quantity2 = T00CU15_A6813CFFuQQtd2[0];
			Quantity1 = T00CU15_A6812CFFuQQtd1[0];
			Quantity4 = T00CU15_A6815CFFuQQtd4[0];
			Quantity3 = T00CU15_A6814CFFuQQtd3[0];
			Quantity7 = T00CU15_A6818CFFuQQtd7[0];
			Quantity8 = T00CU15_A6819CFFuQQtd8[0];
			Quantity9 = T00CU15_A6820CFFuQQtd9[0];
			Quantity6 = T00CU15_A6817CFFuQQtd6[0];
			UnitValue = T00CU15_A1482CFFuQVlrUn[0];
			UnitValue1 = T00CU15_A6821CFFuQ1VlrU[0];
			Quantity5 = T00CU15_A6816CFFuQQtd5[0];
			UnitValue2 = T00CU15_A6822CFFuQ2VlrU[0];
			UnitValue3 = T00CU15_A6823CFFuQ3VlrU[0];
			UnitValue4 = T00CU15_A6824CFFuQ4VlrU[0];
			UnitValue5 = T00CU15_A6825CFFuQ5VlrU[0];
			UnitValue6 = T00CU15_A6826CFFuQ6VlrU[0];
			UnitValue8 = T00CU15_A6828CFFuQ8VlrU[0];
			UnitValue7 = T00CU15_A6827CFFuQ7VlrU[0];
			UnitValue9 = T00CU15_A6829CFFuQ9VlrU[0];
			ProductCode2 = T00CU15_A6831CFFuQ2ProC[0];
			ProductCode = T00CU15_A6545CFFuQProCo[0];
			Item1TotalValue = T00CU15_A6848CFFuQ1VlrT[0];
			ProductCode3 = T00CU15_A6832CFFuQ3ProC[0];
			ProductCode5 = T00CU15_A6834CFFuQ5ProC[0];
			ProductCode4 = T00CU15_A6833CFFuQ4ProC[0];
			ProductCode6 = T00CU15_A6835CFFuQ6ProC[0];
			ProductCode7 = T00CU15_A6836CFFuQ7ProC[0];
			ProductCode1 = T00CU15_A6830CFFuQ1ProC[0];
			ProductCode8 = T00CU15_A6837CFFuQ8ProC[0];
			ProductCode9 = T00CU15_A6838CFFuQ9ProC[0];
			ItemStatus = T00CU15_A9863CFFuQSts[0];
			A9874CFFuQIdx = T00CU15_A9874CFFuQIdx[0];
			ItemProductDescription = T00CU15_A6546CFFuQProDe[0];
			ProductDescriptionIsNull = T00CU15_n6546CFFuQProDe[0];
			Item1ProductDescription = T00CU15_A6839CFFuQ1ProD[0];
			ProductDescription1IsNull = T00CU15_n6839CFFuQ1ProD[0];
			Item2ProductDescription = T00CU15_A6840CFFuQ2ProD[0];
			ProductDescription2IsNull = T00CU15_n6840CFFuQ2ProD[0];
			Item3ProductDescription = T00CU15_A6841CFFuQ3ProD[0];
			ProductDescription3IsNull = T00CU15_n6841CFFuQ3ProD[0];
			Item4ProductDescription = T00CU15_A6842CFFuQ4ProD[0];
			ProductDescription4IsNull = T00CU15_n6842CFFuQ4ProD[0];
			Item5ProductDescription = T00CU15_A6843CFFuQ5ProD[0];
			ProductDescription5IsNull = T00CU15_n6843CFFuQ5ProD[0];
			Item6ProductDescription = T00CU15_A6844CFFuQ6ProD[0];
			ProductDescription6IsNull = T00CU15_n6844CFFuQ6ProD[0];
			Item7ProductDescription = T00CU15_A6845CFFuQ7ProD[0];
			ProductDescription7IsNull = T00CU15_n6845CFFuQ7ProD[0];
			Item8ProductDescription = T00CU15_A6846CFFuQ8ProD[0];
			ProductDescription8IsNull = T00CU15_n6846CFFuQ8ProD[0];
			Item9ProductDescription = T00CU15_A6847CFFuQ9ProD[0];
			ProductDescription9IsNull = T00CU15_n6847CFFuQ9ProD[0];
			// The snapshot is taken after all the copies above, so the Z* and Original* fields
			// match the loaded row.
			SetOriginalValues( -20) ;
		}
		pr_default.close(13);
		// This runs whether or not a row was found. With no row, the totals come from whatever
		// item values are already held.
		ComputeTotalsOnLoad( ) ;
	}

	/// <summary>
	/// Sets the program name fields and EcCode, then recomputes the display totals from the ten
	/// quantity and unit value pairs. CheckExtendedTableCU94 ends with the same formulas, so a
	/// change to one must also be made in the other.
	/// </summary>
	protected void ComputeTotalsOnLoad( )
	{
		ProgramDescription = "Lançar Peças Produzidas";
		AV56Pgmname = "TTCF03B";
		edtavPgmname.setValue( AV56Pgmname) ;
		EcCode = CompanyCode;
		edtavEc.setValue( (long)EcCode) ;
		// This is a plain sum of the ten quantities. For example, Quantity 2, Quantity1 3 and
		// every other quantity 0 gives 5.
		TotalQuantity = Quantity+Quantity1+Quantity2+Quantity3+Quantity4+Quantity5+Quantity6+Quantity7+Quantity8+Quantity9;
		TotalQuantityField.setValue( (long)TotalQuantity) ;
		// Each item value is its quantity times its unit value, cast to decimal. For example,
		// quantity 2 at unit value 1.5 gives 3.0.
		TotalItemValue = (decimal)(Quantity*UnitValue);
		Item1Value = (decimal)(Quantity1*UnitValue1);
		Item2Value = (decimal)(Quantity2*UnitValue2);
		Item3Value = (decimal)(Quantity3*UnitValue3);
		Item4Value = (decimal)(Quantity4*UnitValue4);
		Item5Value = (decimal)(Quantity5*UnitValue5);
		Item6Value = (decimal)(Quantity6*UnitValue6);
		Item7Value = (decimal)(Quantity7*UnitValue7);
		Item8Value = (decimal)(Quantity8*UnitValue8);
		Item9Value = (decimal)(Quantity9*UnitValue9);
		// Continuing that example, with the other nine item values at 0, GrandTotalValue is 3.0.
		GrandTotalValue = TotalItemValue+Item1Value+Item2Value+Item3Value+Item4Value+Item5Value+Item6Value+Item7Value+Item8Value+Item9Value;
		TotalValueField.setValue( GrandTotalValue) ;
	}

	/// <summary>
	/// Validates the row against the related data: it looks up a description for each of the ten
	/// product codes, then repeats the EcCode and totals step. Cursors 0 to 9 map in order to
	/// ProductCode and ProductCode1 through ProductCode9.
	/// </summary>
	protected void CheckExtendedTableCU94( )
	{
		// Set before standaloneModal so that its insert-mode EcCode copy does not run. EcCode is
		// assigned directly near the end of this method instead.
		Gx_BScreen = 1;
		standaloneModal( ) ;
		ProgramDescription = "Lançar Peças Produzidas";
		AV56Pgmname = "TTCF03B";
		edtavPgmname.setValue( AV56Pgmname) ;
		/* Using cursor T00CU2 */
		pr_default.execute(0, new Object[] {CompanyCode, ProductCode});
		if ( (pr_default.getStatus(0) != 101) )
		{
			// On a match, only the field value and its IsNull flag change. The edit control is not
			// written here.
			ItemProductDescription = T00CU2_A6546CFFuQProDe[0];
			ProductDescriptionIsNull = T00CU2_n6546CFFuQProDe[0];
		}
		else
		{
			// With status 101 the description is cleared, shown as empty in its control and
			// flagged as not null. Nothing is pushed as an error.
			ItemProductDescription = "";
			edtCFFuQProDe.setValue( ItemProductDescription) ;
			ProductDescriptionIsNull = false;
		}
		pr_default.close(0);
		/* Using cursor T00CU3 */
		pr_default.execute(1, new Object[] {CompanyCode, ProductCode1});
		if ( (pr_default.getStatus(1) != 101) )
		{
			Item1ProductDescription = T00CU3_A6839CFFuQ1ProD[0];
			ProductDescription1IsNull = T00CU3_n6839CFFuQ1ProD[0];
		}
		else
		{
			Item1ProductDescription = "";
			edtCFFuQ1ProD.setValue( Item1ProductDescription) ;
			ProductDescription1IsNull = false;
		}
		pr_default.close(1);
		/* Using cursor T00CU4 */
		pr_default.execute(2, new Object[] {CompanyCode, ProductCode2});
		if ( (pr_default.getStatus(2) != 101) )
		{
			Item2ProductDescription = T00CU4_A6840CFFuQ2ProD[0];
			ProductDescription2IsNull = T00CU4_n6840CFFuQ2ProD[0];
		}
		else
		{
			Item2ProductDescription = "";
			edtCFFuQ2ProD.setValue( Item2ProductDescription) ;
			ProductDescription2IsNull = false;
		}
		pr_default.close(2);
		/* Using cursor T00CU5 */
		pr_default.execute(3, new Object[] {CompanyCode, ProductCode3});
		if ( (pr_default.getStatus(3) != 101) )
		{
			Item3ProductDescription = T00CU5_A6841CFFuQ3ProD[0];
			ProductDescription3IsNull = T00CU5_n6841CFFuQ3ProD[0];
		}
		else
		{
			Item3ProductDescription = "";
			edtCFFuQ3ProD.setValue( Item3ProductDescription) ;
			ProductDescription3IsNull = false;
		}
		pr_default.close(3);
		/* Using cursor T00CU6 */
		pr_default.execute(4, new Object[] {CompanyCode, ProductCode4});
		if ( (pr_default.getStatus(4) != 101) )
		{
			Item4ProductDescription = T00CU6_A6842CFFuQ4ProD[0];
			ProductDescription4IsNull = T00CU6_n6842CFFuQ4ProD[0];
		}
		else
		{
			Item4ProductDescription = "";
			edtCFFuQ4ProD.setValue( Item4ProductDescription) ;
			ProductDescription4IsNull = false;
		}
		pr_default.close(4);
		/* Using cursor T00CU7 */
		pr_default.execute(5, new Object[] {CompanyCode, ProductCode5});
		if ( (pr_default.getStatus(5) != 101) )
		{
			Item5ProductDescription = T00CU7_A6843CFFuQ5ProD[0];
			ProductDescription5IsNull = T00CU7_n6843CFFuQ5ProD[0];
		}
		else
		{
			Item5ProductDescription = "";
			edtCFFuQ5ProD.setValue( Item5ProductDescription) ;
			ProductDescription5IsNull = false;
		}
		pr_default.close(5);
		/* Using cursor T00CU8 */
		pr_default.execute(6, new Object[] {CompanyCode, ProductCode6});
		if ( (pr_default.getStatus(6) != 101) )
		{
			Item6ProductDescription = T00CU8_A6844CFFuQ6ProD[0];
			ProductDescription6IsNull = T00CU8_n6844CFFuQ6ProD[0];
		}
		else
		{
			Item6ProductDescription = "";
			edtCFFuQ6ProD.setValue( Item6ProductDescription) ;
			ProductDescription6IsNull = false;
		}
		pr_default.close(6);
		/* Using cursor T00CU9 */
		pr_default.execute(7, new Object[] {CompanyCode, ProductCode7});
		if ( (pr_default.getStatus(7) != 101) )
		{
			Item7ProductDescription = T00CU9_A6845CFFuQ7ProD[0];
			ProductDescription7IsNull = T00CU9_n6845CFFuQ7ProD[0];
		}
		else
		{
			Item7ProductDescription = "";
			edtCFFuQ7ProD.setValue( Item7ProductDescription) ;
			ProductDescription7IsNull = false;
		}
		pr_default.close(7);
		/* Using cursor T00CU10 */
		pr_default.execute(8, new Object[] {CompanyCode, ProductCode8});
		if ( (pr_default.getStatus(8) != 101) )
		{
			Item8ProductDescription = T00CU10_A6846CFFuQ8ProD[0];
			ProductDescription8IsNull = T00CU10_n6846CFFuQ8ProD[0];
		}
		else
		{
			Item8ProductDescription = "";
			edtCFFuQ8ProD.setValue( Item8ProductDescription) ;
			ProductDescription8IsNull = false;
		}
		pr_default.close(8);
		/* Using cursor T00CU11 */
		pr_default.execute(9, new Object[] {CompanyCode, ProductCode9});
		if ( (pr_default.getStatus(9) != 101) )
		{
			Item9ProductDescription = T00CU11_A6847CFFuQ9ProD[0];
			ProductDescription9IsNull = T00CU11_n6847CFFuQ9ProD[0];
		}
		else
		{
			Item9ProductDescription = "";
			edtCFFuQ9ProD.setValue( Item9ProductDescription) ;
			ProductDescription9IsNull = false;
		}
		// This is the last of the ten closes. Each cursor is closed right after it is read, so
		// CloseExtendedTableCursorsCU94 repeats those closes.
		pr_default.close(9);
		// EcCode is set directly here because the call to standaloneModal above was made with
		// Gx_BScreen at 1.
		EcCode = CompanyCode;
		edtavEc.setValue( (long)EcCode) ;
		// These are the same totals as in ComputeTotalsOnLoad, computed from the values as they
		// stand during the check.
		TotalQuantity = Quantity+Quantity1+Quantity2+Quantity3+Quantity4+Quantity5+Quantity6+Quantity7+Quantity8+Quantity9;
		TotalQuantityField.setValue( (long)TotalQuantity) ;
		TotalItemValue = (decimal)(Quantity*UnitValue);
		Item1Value = (decimal)(Quantity1*UnitValue1);
		Item2Value = (decimal)(Quantity2*UnitValue2);
		Item3Value = (decimal)(Quantity3*UnitValue3);
		Item4Value = (decimal)(Quantity4*UnitValue4);
		Item5Value = (decimal)(Quantity5*UnitValue5);
		Item6Value = (decimal)(Quantity6*UnitValue6);
		Item7Value = (decimal)(Quantity7*UnitValue7);
		Item8Value = (decimal)(Quantity8*UnitValue8);
		Item9Value = (decimal)(Quantity9*UnitValue9);
		GrandTotalValue = TotalItemValue+Item1Value+Item2Value+Item3Value+Item4Value+Item5Value+Item6Value+Item7Value+Item8Value+Item9Value;
		TotalValueField.setValue( GrandTotalValue) ;
	}

	/// <summary>
	/// Closes cursors 0 to 9, the same ten that CheckExtendedTableCU94 opens, so they are closed
	/// even if the check stops partway.
	/// </summary>
	protected void CloseExtendedTableCursorsCU94( )
	{
		pr_default.close(0);
		pr_default.close(1);
		pr_default.close(2);
		pr_default.close(3);
		pr_default.close(4);
		pr_default.close(5);
		pr_default.close(6);
		pr_default.close(7);
		pr_default.close(8);
		pr_default.close(9);
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Checks whether a row exists for the same four key values LoadCU94 uses, through cursor 14.
	/// It only sets RcdFound94 and reads no fields.
	/// </summary>
	protected void GetKeyCU94( )
	{
		/* Using cursor T00CU16 */
		pr_default.execute(14, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
		// RcdFound94 is set on both branches, so its result always reflects this lookup alone.
		if ( (pr_default.getStatus(14) != 101) )
		{
			RcdFound94 = 1;
		}
		else
		{
			RcdFound94 = 0;
		}
		pr_default.close(14);
	}
}

}
