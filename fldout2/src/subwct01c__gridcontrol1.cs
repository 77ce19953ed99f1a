/*
 * Holds one row of a ten-column grid and serves the grid framework by index. clear and isEmpty
 * agree on a blank state of zeros, empty strings and DateTime.MinValue. compareTo orders rows on
 * one column, setColumn fills a screen cell from a field, and the two setField overloads fill a
 * field from a cell or from another row. Columns 0 to 9 map to the fields in declaration order in
 * every switch, so adding or moving a column means changing clear, compareTo, isEmpty, setColumn
 * and both setField methods together.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of wct01c: a product of the company and branch with its stock balance, unit and total value on the date.
/// </summary>
public class subwct01c__gridcontrol1 : GXSubfileElement
{
	/// <summary>
	/// Field widths differ (short, long, int, decimal), and setField reads each one with the
	/// matching getter, so changing a field's type also means changing its getShortValue,
	/// getLongValue or getIntValue call.
	/// </summary>
	private short CMEmpCod ;
	private short CMFilCod ;
	private long CEProCod ;
	private String CEProDes ;
	/// <summary>
	/// CEProDes and VCEProGerSpd are null until clear or their setters run, and compareTo on
	/// columns 3 and 4 calls CompareTo on them, so they must be non-null.
	/// </summary>
	private String VCEProGerSpd ;
	private int VCEProNCM ;
	private decimal VCT07ASal ;
	private decimal VCT07AVlrUnt ;
	private decimal CT07AVlrTo ;
	private DateTime CT07ADta ;

	public override void clear()
	{
		// Sets exactly the values isEmpty looks for, so a cleared row reports itself empty.
		CMEmpCod = 0;
		CMFilCod = 0;
		CEProCod = 0;
		CEProDes = "";
		VCEProGerSpd = "";
		VCEProNCM = 0;
		VCT07ASal = (Decimal)(0);
		VCT07AVlrUnt = (Decimal)(0);
		CT07AVlrTo = (Decimal)(0);
		CT07ADta = DateTime.MinValue;
	}

	/// <summary>
	/// element must be a subwct01c__gridcontrol1 or the cast throws. Numeric columns return -1, 0
	/// or 1, and the text and date columns return the String or DateTime CompareTo result.
	/// </summary>
	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				if ( getCMEmpCod() > ((subwct01c__gridcontrol1)element).getCMEmpCod() ) return 1; if ( getCMEmpCod() < ((subwct01c__gridcontrol1)element).getCMEmpCod() ) return -1; return 0;
			case 1:
				if ( getCMFilCod() > ((subwct01c__gridcontrol1)element).getCMFilCod() ) return 1; if ( getCMFilCod() < ((subwct01c__gridcontrol1)element).getCMFilCod() ) return -1; return 0;
			case 2:
				// CEProCod is a long and is compared without narrowing; for example 1500 against
				// 900 yields 1.
				if ( getCEProCod() > ((subwct01c__gridcontrol1)element).getCEProCod() ) return 1; if ( getCEProCod() < ((subwct01c__gridcontrol1)element).getCEProCod() ) return -1; return 0;
			case 3:
				return getCEProDes().CompareTo(((subwct01c__gridcontrol1)element).getCEProDes());
			case 4:
				// Text columns compare through String.CompareTo, which follows the current
				// culture's ordering rather than raw character codes.
				return getVCEProGerSpd().CompareTo(((subwct01c__gridcontrol1)element).getVCEProGerSpd());
			case 5:
				if ( getVCEProNCM() > ((subwct01c__gridcontrol1)element).getVCEProNCM() ) return 1; if ( getVCEProNCM() < ((subwct01c__gridcontrol1)element).getVCEProNCM() ) return -1; return 0;
			case 6:
				// Decimal columns 6 to 8 compare by numeric value, so 2.5 equals 2.50 and -1 sorts
				// before 0.
				if ( getVCT07ASal() > ((subwct01c__gridcontrol1)element).getVCT07ASal() ) return 1; if ( getVCT07ASal() < ((subwct01c__gridcontrol1)element).getVCT07ASal() ) return -1; return 0;
			case 7:
				if ( getVCT07AVlrUnt() > ((subwct01c__gridcontrol1)element).getVCT07AVlrUnt() ) return 1; if ( getVCT07AVlrUnt() < ((subwct01c__gridcontrol1)element).getVCT07AVlrUnt() ) return -1; return 0;
			case 8:
				if ( getCT07AVlrTo() > ((subwct01c__gridcontrol1)element).getCT07AVlrTo() ) return 1; if ( getCT07AVlrTo() < ((subwct01c__gridcontrol1)element).getCT07AVlrTo() ) return -1; return 0;
			case 9:
				// A cleared date is DateTime.MinValue and sorts first in ascending order.
				return getCT07ADta().CompareTo(((subwct01c__gridcontrol1)element).getCT07ADta());
			default:
				return 0;
		}
	}

	public override bool isEmpty()
	{
		// All ten fields must hold their clear values, so a real row with zero codes, blank texts,
		// zero amounts and a MinValue date would also count as empty.
		return ( getCMEmpCod() == 0 ) && ( getCMFilCod() == 0 ) && ( getCEProCod() == 0 ) && ( StringUtil.StrCmp(getCEProDes(), "") == 0 ) && ( StringUtil.StrCmp(getVCEProGerSpd(), "") == 0 ) && ( getVCEProNCM() == 0 ) && ( getVCT07ASal() == (Decimal)(0) ) && ( getVCT07AVlrUnt() == (Decimal)(0) ) && ( getCT07AVlrTo() == (Decimal)(0) ) && ( getCT07ADta() == DateTime.MinValue );
	}

	/// <summary>
	/// The short, long and int fields go to the cell as long, while the decimals and the date are
	/// converted by GxConvert; unlisted indexes do nothing.
	/// </summary>
	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				cell.setValue((long)(getCMEmpCod())); break;
			case 1:
				cell.setValue((long)(getCMFilCod())); break;
			case 2:
				cell.setValue((long)(getCEProCod())); break;
			case 3:
				cell.setValue(getCEProDes()); break;
			case 4:
				cell.setValue(getVCEProGerSpd()); break;
			case 5:
				cell.setValue((long)(getVCEProNCM())); break;
			case 6:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCT07ASal())); break;
			case 7:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCT07AVlrUnt())); break;
			case 8:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCT07AVlrTo())); break;
			case 9:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCT07ADta())); break;
		}
	}

	public override String getColumn(int field)
	{
		// Every index yields an empty string.
		return "";
	}

	/// <summary>
	/// Reverses setColumn on the same indexes, converting the decimals and the date back from the
	/// cell's types.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch(i)
		{
			case 0:
				setCMEmpCod(value.getShortValue()); break;
			case 1:
				setCMFilCod(value.getShortValue()); break;
			case 2:
				setCEProCod(value.getLongValue()); break;
			case 3:
				setCEProDes(value.getStringValue()); break;
			case 4:
				setVCEProGerSpd(value.getStringValue()); break;
			case 5:
				setVCEProNCM(value.getIntValue()); break;
			case 6:
				setVCT07ASal(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 7:
				setVCT07AVlrUnt(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 8:
				setCT07AVlrTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 9:
				setCT07ADta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
		}
	}

	/// <summary>
	/// Copies one column value from another row of this type and leaves the rest of this row
	/// unchanged.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				setCMEmpCod(((subwct01c__gridcontrol1)element).getCMEmpCod()); break;
			case 1:
				setCMFilCod(((subwct01c__gridcontrol1)element).getCMFilCod()); break;
			case 2:
				setCEProCod(((subwct01c__gridcontrol1)element).getCEProCod()); break;
			case 3:
				setCEProDes(((subwct01c__gridcontrol1)element).getCEProDes()); break;
			case 4:
				setVCEProGerSpd(((subwct01c__gridcontrol1)element).getVCEProGerSpd()); break;
			case 5:
				setVCEProNCM(((subwct01c__gridcontrol1)element).getVCEProNCM()); break;
			case 6:
				setVCT07ASal(((subwct01c__gridcontrol1)element).getVCT07ASal()); break;
			case 7:
				setVCT07AVlrUnt(((subwct01c__gridcontrol1)element).getVCT07AVlrUnt()); break;
			case 8:
				setCT07AVlrTo(((subwct01c__gridcontrol1)element).getCT07AVlrTo()); break;
			case 9:
				setCT07ADta(((subwct01c__gridcontrol1)element).getCT07ADta()); break;
		}
	}

	/// <summary>
	/// Accessors store and return values as given, with no range checks.
	/// </summary>
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	public long getCEProCod( )
	{
		return CEProCod ;
	}

	public void setCEProCod( long value )
	{
		CEProCod = value ;
	}

	public String getCEProDes( )
	{
		return CEProDes ;
	}

	public void setCEProDes( String value )
	{
		CEProDes = value ;
	}

	public String getVCEProGerSpd( )
	{
		return VCEProGerSpd ;
	}

	public void setVCEProGerSpd( String value )
	{
		VCEProGerSpd = value ;
	}

	public int getVCEProNCM( )
	{
		return VCEProNCM ;
	}

	public void setVCEProNCM( int value )
	{
		VCEProNCM = value ;
	}

	public decimal getVCT07ASal( )
	{
		return VCT07ASal ;
	}

	public void setVCT07ASal( decimal value )
	{
		VCT07ASal = value ;
	}

	public decimal getVCT07AVlrUnt( )
	{
		return VCT07AVlrUnt ;
	}

	public void setVCT07AVlrUnt( decimal value )
	{
		VCT07AVlrUnt = value ;
	}

	public decimal getCT07AVlrTo( )
	{
		return CT07AVlrTo ;
	}

	public void setCT07AVlrTo( decimal value )
	{
		CT07AVlrTo = value ;
	}

	public DateTime getCT07ADta( )
	{
		return CT07ADta ;
	}

	public void setCT07ADta( DateTime value )
	{
		CT07ADta = value ;
	}
}
}
