/*
 * Holds one row of a grid as eight private fields and lets the grid framework move values between
 * that row, its screen cells and other rows by column index. clear and isEmpty share one blank
 * state of DateTime.MinValue dates, an empty string and zeros. compareTo orders two rows on one
 * column, setColumn writes a field into a cell, and setField reads a field back from a cell or
 * copies it from another row. Every switch uses the same mapping of indexes 0 to 7 to fields, so
 * changing a column means changing it in all five switches.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of Gx0040w: columns 0 posting date, 1 customer, 2 amount received, 3 sale date, 4 sequence, 5 instalment, 6 company, 7 branch.
/// </summary>
public class subgx0040w__grd_1 : GXSubfileElement
{
	/// <summary>
	/// Fields start at their type defaults, so BKMOV2DESC is null until clear or setBKMOV2DESC
	/// runs, and compareTo on column 1 calls CompareTo on it, so it must be set first.
	/// </summary>
	private DateTime BKMov5DtaM ;
	private String BKMOV2DESC ;
	private decimal BKMov5VlrT ;
	private DateTime BKMOVDTA ;
	private int BKMOVSEQ ;
	private short BKMOV3PAR ;
	private short BKEMPCOD ;
	private short BKFILCOD ;

	public override void clear()
	{
		// Gives each field exactly the value isEmpty tests for, so clear followed by isEmpty
		// yields true.
		BKMov5DtaM = DateTime.MinValue;
		BKMOV2DESC = "";
		BKMov5VlrT = (Decimal)(0);
		BKMOVDTA = DateTime.MinValue;
		BKMOVSEQ = 0;
		BKMOV3PAR = 0;
		BKEMPCOD = 0;
		BKFILCOD = 0;
	}

	/// <summary>
	/// Casts element to this row type, so a row of any other grid type throws InvalidCastException.
	/// The result is negative, zero or positive as this row sorts before, with or after element on
	/// the given column.
	/// </summary>
	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				// Dates order by time, so a cleared row, which holds DateTime.MinValue, sorts
				// before any set date in ascending order.
				return getBKMov5DtaM().CompareTo(((subgx0040w__grd_1)element).getBKMov5DtaM());
			case 1:
				return getBKMOV2DESC().CompareTo(((subgx0040w__grd_1)element).getBKMOV2DESC());
			case 2:
				// Decimal amounts are compared by value with an explicit 1, -1 or 0: 12.50 against
				// 3 gives 1, and 3.0 against 3.00 gives 0.
				if ( getBKMov5VlrT() > ((subgx0040w__grd_1)element).getBKMov5VlrT() ) return 1; if ( getBKMov5VlrT() < ((subgx0040w__grd_1)element).getBKMov5VlrT() ) return -1; return 0;
			case 3:
				return getBKMOVDTA().CompareTo(((subgx0040w__grd_1)element).getBKMOVDTA());
			case 4:
				if ( getBKMOVSEQ() > ((subgx0040w__grd_1)element).getBKMOVSEQ() ) return 1; if ( getBKMOVSEQ() < ((subgx0040w__grd_1)element).getBKMOVSEQ() ) return -1; return 0;
			case 5:
				if ( getBKMOV3PAR() > ((subgx0040w__grd_1)element).getBKMOV3PAR() ) return 1; if ( getBKMOV3PAR() < ((subgx0040w__grd_1)element).getBKMOV3PAR() ) return -1; return 0;
			case 6:
				if ( getBKEMPCOD() > ((subgx0040w__grd_1)element).getBKEMPCOD() ) return 1; if ( getBKEMPCOD() < ((subgx0040w__grd_1)element).getBKEMPCOD() ) return -1; return 0;
			case 7:
				if ( getBKFILCOD() > ((subgx0040w__grd_1)element).getBKFILCOD() ) return 1; if ( getBKFILCOD() < ((subgx0040w__grd_1)element).getBKFILCOD() ) return -1; return 0;
			default:
				// Unknown column indexes report every pair of rows as equal, leaving their
				// relative order to the sort.
				return 0;
		}
	}

	public override bool isEmpty()
	{
		// True only when all eight fields hold the clear values, so a row whose real data is all
		// zero, blank and MinValue also counts as empty.
		return ( getBKMov5DtaM() == DateTime.MinValue ) && ( StringUtil.StrCmp(getBKMOV2DESC(), "") == 0 ) && ( getBKMov5VlrT() == (Decimal)(0) ) && ( getBKMOVDTA() == DateTime.MinValue ) && ( getBKMOVSEQ() == 0 ) && ( getBKMOV3PAR() == 0 ) && ( getBKEMPCOD() == 0 ) && ( getBKFILCOD() == 0 );
	}

	/// <summary>
	/// Dates and decimals pass through GxConvert into the cell's own types, and the int and short
	/// columns are widened to long. An index outside 0 to 7 leaves the cell untouched.
	/// </summary>
	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getBKMov5DtaM())); break;
			case 1:
				cell.setValue(getBKMOV2DESC()); break;
			case 2:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getBKMov5VlrT())); break;
			case 3:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getBKMOVDTA())); break;
			case 4:
				cell.setValue((long)(getBKMOVSEQ())); break;
			case 5:
				cell.setValue((long)(getBKMOV3PAR())); break;
			case 6:
				cell.setValue((long)(getBKEMPCOD())); break;
			case 7:
				cell.setValue((long)(getBKFILCOD())); break;
		}
	}

	public override String getColumn(int field)
	{
		// Returns an empty string for every index; cell contents come only from setColumn.
		return "";
	}

	/// <summary>
	/// Inverse of setColumn on the same indexes: it reads the typed value out of the cell and
	/// converts dates and decimals back with GxConvert.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch(i)
		{
			case 0:
				setBKMov5DtaM(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 1:
				setBKMOV2DESC(value.getStringValue()); break;
			case 2:
				setBKMov5VlrT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 3:
				setBKMOVDTA(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 4:
				// Column 4 is read as int and columns 5 to 7 as short, matching the field types;
				// out-of-range indexes are ignored.
				setBKMOVSEQ(value.getIntValue()); break;
			case 5:
				setBKMOV3PAR(value.getShortValue()); break;
			case 6:
				setBKEMPCOD(value.getShortValue()); break;
			case 7:
				setBKFILCOD(value.getShortValue()); break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of the same type and leaves the other fields as they
	/// are; the cast throws for other row types.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				setBKMov5DtaM(((subgx0040w__grd_1)element).getBKMov5DtaM()); break;
			case 1:
				setBKMOV2DESC(((subgx0040w__grd_1)element).getBKMOV2DESC()); break;
			case 2:
				setBKMov5VlrT(((subgx0040w__grd_1)element).getBKMov5VlrT()); break;
			case 3:
				setBKMOVDTA(((subgx0040w__grd_1)element).getBKMOVDTA()); break;
			case 4:
				setBKMOVSEQ(((subgx0040w__grd_1)element).getBKMOVSEQ()); break;
			case 5:
				setBKMOV3PAR(((subgx0040w__grd_1)element).getBKMOV3PAR()); break;
			case 6:
				setBKEMPCOD(((subgx0040w__grd_1)element).getBKEMPCOD()); break;
			case 7:
				setBKFILCOD(((subgx0040w__grd_1)element).getBKFILCOD()); break;
		}
	}

	/// <summary>
	/// Plain accessors with no checks; the switches above reach the fields only through them.
	/// </summary>
	public DateTime getBKMov5DtaM( )
	{
		return BKMov5DtaM ;
	}

	public void setBKMov5DtaM( DateTime value )
	{
		BKMov5DtaM = value ;
	}

	public String getBKMOV2DESC( )
	{
		return BKMOV2DESC ;
	}

	public void setBKMOV2DESC( String value )
	{
		BKMOV2DESC = value ;
	}

	public decimal getBKMov5VlrT( )
	{
		return BKMov5VlrT ;
	}

	public void setBKMov5VlrT( decimal value )
	{
		BKMov5VlrT = value ;
	}

	public DateTime getBKMOVDTA( )
	{
		return BKMOVDTA ;
	}

	public void setBKMOVDTA( DateTime value )
	{
		BKMOVDTA = value ;
	}

	public int getBKMOVSEQ( )
	{
		return BKMOVSEQ ;
	}

	public void setBKMOVSEQ( int value )
	{
		BKMOVSEQ = value ;
	}

	public short getBKMOV3PAR( )
	{
		return BKMOV3PAR ;
	}

	public void setBKMOV3PAR( short value )
	{
		BKMOV3PAR = value ;
	}

	public short getBKEMPCOD( )
	{
		return BKEMPCOD ;
	}

	public void setBKEMPCOD( short value )
	{
		BKEMPCOD = value ;
	}

	public short getBKFILCOD( )
	{
		return BKFILCOD ;
	}

	public void setBKFILCOD( short value )
	{
		BKFILCOD = value ;
	}
}
}
