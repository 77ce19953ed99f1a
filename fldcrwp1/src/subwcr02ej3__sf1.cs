/*
 * Holds one grid row of four values, a text column and three decimals, and maps the grid's column
 * indexes 0 to 3 onto them. compareTo, setColumn and both setField overloads use the same index
 * for the same field, so adding or moving a column means changing all four switches together.
 * clear resets the row to exactly the values that isEmpty treats as empty: the empty string and
 * zero.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ej3: the columns CMTM2CHA01, CMTM2VLR03, CMTM2VLR01, CMTM2VLR02, in the order of the grid's columns.
/// </summary>
public class subwcr02ej3__sf1 : com.genexus.ui.GXSubfileElement
{
	private String CMTM2CHA01 ;
	public String getCMTM2CHA01( )
	{
		return CMTM2CHA01 ;
	}

	public void setCMTM2CHA01( String value )
	{
		CMTM2CHA01 = value ;
	}

	private decimal CMTM2VLR03 ;
	public decimal getCMTM2VLR03( )
	{
		return CMTM2VLR03 ;
	}

	public void setCMTM2VLR03( decimal value )
	{
		CMTM2VLR03 = value ;
	}

	private decimal CMTM2VLR01 ;
	public decimal getCMTM2VLR01( )
	{
		return CMTM2VLR01 ;
	}

	public void setCMTM2VLR01( decimal value )
	{
		CMTM2VLR01 = value ;
	}

	private decimal CMTM2VLR02 ;
	public decimal getCMTM2VLR02( )
	{
		return CMTM2VLR02 ;
	}

	public void setCMTM2VLR02( decimal value )
	{
		CMTM2VLR02 = value ;
	}

	public override void clear( )
	{
		CMTM2CHA01 = "";
		CMTM2VLR03 = 0;
		CMTM2VLR01 = 0;
		CMTM2VLR02 = 0;
	}

	/// <summary>
	/// Returns a value whose sign orders this row against another on one column. element has to be
	/// this same row class, or the cast throws InvalidCastException. Any index outside 0 to 3 falls
	/// through to 0, so every pair of rows compares equal on it.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Ordinal comparison works on UTF-16 code values, not culture rules. For example,
				// 'a' (97) against 'B' (66) gives a positive result, so every uppercase letter
				// sorts before every lowercase one.
				return String.CompareOrdinal(getCMTM2CHA01(), ((subwcr02ej3__sf1)element).getCMTM2CHA01()) ;
			case 1 :
				return getCMTM2VLR03().CompareTo(((subwcr02ej3__sf1)element).getCMTM2VLR03()) ;
			case 2 :
				return getCMTM2VLR01().CompareTo(((subwcr02ej3__sf1)element).getCMTM2VLR01()) ;
			case 3 :
				return getCMTM2VLR02().CompareTo(((subwcr02ej3__sf1)element).getCMTM2VLR02()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// The row is empty only when all four fields still hold their clear values. The first field
	/// that differs returns false.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTM2CHA01(), "") != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR03() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR01() != 0 )
		{
			return false ;
		}
		if ( getCMTM2VLR02() != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCMTM2CHA01());
				break;
			case 1 :
				cell.setValue(getCMTM2VLR03());
				break;
			case 2 :
				cell.setValue(getCMTM2VLR01());
				break;
			case 3 :
				cell.setValue(getCMTM2VLR02());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMTM2CHA01(value.getStringValue());
				break;
			case 1 :
				setCMTM2VLR03(value.getDecimalValue());
				break;
			case 2 :
				setCMTM2VLR01(value.getDecimalValue());
				break;
			case 3 :
				setCMTM2VLR02(value.getDecimalValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMTM2CHA01(((subwcr02ej3__sf1)element).getCMTM2CHA01());
				break;
			case 1 :
				setCMTM2VLR03(((subwcr02ej3__sf1)element).getCMTM2VLR03());
				break;
			case 2 :
				setCMTM2VLR01(((subwcr02ej3__sf1)element).getCMTM2VLR01());
				break;
			case 3 :
				setCMTM2VLR02(((subwcr02ej3__sf1)element).getCMTM2VLR02());
				break;
		}
	}

}

}
