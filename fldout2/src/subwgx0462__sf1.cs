/*
 * Holds one row of a grid with 21 typed columns, each column identified by an index from 0 to 20.
 * The grid reads and writes a row only through the column-indexed overrides. setColumn pushes a
 * field into a display cell, and setField reads it back from a cell or copies it from another row.
 * compareTo orders two rows by one column, and clear and isEmpty share one set of default values.
 * The getters and setters are plain, and the overrides go through them rather than touching the
 * fields directly.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of wgx0462: a value of a receivable type, with its dates, amounts, flags and the users and branches that touched it.
/// </summary>
public class subwgx0462__sf1 : GXSubfileElement
{
	/// <summary>
	/// The field order here is the column index order that compareTo, setColumn and both setField
	/// overloads use: CRTipVFil is 0, CRTipCod is 1 and so on, up to CRTipVObs at 20. A new column
	/// needs the same index in all four switches, or sorting, display and editing will point at
	/// different fields.
	/// </summary>
	private short CRTipVFil ;
	private short CRTipCod ;
	/// <summary>
	/// String fields hold null until clear runs. compareTo calls CompareTo on the getter's result,
	/// and that throws NullReferenceException when the value is null, so a row should be cleared or
	/// fully set before it is sorted.
	/// </summary>
	private String CRTipDes ;
	private DateTime CRTipVDtaP ;
	private decimal CRTipVVlr ;
	private decimal CRTipVVlrD ;
	private decimal CRTipVVlrP ;
	private decimal CRTipVVlPa ;
	private decimal CRTipVTotP ;
	private DateTime CRTipVDta ;
	private String CRTipVLctM ;
	/// <summary>
	/// CRTipVNroF is the only long column. setField reads it with getLongValue, so values wider
	/// than a short survive the round trip through a cell.
	/// </summary>
	private long CRTipVNroF ;
	private String CRTipVFlg ;
	private decimal CRTipVVlrA ;
	private short CRTipVFilR ;
	private DateTime CRTipVTSTR ;
	private String CRTipVUsuR ;
	private short CRTipVFilF ;
	private DateTime CRTipVTSTF ;
	private String CRTipVUsuF ;
	private String CRTipVObs ;

	/// <summary>
	/// Resets every field to the exact value that isEmpty tests for: 0, empty string or
	/// DateTime.MinValue. A row cleared here therefore reports isEmpty as true, and a field added
	/// to one method must be added to the other.
	/// </summary>
	public override void clear()
	{
		CRTipVFil = 0;
		CRTipCod = 0;
		CRTipDes = "";
		// DateTime.MinValue marks a date with no value. isEmpty compares against it, and compareTo
		// sorts it before any real date.
		CRTipVDtaP = DateTime.MinValue;
		CRTipVVlr = (Decimal)(0);
		CRTipVVlrD = (Decimal)(0);
		CRTipVVlrP = (Decimal)(0);
		CRTipVVlPa = (Decimal)(0);
		CRTipVTotP = (Decimal)(0);
		CRTipVDta = DateTime.MinValue;
		CRTipVLctM = "";
		CRTipVNroF = 0;
		CRTipVFlg = "";
		CRTipVVlrA = (Decimal)(0);
		CRTipVFilR = 0;
		CRTipVTSTR = DateTime.MinValue;
		CRTipVUsuR = "";
		CRTipVFilF = 0;
		CRTipVTSTF = DateTime.MinValue;
		CRTipVUsuF = "";
		CRTipVObs = "";
	}

	/// <summary>
	/// Returns a negative, zero or positive result for this row against element on one column,
	/// which is how the grid sorts. element is cast to subwgx0462__sf1, so a row of another type
	/// throws InvalidCastException. An unknown column returns 0, so every row counts as equal and
	/// the order does not change.
	/// </summary>
	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				// Numeric columns compare by value and give exactly 1, -1 or 0. For example, a
				// CRTipVFil of 3 against 7 fails the first test, passes the second and returns -1.
				if ( getCRTipVFil() > ((subwgx0462__sf1)element).getCRTipVFil() ) return 1; if ( getCRTipVFil() < ((subwgx0462__sf1)element).getCRTipVFil() ) return -1; return 0;
			case 1:
				if ( getCRTipCod() > ((subwgx0462__sf1)element).getCRTipCod() ) return 1; if ( getCRTipCod() < ((subwgx0462__sf1)element).getCRTipCod() ) return -1; return 0;
			case 2:
				// String.CompareTo uses the current culture's ordering, so the sort order of text
				// columns can differ between machines with different culture settings.
				return getCRTipDes().CompareTo(((subwgx0462__sf1)element).getCRTipDes());
			case 3:
				// DateTime.CompareTo compares ticks, so two dates on the same day with different
				// times still sort apart.
				return getCRTipVDtaP().CompareTo(((subwgx0462__sf1)element).getCRTipVDtaP());
			case 4:
				// Decimals compare by numeric value regardless of scale. 10.50 against 10.5 passes
				// neither test and returns 0.
				if ( getCRTipVVlr() > ((subwgx0462__sf1)element).getCRTipVVlr() ) return 1; if ( getCRTipVVlr() < ((subwgx0462__sf1)element).getCRTipVVlr() ) return -1; return 0;
			case 5:
				if ( getCRTipVVlrD() > ((subwgx0462__sf1)element).getCRTipVVlrD() ) return 1; if ( getCRTipVVlrD() < ((subwgx0462__sf1)element).getCRTipVVlrD() ) return -1; return 0;
			case 6:
				if ( getCRTipVVlrP() > ((subwgx0462__sf1)element).getCRTipVVlrP() ) return 1; if ( getCRTipVVlrP() < ((subwgx0462__sf1)element).getCRTipVVlrP() ) return -1; return 0;
			case 7:
				if ( getCRTipVVlPa() > ((subwgx0462__sf1)element).getCRTipVVlPa() ) return 1; if ( getCRTipVVlPa() < ((subwgx0462__sf1)element).getCRTipVVlPa() ) return -1; return 0;
			case 8:
				if ( getCRTipVTotP() > ((subwgx0462__sf1)element).getCRTipVTotP() ) return 1; if ( getCRTipVTotP() < ((subwgx0462__sf1)element).getCRTipVTotP() ) return -1; return 0;
			case 9:
				return getCRTipVDta().CompareTo(((subwgx0462__sf1)element).getCRTipVDta());
			case 10:
				return getCRTipVLctM().CompareTo(((subwgx0462__sf1)element).getCRTipVLctM());
			case 11:
				if ( getCRTipVNroF() > ((subwgx0462__sf1)element).getCRTipVNroF() ) return 1; if ( getCRTipVNroF() < ((subwgx0462__sf1)element).getCRTipVNroF() ) return -1; return 0;
			case 12:
				return getCRTipVFlg().CompareTo(((subwgx0462__sf1)element).getCRTipVFlg());
			case 13:
				if ( getCRTipVVlrA() > ((subwgx0462__sf1)element).getCRTipVVlrA() ) return 1; if ( getCRTipVVlrA() < ((subwgx0462__sf1)element).getCRTipVVlrA() ) return -1; return 0;
			case 14:
				if ( getCRTipVFilR() > ((subwgx0462__sf1)element).getCRTipVFilR() ) return 1; if ( getCRTipVFilR() < ((subwgx0462__sf1)element).getCRTipVFilR() ) return -1; return 0;
			case 15:
				return getCRTipVTSTR().CompareTo(((subwgx0462__sf1)element).getCRTipVTSTR());
			case 16:
				return getCRTipVUsuR().CompareTo(((subwgx0462__sf1)element).getCRTipVUsuR());
			case 17:
				if ( getCRTipVFilF() > ((subwgx0462__sf1)element).getCRTipVFilF() ) return 1; if ( getCRTipVFilF() < ((subwgx0462__sf1)element).getCRTipVFilF() ) return -1; return 0;
			case 18:
				return getCRTipVTSTF().CompareTo(((subwgx0462__sf1)element).getCRTipVTSTF());
			case 19:
				return getCRTipVUsuF().CompareTo(((subwgx0462__sf1)element).getCRTipVUsuF());
			case 20:
				return getCRTipVObs().CompareTo(((subwgx0462__sf1)element).getCRTipVObs());
			default:
				// Columns outside 0 to 20 fall here.
				return 0;
		}
	}

	/// <summary>
	/// True only when all 21 fields still hold their clear values. A row that really holds zero
	/// amounts, empty text and unset dates in every column is therefore also reported empty.
	/// </summary>
	public override bool isEmpty()
	{
		// Each text column is tested with StringUtil.StrCmp against the empty string, and the
		// other columns against 0 or DateTime.MinValue, in column order. The && chain stops at the
		// first field that differs.
		return ( getCRTipVFil() == 0 ) && ( getCRTipCod() == 0 ) && ( StringUtil.StrCmp(getCRTipDes(), "") == 0 ) && ( getCRTipVDtaP() == DateTime.MinValue ) && ( getCRTipVVlr() == (Decimal)(0) ) && ( getCRTipVVlrD() == (Decimal)(0) ) && ( getCRTipVVlrP() == (Decimal)(0) ) && ( getCRTipVVlPa() == (Decimal)(0) ) && ( getCRTipVTotP() == (Decimal)(0) ) && ( getCRTipVDta() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRTipVLctM(), "") == 0 ) && ( getCRTipVNroF() == 0 ) && ( StringUtil.StrCmp(getCRTipVFlg(), "") == 0 ) && ( getCRTipVVlrA() == (Decimal)(0) ) && ( getCRTipVFilR() == 0 ) && ( getCRTipVTSTR() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRTipVUsuR(), "") == 0 ) && ( getCRTipVFilF() == 0 ) && ( getCRTipVTSTF() == DateTime.MinValue ) && ( StringUtil.StrCmp(getCRTipVUsuF(), "") == 0 ) && ( StringUtil.StrCmp(getCRTipVObs(), "") == 0 );
	}

	/// <summary>
	/// Writes the value of column field into cell after converting it to the cell's type: short and
	/// long values to long, dates with AnyDateToJDate, decimals with AnyDecimalToJDecimal, and
	/// strings as they are.
	/// </summary>
	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				// The short is widened to long with no loss, so -5 is shown as -5.
				cell.setValue((long)(getCRTipVFil())); break;
			case 1:
				cell.setValue((long)(getCRTipCod())); break;
			case 2:
				cell.setValue(getCRTipDes()); break;
			case 3:
				// AnyDateToJDate converts the DateTime for the cell, and setField reverses this
				// with AnyDateToDateTime.
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDtaP())); break;
			case 4:
				// AnyDecimalToJDecimal converts the amount for the cell, and setField reverses it
				// with AnyDecimalToDecimal.
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVVlr())); break;
			case 5:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVVlrD())); break;
			case 6:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVVlrP())); break;
			case 7:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVVlPa())); break;
			case 8:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVTotP())); break;
			case 9:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVDta())); break;
			case 10:
				cell.setValue(getCRTipVLctM()); break;
			case 11:
				// CRTipVNroF is already a long, so this cast changes nothing.
				cell.setValue((long)(getCRTipVNroF())); break;
			case 12:
				cell.setValue(getCRTipVFlg()); break;
			case 13:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRTipVVlrA())); break;
			case 14:
				cell.setValue((long)(getCRTipVFilR())); break;
			case 15:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTR())); break;
			case 16:
				cell.setValue(getCRTipVUsuR()); break;
			case 17:
				cell.setValue((long)(getCRTipVFilF())); break;
			case 18:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRTipVTSTF())); break;
			case 19:
				cell.setValue(getCRTipVUsuF()); break;
			case 20:
				// A field index outside 0 to 20 matches no case, and the cell is left unchanged.
				cell.setValue(getCRTipVObs()); break;
		}
	}

	public override String getColumn(int field)
	{
		return "";
	}

	/// <summary>
	/// Reads a cell's value back into column i, using the getter that matches the field type and
	/// the reverse of the conversion setColumn applied. An index outside 0 to 20 changes nothing.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch(i)
		{
			case 0:
				// getShortValue matches the short type of CRTipVFil, so no cast is needed on
				// assignment.
				setCRTipVFil(value.getShortValue()); break;
			case 1:
				setCRTipCod(value.getShortValue()); break;
			case 2:
				setCRTipDes(value.getStringValue()); break;
			case 3:
				// The cell's date goes back through AnyDateToDateTime before it is stored, so the
				// field always holds a DateTime.
				setCRTipVDtaP(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 4:
				setCRTipVVlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 5:
				setCRTipVVlrD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 6:
				setCRTipVVlrP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 7:
				setCRTipVVlPa(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 8:
				setCRTipVTotP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 9:
				setCRTipVDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 10:
				setCRTipVLctM(value.getStringValue()); break;
			case 11:
				// Only this column uses getLongValue, which matches the long type of CRTipVNroF.
				setCRTipVNroF(value.getLongValue()); break;
			case 12:
				setCRTipVFlg(value.getStringValue()); break;
			case 13:
				setCRTipVVlrA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 14:
				setCRTipVFilR(value.getShortValue()); break;
			case 15:
				setCRTipVTSTR(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 16:
				setCRTipVUsuR(value.getStringValue()); break;
			case 17:
				setCRTipVFilF(value.getShortValue()); break;
			case 18:
				setCRTipVTSTF(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 19:
				setCRTipVUsuF(value.getStringValue()); break;
			case 20:
				setCRTipVObs(value.getStringValue()); break;
		}
	}

	/// <summary>
	/// Copies column i from another row into this one. Both rows are the same type, so values pass
	/// through the getters and setters with no conversion. A row of another type throws
	/// InvalidCastException, and an index outside 0 to 20 copies nothing.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				// Each case reads and writes the same column, so columns never cross between the
				// two rows.
				setCRTipVFil(((subwgx0462__sf1)element).getCRTipVFil()); break;
			case 1:
				setCRTipCod(((subwgx0462__sf1)element).getCRTipCod()); break;
			case 2:
				setCRTipDes(((subwgx0462__sf1)element).getCRTipDes()); break;
			case 3:
				setCRTipVDtaP(((subwgx0462__sf1)element).getCRTipVDtaP()); break;
			case 4:
				setCRTipVVlr(((subwgx0462__sf1)element).getCRTipVVlr()); break;
			case 5:
				setCRTipVVlrD(((subwgx0462__sf1)element).getCRTipVVlrD()); break;
			case 6:
				setCRTipVVlrP(((subwgx0462__sf1)element).getCRTipVVlrP()); break;
			case 7:
				setCRTipVVlPa(((subwgx0462__sf1)element).getCRTipVVlPa()); break;
			case 8:
				setCRTipVTotP(((subwgx0462__sf1)element).getCRTipVTotP()); break;
			case 9:
				setCRTipVDta(((subwgx0462__sf1)element).getCRTipVDta()); break;
			case 10:
				setCRTipVLctM(((subwgx0462__sf1)element).getCRTipVLctM()); break;
			case 11:
				setCRTipVNroF(((subwgx0462__sf1)element).getCRTipVNroF()); break;
			case 12:
				setCRTipVFlg(((subwgx0462__sf1)element).getCRTipVFlg()); break;
			case 13:
				setCRTipVVlrA(((subwgx0462__sf1)element).getCRTipVVlrA()); break;
			case 14:
				setCRTipVFilR(((subwgx0462__sf1)element).getCRTipVFilR()); break;
			case 15:
				setCRTipVTSTR(((subwgx0462__sf1)element).getCRTipVTSTR()); break;
			case 16:
				setCRTipVUsuR(((subwgx0462__sf1)element).getCRTipVUsuR()); break;
			case 17:
				setCRTipVFilF(((subwgx0462__sf1)element).getCRTipVFilF()); break;
			case 18:
				setCRTipVTSTF(((subwgx0462__sf1)element).getCRTipVTSTF()); break;
			case 19:
				setCRTipVUsuF(((subwgx0462__sf1)element).getCRTipVUsuF()); break;
			case 20:
				setCRTipVObs(((subwgx0462__sf1)element).getCRTipVObs()); break;
		}
	}

	/// <summary>
	/// The getters and setters store and return values as given, with no range check or trimming. A
	/// null string passed to a setter is kept and shows up later in compareTo.
	/// </summary>
	public short getCRTipVFil( )
	{
		return CRTipVFil ;
	}

	public void setCRTipVFil( short value )
	{
		CRTipVFil = value ;
	}

	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
	}

	public String getCRTipDes( )
	{
		return CRTipDes ;
	}

	public void setCRTipDes( String value )
	{
		CRTipDes = value ;
	}

	public DateTime getCRTipVDtaP( )
	{
		return CRTipVDtaP ;
	}

	public void setCRTipVDtaP( DateTime value )
	{
		CRTipVDtaP = value ;
	}

	public decimal getCRTipVVlr( )
	{
		return CRTipVVlr ;
	}

	public void setCRTipVVlr( decimal value )
	{
		CRTipVVlr = value ;
	}

	public decimal getCRTipVVlrD( )
	{
		return CRTipVVlrD ;
	}

	public void setCRTipVVlrD( decimal value )
	{
		CRTipVVlrD = value ;
	}

	public decimal getCRTipVVlrP( )
	{
		return CRTipVVlrP ;
	}

	public void setCRTipVVlrP( decimal value )
	{
		CRTipVVlrP = value ;
	}

	public decimal getCRTipVVlPa( )
	{
		return CRTipVVlPa ;
	}

	public void setCRTipVVlPa( decimal value )
	{
		CRTipVVlPa = value ;
	}

	public decimal getCRTipVTotP( )
	{
		return CRTipVTotP ;
	}

	public void setCRTipVTotP( decimal value )
	{
		CRTipVTotP = value ;
	}

	public DateTime getCRTipVDta( )
	{
		return CRTipVDta ;
	}

	public void setCRTipVDta( DateTime value )
	{
		CRTipVDta = value ;
	}

	public String getCRTipVLctM( )
	{
		return CRTipVLctM ;
	}

	public void setCRTipVLctM( String value )
	{
		CRTipVLctM = value ;
	}

	public long getCRTipVNroF( )
	{
		return CRTipVNroF ;
	}

	public void setCRTipVNroF( long value )
	{
		CRTipVNroF = value ;
	}

	public String getCRTipVFlg( )
	{
		return CRTipVFlg ;
	}

	public void setCRTipVFlg( String value )
	{
		CRTipVFlg = value ;
	}

	public decimal getCRTipVVlrA( )
	{
		return CRTipVVlrA ;
	}

	public void setCRTipVVlrA( decimal value )
	{
		CRTipVVlrA = value ;
	}

	public short getCRTipVFilR( )
	{
		return CRTipVFilR ;
	}

	public void setCRTipVFilR( short value )
	{
		CRTipVFilR = value ;
	}

	public DateTime getCRTipVTSTR( )
	{
		return CRTipVTSTR ;
	}

	public void setCRTipVTSTR( DateTime value )
	{
		CRTipVTSTR = value ;
	}

	public String getCRTipVUsuR( )
	{
		return CRTipVUsuR ;
	}

	public void setCRTipVUsuR( String value )
	{
		CRTipVUsuR = value ;
	}

	public short getCRTipVFilF( )
	{
		return CRTipVFilF ;
	}

	public void setCRTipVFilF( short value )
	{
		CRTipVFilF = value ;
	}

	public DateTime getCRTipVTSTF( )
	{
		return CRTipVTSTF ;
	}

	public void setCRTipVTSTF( DateTime value )
	{
		CRTipVTSTF = value ;
	}

	public String getCRTipVUsuF( )
	{
		return CRTipVUsuF ;
	}

	public void setCRTipVUsuF( String value )
	{
		CRTipVUsuF = value ;
	}

	public String getCRTipVObs( )
	{
		return CRTipVObs ;
	}

	/// <summary>
	/// This is the setter for column 20. It is called by both setField overloads.
	/// </summary>
	public void setCRTipVObs( String value )
	{
		CRTipVObs = value ;
	}
}
}
