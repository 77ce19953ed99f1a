/*
 * Holds one grid row of eleven typed values and lets the grid sort, display, fill and test that
 * row by column index. The mapping of indexes 0 to 10 onto fields is written out separately in
 * compareTo, setColumn and both setField overloads. A column that is added, removed or moved
 * therefore has to change all four in the same way, or sorting and display will refer to different
 * fields. clear writes exactly the defaults that isEmpty checks for, so a row just cleared reports
 * itself empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr05a: the columns CMFilCod, CRMovDta, CRMovSeq, CRMov2CodC, CRMov2DesC, CRMov2VlrO, CRMov2CnfM, CRMov2VlrA, CRMov2Sit, CRMov2Flag, CMEmpCod, in the order of the grid's columns.
/// </summary>
public class subwcr05a__sf1 : com.genexus.ui.GXSubfileElement
{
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

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	private long CRMov2CodC ;
	public long getCRMov2CodC( )
	{
		return CRMov2CodC ;
	}

	public void setCRMov2CodC( long value )
	{
		CRMov2CodC = value ;
	}

	private String CRMov2DesC ;
	public String getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( String value )
	{
		CRMov2DesC = value ;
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

	private String CRMov2CnfM ;
	public String getCRMov2CnfM( )
	{
		return CRMov2CnfM ;
	}

	public void setCRMov2CnfM( String value )
	{
		CRMov2CnfM = value ;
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

	/// <summary>
	/// Resets every field to the value isEmpty treats as unset: zero for the numbers,
	/// DateTime.MinValue for CRMovDta and empty text for the three strings. Calling isEmpty right
	/// after this therefore returns true.
	/// </summary>
	public override void clear( )
	{
		CMFilCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2CodC = 0;
		CRMov2DesC = "";
		CRMov2VlrO = 0;
		CRMov2CnfM = "";
		CRMov2VlrA = 0;
		CRMov2Sit = 0;
		CRMov2Flag = "";
		CMEmpCod = 0;
	}

	/// <summary>
	/// Orders this row against another on one column, using that field's own CompareTo or, for
	/// strings, String.CompareOrdinal, so the sign follows the field type. For example, with column
	/// 2 and CRMovSeq 5 here and 9 in the other row, 5.CompareTo(9) gives a negative result. The
	/// other element is cast to subwcr05a__sf1, so a row of another class throws
	/// InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFilCod().CompareTo(((subwcr05a__sf1)element).getCMFilCod()) ;
			case 1 :
				return getCRMovDta().CompareTo(((subwcr05a__sf1)element).getCRMovDta()) ;
			case 2 :
				return getCRMovSeq().CompareTo(((subwcr05a__sf1)element).getCRMovSeq()) ;
			case 3 :
				return getCRMov2CodC().CompareTo(((subwcr05a__sf1)element).getCRMov2CodC()) ;
			case 4 :
				// Ordinal comparison orders by character code rather than by culture, so "Z" sorts
				// before "a" and accented letters come after every unaccented ASCII letter.
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr05a__sf1)element).getCRMov2DesC()) ;
			case 5 :
				return getCRMov2VlrO().CompareTo(((subwcr05a__sf1)element).getCRMov2VlrO()) ;
			case 6 :
				return String.CompareOrdinal(getCRMov2CnfM(), ((subwcr05a__sf1)element).getCRMov2CnfM()) ;
			case 7 :
				return getCRMov2VlrA().CompareTo(((subwcr05a__sf1)element).getCRMov2VlrA()) ;
			case 8 :
				return getCRMov2Sit().CompareTo(((subwcr05a__sf1)element).getCRMov2Sit()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcr05a__sf1)element).getCRMov2Flag()) ;
			case 10 :
				return getCMEmpCod().CompareTo(((subwcr05a__sf1)element).getCMEmpCod()) ;
		}
		// A column outside 0 to 10 makes any two rows compare equal instead of raising an error.
		return 0 ;
	}

	/// <summary>
	/// Reports the row empty only when all eleven fields still hold what clear writes, and the
	/// checks stop at the first field that differs. A single nonzero value, such as CRMov2Sit set
	/// to 1, is enough to return false.
	/// </summary>
	public override bool isEmpty( )
	{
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
		if ( getCRMov2CodC() != 0 )
		{
			return false ;
		}
		// The three strings are tested with StringUtil.StrCmp against the same empty text that
		// clear stores, not with a plain equality test.
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrO() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2CnfM(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrA() != 0 )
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
		return true ;
	}

	/// <summary>
	/// Writes one field into a grid cell, using the same field numbers as compareTo. A field number
	/// outside 0 to 10 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// The short and int fields are widened to long before setValue, while the long,
				// date, decimal and string fields are passed with their own types.
				cell.setValue((long)getCMFilCod());
				break;
			case 1 :
				cell.setValue(getCRMovDta());
				break;
			case 2 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 3 :
				cell.setValue(getCRMov2CodC());
				break;
			case 4 :
				cell.setValue(getCRMov2DesC());
				break;
			case 5 :
				cell.setValue(getCRMov2VlrO());
				break;
			case 6 :
				cell.setValue(getCRMov2CnfM());
				break;
			case 7 :
				cell.setValue(getCRMov2VlrA());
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
		}
	}

	/// <summary>
	/// Returns empty text for every field index; cell contents move through setColumn and setField
	/// instead.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one field back from a grid component with the getter that matches the field's type:
	/// getShortValue for the three short fields, getDateValue for the date and getDecimalValue for
	/// the two decimals. An index outside 0 to 10 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(value.getShortValue());
				break;
			case 1 :
				setCRMovDta(value.getDateValue());
				break;
			case 2 :
				setCRMovSeq(value.getIntValue());
				break;
			case 3 :
				setCRMov2CodC(value.getLongValue());
				break;
			case 4 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 5 :
				setCRMov2VlrO(value.getDecimalValue());
				break;
			case 6 :
				setCRMov2CnfM(value.getStringValue());
				break;
			case 7 :
				setCRMov2VlrA(value.getDecimalValue());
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
		}
	}

	/// <summary>
	/// Copies a single field from another row of the same class. With i = 4, for example, only
	/// CRMov2DesC is taken over and the other ten fields keep their values. The cast throws
	/// InvalidCastException when the element is of another class.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(((subwcr05a__sf1)element).getCMFilCod());
				break;
			case 1 :
				setCRMovDta(((subwcr05a__sf1)element).getCRMovDta());
				break;
			case 2 :
				setCRMovSeq(((subwcr05a__sf1)element).getCRMovSeq());
				break;
			case 3 :
				setCRMov2CodC(((subwcr05a__sf1)element).getCRMov2CodC());
				break;
			case 4 :
				setCRMov2DesC(((subwcr05a__sf1)element).getCRMov2DesC());
				break;
			case 5 :
				setCRMov2VlrO(((subwcr05a__sf1)element).getCRMov2VlrO());
				break;
			case 6 :
				setCRMov2CnfM(((subwcr05a__sf1)element).getCRMov2CnfM());
				break;
			case 7 :
				setCRMov2VlrA(((subwcr05a__sf1)element).getCRMov2VlrA());
				break;
			case 8 :
				setCRMov2Sit(((subwcr05a__sf1)element).getCRMov2Sit());
				break;
			case 9 :
				setCRMov2Flag(((subwcr05a__sf1)element).getCRMov2Flag());
				break;
			case 10 :
				setCMEmpCod(((subwcr05a__sf1)element).getCMEmpCod());
				break;
		}
	}

}

}
