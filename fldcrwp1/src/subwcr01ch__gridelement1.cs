/*
 * Holds one row of a 12-column grid as typed fields, which the grid framework reaches by a column
 * index from 0 to 11. compareTo, setColumn and both setField overloads share this index order and
 * must change together. clear resets every field to the value isEmpty reads as unset, so a cleared
 * row reports empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01ch: the columns VSel, CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrO, CRMov2VlrA, CRMov2Ven2, VVlrJrs, CRMov2Sit, CRMov2Flag, CMEmpCod, CRMov2ResO, in the order of the grid's columns.
/// </summary>
public class subwcr01ch__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// VSel is column 0 in every switch, and like the other strings it is compared ordinally in
	/// compareTo.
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

	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

	/// <summary>
	/// CRMovSeq is an int: setColumn widens it to long and setField reads it with getIntValue.
	/// </summary>
	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	private decimal CRMov2VlrO ;
	public decimal getCRMov2VlrO( )
	{
		return CRMov2VlrO ;
	}

	public void setCRMov2VlrO( decimal value )
	{
		CRMov2VlrO = value ;
	}

	private decimal CRMov2VlrA ;
	public decimal getCRMov2VlrA( )
	{
		return CRMov2VlrA ;
	}

	public void setCRMov2VlrA( decimal value )
	{
		CRMov2VlrA = value ;
	}

	private String CRMov2Ven2 ;
	public String getCRMov2Ven2( )
	{
		return CRMov2Ven2 ;
	}

	public void setCRMov2Ven2( String value )
	{
		CRMov2Ven2 = value ;
	}

	/// <summary>
	/// VVlrJrs is a decimal and passes through setValue and getDecimalValue without conversion.
	/// </summary>
	private decimal VVlrJrs ;
	public decimal getVVlrJrs( )
	{
		return VVlrJrs ;
	}

	public void setVVlrJrs( decimal value )
	{
		VVlrJrs = value ;
	}

	private short CRMov2Sit ;
	public short getCRMov2Sit( )
	{
		return CRMov2Sit ;
	}

	public void setCRMov2Sit( short value )
	{
		CRMov2Sit = value ;
	}

	private String CRMov2Flag ;
	public String getCRMov2Flag( )
	{
		return CRMov2Flag ;
	}

	public void setCRMov2Flag( String value )
	{
		CRMov2Flag = value ;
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

	private String CRMov2ResO ;
	public String getCRMov2ResO( )
	{
		return CRMov2ResO ;
	}

	public void setCRMov2ResO( String value )
	{
		CRMov2ResO = value ;
	}

	/// <summary>
	/// Sets strings to empty, numbers to 0 and CRMovDta to DateTime.MinValue, which are exactly the
	/// values isEmpty checks for.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CMFilCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2VlrO = 0;
		CRMov2VlrA = 0;
		CRMov2Ven2 = "";
		VVlrJrs = 0;
		CRMov2Sit = 0;
		CRMov2Flag = "";
		CMEmpCod = 0;
		CRMov2ResO = "";
	}

	/// <summary>
	/// Compares one column of this row with the same column of element, which must be a
	/// subwcr01ch__gridelement1 or the cast throws. Numbers and dates use their own CompareTo.
	/// Strings use String.CompareOrdinal, which orders by character code without culture rules,
	/// accepts null and ranks it before any string. For example, VSel "S" against "" gives a
	/// positive result.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcr01ch__gridelement1)element).getVSel()) ;
			case 1 :
				return getCMFilCod().CompareTo(((subwcr01ch__gridelement1)element).getCMFilCod()) ;
			case 2 :
				return getCRMovDta().CompareTo(((subwcr01ch__gridelement1)element).getCRMovDta()) ;
			case 3 :
				return getCRMovSeq().CompareTo(((subwcr01ch__gridelement1)element).getCRMovSeq()) ;
			case 4 :
				return getCRMov2VlrO().CompareTo(((subwcr01ch__gridelement1)element).getCRMov2VlrO()) ;
			case 5 :
				return getCRMov2VlrA().CompareTo(((subwcr01ch__gridelement1)element).getCRMov2VlrA()) ;
			case 6 :
				return String.CompareOrdinal(getCRMov2Ven2(), ((subwcr01ch__gridelement1)element).getCRMov2Ven2()) ;
			case 7 :
				return getVVlrJrs().CompareTo(((subwcr01ch__gridelement1)element).getVVlrJrs()) ;
			case 8 :
				return getCRMov2Sit().CompareTo(((subwcr01ch__gridelement1)element).getCRMov2Sit()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcr01ch__gridelement1)element).getCRMov2Flag()) ;
			case 10 :
				return getCMEmpCod().CompareTo(((subwcr01ch__gridelement1)element).getCMEmpCod()) ;
			case 11 :
				return String.CompareOrdinal(getCRMov2ResO(), ((subwcr01ch__gridelement1)element).getCRMov2ResO()) ;
		}
		// Columns outside 0 to 11 report the rows as equal.
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its cleared value, so only a row with all
	/// twelve fields unset is empty. String fields are tested with StringUtil.StrCmp against the
	/// empty string rather than with IsNullOrEmpty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrO() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrA() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Ven2(), "") != 0 )
		{
			return false ;
		}
		if ( getVVlrJrs() != 0 )
		{
			return false ;
		}
		if ( getCRMov2Sit() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ResO(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one field into a display cell, casting short and int fields to long, so CRMovSeq 42
	/// is shown through setValue(42L). An index outside 0 to 11 does nothing.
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
				cell.setValue((long)getCMFilCod());
				break;
			case 2 :
				cell.setValue(getCRMovDta());
				break;
			case 3 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 4 :
				cell.setValue(getCRMov2VlrO());
				break;
			case 5 :
				cell.setValue(getCRMov2VlrA());
				break;
			case 6 :
				cell.setValue(getCRMov2Ven2());
				break;
			case 7 :
				cell.setValue(getVVlrJrs());
				break;
			case 8 :
				cell.setValue((long)getCRMov2Sit());
				break;
			case 9 :
				cell.setValue(getCRMov2Flag());
				break;
			case 10 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 11 :
				cell.setValue(getCRMov2ResO());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one edited cell back into the matching field with the getter for its type, in the same
	/// index order as setColumn. Indexes outside 0 to 11 are ignored.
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
				setCMFilCod(value.getShortValue());
				break;
			case 2 :
				setCRMovDta(value.getDateValue());
				break;
			case 3 :
				setCRMovSeq(value.getIntValue());
				break;
			case 4 :
				setCRMov2VlrO(value.getDecimalValue());
				break;
			case 5 :
				setCRMov2VlrA(value.getDecimalValue());
				break;
			case 6 :
				setCRMov2Ven2(value.getStringValue());
				break;
			case 7 :
				setVVlrJrs(value.getDecimalValue());
				break;
			case 8 :
				setCRMov2Sit(value.getShortValue());
				break;
			case 9 :
				setCRMov2Flag(value.getStringValue());
				break;
			case 10 :
				setCMEmpCod(value.getShortValue());
				break;
			case 11 :
				setCRMov2ResO(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of this type. Strings are shared by reference, and
	/// dates and decimals are copied as values.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcr01ch__gridelement1)element).getVSel());
				break;
			case 1 :
				setCMFilCod(((subwcr01ch__gridelement1)element).getCMFilCod());
				break;
			case 2 :
				setCRMovDta(((subwcr01ch__gridelement1)element).getCRMovDta());
				break;
			case 3 :
				setCRMovSeq(((subwcr01ch__gridelement1)element).getCRMovSeq());
				break;
			case 4 :
				setCRMov2VlrO(((subwcr01ch__gridelement1)element).getCRMov2VlrO());
				break;
			case 5 :
				setCRMov2VlrA(((subwcr01ch__gridelement1)element).getCRMov2VlrA());
				break;
			case 6 :
				setCRMov2Ven2(((subwcr01ch__gridelement1)element).getCRMov2Ven2());
				break;
			case 7 :
				setVVlrJrs(((subwcr01ch__gridelement1)element).getVVlrJrs());
				break;
			case 8 :
				setCRMov2Sit(((subwcr01ch__gridelement1)element).getCRMov2Sit());
				break;
			case 9 :
				setCRMov2Flag(((subwcr01ch__gridelement1)element).getCRMov2Flag());
				break;
			case 10 :
				setCMEmpCod(((subwcr01ch__gridelement1)element).getCMEmpCod());
				break;
			case 11 :
				setCRMov2ResO(((subwcr01ch__gridelement1)element).getCRMov2ResO());
				break;
		}
	}

}

}
