/*
 * Holds one row of a sixteen-column grid as typed fields and lets the grid framework read and
 * write them by column index. setColumn pushes a field into a cell, setField either pulls a cell's
 * typed value or copies a field from another row, and compareTo orders two rows on one column.
 * clear and isEmpty agree on what a blank row is. Every switch uses the same index for each
 * column, 0 for VSel through 15 for CRCliAti, so adding or moving a column means changing all of
 * them together.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eg3: the columns VSel, CRCliCod, CRCliDes, CRCliSpcDt, CRCliSpcNo, CRTipCod, CRCliTrbCS, CRCliVlrAt, CRCliDtaIn, CRCliDtaLi, CRCliQtdDi, CMCEPDes, CRTipDes, CMEmpCod, CRCliFilCo, CRCliAti, in the order of the grid's columns.
/// </summary>
public class subwcr02eg3__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Before clear() runs, the string fields are null. clear() gives them "", which compareTo
	/// needs because it calls CompareTo on this row's own value.
	/// </summary>
	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	private long CRCliCod ;
	public long getCRCliCod( )
	{
		return CRCliCod ;
	}

	public void setCRCliCod( long value )
	{
		CRCliCod = value ;
	}

	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private DateTime CRCliSpcDt ;
	public DateTime getCRCliSpcDt( )
	{
		return CRCliSpcDt ;
	}

	public void setCRCliSpcDt( DateTime value )
	{
		CRCliSpcDt = value ;
	}

	private String CRCliSpcNo ;
	public String getCRCliSpcNo( )
	{
		return CRCliSpcNo ;
	}

	public void setCRCliSpcNo( String value )
	{
		CRCliSpcNo = value ;
	}

	private short CRTipCod ;
	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
	}

	private decimal CRCliTrbCS ;
	public decimal getCRCliTrbCS( )
	{
		return CRCliTrbCS ;
	}

	public void setCRCliTrbCS( decimal value )
	{
		CRCliTrbCS = value ;
	}

	private decimal CRCliVlrAt ;
	public decimal getCRCliVlrAt( )
	{
		return CRCliVlrAt ;
	}

	public void setCRCliVlrAt( decimal value )
	{
		CRCliVlrAt = value ;
	}

	private DateTime CRCliDtaIn ;
	public DateTime getCRCliDtaIn( )
	{
		return CRCliDtaIn ;
	}

	public void setCRCliDtaIn( DateTime value )
	{
		CRCliDtaIn = value ;
	}

	private DateTime CRCliDtaLi ;
	public DateTime getCRCliDtaLi( )
	{
		return CRCliDtaLi ;
	}

	public void setCRCliDtaLi( DateTime value )
	{
		CRCliDtaLi = value ;
	}

	private short CRCliQtdDi ;
	public short getCRCliQtdDi( )
	{
		return CRCliQtdDi ;
	}

	public void setCRCliQtdDi( short value )
	{
		CRCliQtdDi = value ;
	}

	private String CMCEPDes ;
	public String getCMCEPDes( )
	{
		return CMCEPDes ;
	}

	public void setCMCEPDes( String value )
	{
		CMCEPDes = value ;
	}

	private String CRTipDes ;
	public String getCRTipDes( )
	{
		return CRTipDes ;
	}

	public void setCRTipDes( String value )
	{
		CRTipDes = value ;
	}

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private short CRCliFilCo ;
	public short getCRCliFilCo( )
	{
		return CRCliFilCo ;
	}

	public void setCRCliFilCo( short value )
	{
		CRCliFilCo = value ;
	}

	private String CRCliAti ;
	public String getCRCliAti( )
	{
		return CRCliAti ;
	}

	public void setCRCliAti( String value )
	{
		CRCliAti = value ;
	}

	/// <summary>
	/// Resets each column to the value isEmpty treats as blank: "" for text, 0 for numbers and
	/// DateTime.MinValue for dates. A row right after clear() therefore reports isEmpty() as true.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CRCliCod = 0;
		CRCliDes = "";
		CRCliSpcDt = DateTime.MinValue;
		CRCliSpcNo = "";
		CRTipCod = 0;
		CRCliTrbCS = 0;
		CRCliVlrAt = 0;
		CRCliDtaIn = DateTime.MinValue;
		CRCliDtaLi = DateTime.MinValue;
		CRCliQtdDi = 0;
		CMCEPDes = "";
		CRTipDes = "";
		CMEmpCod = 0;
		CRCliFilCo = 0;
		CRCliAti = "";
	}

	/// <summary>
	/// Orders this row against another on the given column, using the field type's own CompareTo:
	/// numeric order for numbers and dates, culture-sensitive order for strings. element must be
	/// this same row type, or the cast throws InvalidCastException. A column outside 0..15 returns
	/// 0, so the two rows compare equal. Example: column 1 with CRCliCod 12 here and 30 there gives
	/// a negative result.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// For string columns, CompareTo is called on this row's value, so that value must
				// not be null. A null on the other row sorts first, because String.CompareTo
				// returns a positive number for a null argument.
				return getVSel().CompareTo(((subwcr02eg3__gridcontrol1)element).getVSel()) ;
			case 1 :
				return getCRCliCod().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliCod()) ;
			case 2 :
				return getCRCliDes().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliDes()) ;
			case 3 :
				return getCRCliSpcDt().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliSpcDt()) ;
			case 4 :
				return getCRCliSpcNo().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliSpcNo()) ;
			case 5 :
				return getCRTipCod().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRTipCod()) ;
			case 6 :
				return getCRCliTrbCS().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliTrbCS()) ;
			case 7 :
				return getCRCliVlrAt().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliVlrAt()) ;
			case 8 :
				return getCRCliDtaIn().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliDtaIn()) ;
			case 9 :
				return getCRCliDtaLi().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliDtaLi()) ;
			case 10 :
				return getCRCliQtdDi().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliQtdDi()) ;
			case 11 :
				return getCMCEPDes().CompareTo(((subwcr02eg3__gridcontrol1)element).getCMCEPDes()) ;
			case 12 :
				return getCRTipDes().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRTipDes()) ;
			case 13 :
				return getCMEmpCod().CompareTo(((subwcr02eg3__gridcontrol1)element).getCMEmpCod()) ;
			case 14 :
				return getCRCliFilCo().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliFilCo()) ;
			case 15 :
				return getCRCliAti().CompareTo(((subwcr02eg3__gridcontrol1)element).getCRCliAti()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row counts as empty only when every column still holds its clear() value; the checks stop
	/// at the first column that differs. Example: a row whose only set value is CRCliQtdDi = 3
	/// passes the first ten checks and returns false at the eleventh. A null string column also
	/// counts as blank, since String.IsNullOrEmpty accepts null.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( !String.IsNullOrEmpty(getVSel()) )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliDes()) )
		{
			return false ;
		}
		if ( getCRCliSpcDt() != DateTime.MinValue )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliSpcNo()) )
		{
			return false ;
		}
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		// A decimal compares by value, so 0.00 counts as blank just as 0 does.
		if ( getCRCliTrbCS() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrAt() != 0 )
		{
			return false ;
		}
		if ( getCRCliDtaIn() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliDtaLi() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliQtdDi() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCMCEPDes()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRTipDes()) )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliFilCo() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliAti()) )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Puts one column's value into a grid cell, and the field's type picks which setValue overload
	/// is called. An index outside 0..15 leaves the cell as it is.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVSel());
				break;
			case 1 :
				cell.setValue(getCRCliCod());
				break;
			case 2 :
				cell.setValue(getCRCliDes());
				break;
			case 3 :
				cell.setValue(getCRCliSpcDt());
				break;
			case 4 :
				cell.setValue(getCRCliSpcNo());
				break;
			case 5 :
				// The short columns (5, 10, 13 and 14) are widened to long before the call, so the
				// cell receives the long overload; a CRTipCod of 7 is sent as 7L.
				cell.setValue((long)getCRTipCod());
				break;
			case 6 :
				cell.setValue(getCRCliTrbCS());
				break;
			case 7 :
				cell.setValue(getCRCliVlrAt());
				break;
			case 8 :
				cell.setValue(getCRCliDtaIn());
				break;
			case 9 :
				cell.setValue(getCRCliDtaLi());
				break;
			case 10 :
				cell.setValue((long)getCRCliQtdDi());
				break;
			case 11 :
				cell.setValue(getCMCEPDes());
				break;
			case 12 :
				cell.setValue(getCRTipDes());
				break;
			case 13 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 14 :
				cell.setValue((long)getCRCliFilCo());
				break;
			case 15 :
				cell.setValue(getCRCliAti());
				break;
		}
	}

	/// <summary>
	/// Returns an empty string for every index, so no column text comes from here.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads a cell back into the column with the same index, using the typed getter that matches
	/// the field. CRCliCod uses getLongValue, the four short columns use getShortValue, the two
	/// decimals use getDecimalValue and the three dates use getDateValue. An index outside 0..15
	/// changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSel(value.getStringValue());
				break;
			case 1 :
				setCRCliCod(value.getLongValue());
				break;
			case 2 :
				setCRCliDes(value.getStringValue());
				break;
			case 3 :
				setCRCliSpcDt(value.getDateValue());
				break;
			case 4 :
				setCRCliSpcNo(value.getStringValue());
				break;
			case 5 :
				setCRTipCod(value.getShortValue());
				break;
			case 6 :
				setCRCliTrbCS(value.getDecimalValue());
				break;
			case 7 :
				setCRCliVlrAt(value.getDecimalValue());
				break;
			case 8 :
				setCRCliDtaIn(value.getDateValue());
				break;
			case 9 :
				setCRCliDtaLi(value.getDateValue());
				break;
			case 10 :
				setCRCliQtdDi(value.getShortValue());
				break;
			case 11 :
				setCMCEPDes(value.getStringValue());
				break;
			case 12 :
				setCRTipDes(value.getStringValue());
				break;
			case 13 :
				setCMEmpCod(value.getShortValue());
				break;
			case 14 :
				setCRCliFilCo(value.getShortValue());
				break;
			case 15 :
				setCRCliAti(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row, using the same index map as the other switches. The cast
	/// throws InvalidCastException for any other row type. Copying a whole row takes one call for
	/// each index from 0 to 15.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcr02eg3__gridcontrol1)element).getVSel());
				break;
			case 1 :
				setCRCliCod(((subwcr02eg3__gridcontrol1)element).getCRCliCod());
				break;
			case 2 :
				setCRCliDes(((subwcr02eg3__gridcontrol1)element).getCRCliDes());
				break;
			case 3 :
				setCRCliSpcDt(((subwcr02eg3__gridcontrol1)element).getCRCliSpcDt());
				break;
			case 4 :
				setCRCliSpcNo(((subwcr02eg3__gridcontrol1)element).getCRCliSpcNo());
				break;
			case 5 :
				setCRTipCod(((subwcr02eg3__gridcontrol1)element).getCRTipCod());
				break;
			case 6 :
				setCRCliTrbCS(((subwcr02eg3__gridcontrol1)element).getCRCliTrbCS());
				break;
			case 7 :
				setCRCliVlrAt(((subwcr02eg3__gridcontrol1)element).getCRCliVlrAt());
				break;
			case 8 :
				setCRCliDtaIn(((subwcr02eg3__gridcontrol1)element).getCRCliDtaIn());
				break;
			case 9 :
				setCRCliDtaLi(((subwcr02eg3__gridcontrol1)element).getCRCliDtaLi());
				break;
			case 10 :
				setCRCliQtdDi(((subwcr02eg3__gridcontrol1)element).getCRCliQtdDi());
				break;
			case 11 :
				setCMCEPDes(((subwcr02eg3__gridcontrol1)element).getCMCEPDes());
				break;
			case 12 :
				setCRTipDes(((subwcr02eg3__gridcontrol1)element).getCRTipDes());
				break;
			case 13 :
				setCMEmpCod(((subwcr02eg3__gridcontrol1)element).getCMEmpCod());
				break;
			case 14 :
				setCRCliFilCo(((subwcr02eg3__gridcontrol1)element).getCRCliFilCo());
				break;
			case 15 :
				setCRCliAti(((subwcr02eg3__gridcontrol1)element).getCRCliAti());
				break;
		}
	}

}

}
