/*
 * Holds one row of an eleven-column grid, with column 0 being the VSel text and the rest movement
 * data, and lets the grid framework handle it by column index. clear sets the blank state that
 * isEmpty tests for, and compareTo orders two rows on one column. setColumn writes a field into a
 * screen cell, and the setField overloads write a field back from a cell or copy it from another
 * row of the same type. All switches share the index order 0 to 10, ending with CMEmpCod at 10.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of WCT01J: column 0 the selection mark ("S"/"N"), then branch, movement date and sequence, note number, dates, description, operation, total and company.
/// </summary>
public class subwct01j__gridcontrol1 : GXSubfileElement
{
	/// <summary>
	/// VSel and CPMov2DesC are null until clear or a setter runs, and the comparisons on columns 0
	/// and 7 call CompareTo on them.
	/// </summary>
	private String VSel ;
	private short CMFilCod ;
	private DateTime CPMovDta ;
	private int CPMovSeq ;
	private long CPMov2NroN ;
	private DateTime CPMov2DtaN ;
	private DateTime CPMov2DtaS ;
	private String CPMov2DesC ;
	private short CPMov2NOpC ;
	private decimal CPMov2VlrT ;
	private short CMEmpCod ;

	public override void clear()
	{
		// Gives each field the value isEmpty checks for, so clear makes isEmpty true.
		VSel = "";
		CMFilCod = 0;
		CPMovDta = DateTime.MinValue;
		CPMovSeq = 0;
		CPMov2NroN = 0;
		CPMov2DtaN = DateTime.MinValue;
		CPMov2DtaS = DateTime.MinValue;
		CPMov2DesC = "";
		CPMov2NOpC = 0;
		CPMov2VlrT = (Decimal)(0);
		CMEmpCod = 0;
	}

	/// <summary>
	/// Casts element to subwct01j__gridcontrol1, which throws for any other row type; unknown
	/// columns compare as equal.
	/// </summary>
	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				// VSel compares as text with String.CompareTo, so the marks sort in culture-aware
				// string order.
				return getVSel().CompareTo(((subwct01j__gridcontrol1)element).getVSel());
			case 1:
				if ( getCMFilCod() > ((subwct01j__gridcontrol1)element).getCMFilCod() ) return 1; if ( getCMFilCod() < ((subwct01j__gridcontrol1)element).getCMFilCod() ) return -1; return 0;
			case 2:
				return getCPMovDta().CompareTo(((subwct01j__gridcontrol1)element).getCPMovDta());
			case 3:
				if ( getCPMovSeq() > ((subwct01j__gridcontrol1)element).getCPMovSeq() ) return 1; if ( getCPMovSeq() < ((subwct01j__gridcontrol1)element).getCPMovSeq() ) return -1; return 0;
			case 4:
				// CPMov2NroN is a long; for example 100000 against 99999 gives 1.
				if ( getCPMov2NroN() > ((subwct01j__gridcontrol1)element).getCPMov2NroN() ) return 1; if ( getCPMov2NroN() < ((subwct01j__gridcontrol1)element).getCPMov2NroN() ) return -1; return 0;
			case 5:
				return getCPMov2DtaN().CompareTo(((subwct01j__gridcontrol1)element).getCPMov2DtaN());
			case 6:
				// The three date columns 2, 5 and 6 use DateTime.CompareTo, so unset MinValue
				// dates sort ahead of set dates.
				return getCPMov2DtaS().CompareTo(((subwct01j__gridcontrol1)element).getCPMov2DtaS());
			case 7:
				return getCPMov2DesC().CompareTo(((subwct01j__gridcontrol1)element).getCPMov2DesC());
			case 8:
				if ( getCPMov2NOpC() > ((subwct01j__gridcontrol1)element).getCPMov2NOpC() ) return 1; if ( getCPMov2NOpC() < ((subwct01j__gridcontrol1)element).getCPMov2NOpC() ) return -1; return 0;
			case 9:
				// The total compares by decimal value, with an explicit 1, -1 or 0.
				if ( getCPMov2VlrT() > ((subwct01j__gridcontrol1)element).getCPMov2VlrT() ) return 1; if ( getCPMov2VlrT() < ((subwct01j__gridcontrol1)element).getCPMov2VlrT() ) return -1; return 0;
			case 10:
				if ( getCMEmpCod() > ((subwct01j__gridcontrol1)element).getCMEmpCod() ) return 1; if ( getCMEmpCod() < ((subwct01j__gridcontrol1)element).getCMEmpCod() ) return -1; return 0;
			default:
				return 0;
		}
	}

	public override bool isEmpty()
	{
		// Any non-empty VSel makes the row non-empty even when every other field is blank, and so
		// does any single non-zero code or set date.
		return ( StringUtil.StrCmp(getVSel(), "") == 0 ) && ( getCMFilCod() == 0 ) && ( getCPMovDta() == DateTime.MinValue ) && ( getCPMovSeq() == 0 ) && ( getCPMov2NroN() == 0 ) && ( getCPMov2DtaN() == DateTime.MinValue ) && ( getCPMov2DtaS() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCPMov2DesC(), "") == 0 ) && ( getCPMov2NOpC() == 0 ) && ( getCPMov2VlrT() == (Decimal)(0) ) && ( getCMEmpCod() == 0 );
	}

	/// <summary>
	/// Dates pass through AnyDateToJDate and the total through AnyDecimalToJDecimal, while short,
	/// int and long values go in as long. Indexes above 10 change nothing.
	/// </summary>
	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				cell.setValue(getVSel()); break;
			case 1:
				cell.setValue((long)(getCMFilCod())); break;
			case 2:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCPMovDta())); break;
			case 3:
				cell.setValue((long)(getCPMovSeq())); break;
			case 4:
				cell.setValue((long)(getCPMov2NroN())); break;
			case 5:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCPMov2DtaN())); break;
			case 6:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCPMov2DtaS())); break;
			case 7:
				cell.setValue(getCPMov2DesC()); break;
			case 8:
				cell.setValue((long)(getCPMov2NOpC())); break;
			case 9:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCPMov2VlrT())); break;
			case 10:
				cell.setValue((long)(getCMEmpCod())); break;
		}
	}

	public override String getColumn(int field)
	{
		// Returns "" whatever the index.
		return "";
	}

	/// <summary>
	/// Uses the same index mapping as setColumn and reads the cell with the getter that matches
	/// each field's type: string, short, int, long, date or decimal.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch(i)
		{
			case 0:
				setVSel(value.getStringValue()); break;
			case 1:
				setCMFilCod(value.getShortValue()); break;
			case 2:
				setCPMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 3:
				setCPMovSeq(value.getIntValue()); break;
			case 4:
				setCPMov2NroN(value.getLongValue()); break;
			case 5:
				setCPMov2DtaN(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 6:
				setCPMov2DtaS(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 7:
				setCPMov2DesC(value.getStringValue()); break;
			case 8:
				setCPMov2NOpC(value.getShortValue()); break;
			case 9:
				setCPMov2VlrT(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 10:
				setCMEmpCod(value.getShortValue()); break;
		}
	}

	/// <summary>
	/// Copies one column from another row and leaves the other fields alone; the cast throws for
	/// other row types.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				setVSel(((subwct01j__gridcontrol1)element).getVSel()); break;
			case 1:
				setCMFilCod(((subwct01j__gridcontrol1)element).getCMFilCod()); break;
			case 2:
				setCPMovDta(((subwct01j__gridcontrol1)element).getCPMovDta()); break;
			case 3:
				setCPMovSeq(((subwct01j__gridcontrol1)element).getCPMovSeq()); break;
			case 4:
				setCPMov2NroN(((subwct01j__gridcontrol1)element).getCPMov2NroN()); break;
			case 5:
				setCPMov2DtaN(((subwct01j__gridcontrol1)element).getCPMov2DtaN()); break;
			case 6:
				setCPMov2DtaS(((subwct01j__gridcontrol1)element).getCPMov2DtaS()); break;
			case 7:
				setCPMov2DesC(((subwct01j__gridcontrol1)element).getCPMov2DesC()); break;
			case 8:
				setCPMov2NOpC(((subwct01j__gridcontrol1)element).getCPMov2NOpC()); break;
			case 9:
				setCPMov2VlrT(((subwct01j__gridcontrol1)element).getCPMov2VlrT()); break;
			case 10:
				setCMEmpCod(((subwct01j__gridcontrol1)element).getCMEmpCod()); break;
		}
	}

	/// <summary>
	/// Plain accessors with no validation; the switches above go through them.
	/// </summary>
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	public DateTime getCPMovDta( )
	{
		return CPMovDta ;
	}

	public void setCPMovDta( DateTime value )
	{
		CPMovDta = value ;
	}

	public int getCPMovSeq( )
	{
		return CPMovSeq ;
	}

	public void setCPMovSeq( int value )
	{
		CPMovSeq = value ;
	}

	public long getCPMov2NroN( )
	{
		return CPMov2NroN ;
	}

	public void setCPMov2NroN( long value )
	{
		CPMov2NroN = value ;
	}

	public DateTime getCPMov2DtaN( )
	{
		return CPMov2DtaN ;
	}

	public void setCPMov2DtaN( DateTime value )
	{
		CPMov2DtaN = value ;
	}

	public DateTime getCPMov2DtaS( )
	{
		return CPMov2DtaS ;
	}

	public void setCPMov2DtaS( DateTime value )
	{
		CPMov2DtaS = value ;
	}

	public String getCPMov2DesC( )
	{
		return CPMov2DesC ;
	}

	public void setCPMov2DesC( String value )
	{
		CPMov2DesC = value ;
	}

	public short getCPMov2NOpC( )
	{
		return CPMov2NOpC ;
	}

	public void setCPMov2NOpC( short value )
	{
		CPMov2NOpC = value ;
	}

	public decimal getCPMov2VlrT( )
	{
		return CPMov2VlrT ;
	}

	public void setCPMov2VlrT( decimal value )
	{
		CPMov2VlrT = value ;
	}

	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}
}
}
