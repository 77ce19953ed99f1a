/*
 * Holds one grid row of thirteen typed fields: a long code, two decimals, two dates, shorts and
 * strings. It maps them to column indexes 0 to 12 for sorting, display and reading back. The index
 * order is not the declaration order: after CRCliCod and CRCliDes come CRCliVen, CRCLICPC and
 * CRCliCRCP1 at 2 to 4, then the two decimals at 5 and 6, the text fields at 7 to 9, the dates at
 * 10 and 11, and CRTipCod at 12. compareTo, setColumn and both setField overloads must keep that
 * same mapping. clear and isEmpty work field by field and do not depend on it.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02g: the columns CRCliCod, CRCliDes, CRCliVlrAt, CRCliVlrIn, CRCliLibCo, CRCliLibIn, VCRCliDPA, VCRCliDUV, CRCliVen, CRCLICPC, CRCliCRCP1, CRTipDesRe, CRTipCod, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02g__sf1 : com.genexus.ui.GXSubfileElement
{
	private long CRCliCod ;
	public long getCRCliCod( )
	{
		return CRCliCod ;
	}

	public void setCRCliCod( long value )
	{
		CRCliCod = value ;
	}

	private string CRCliDes ;
	public string getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( string value )
	{
		CRCliDes = value ;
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

	private decimal CRCliVlrIn ;
	public decimal getCRCliVlrIn( )
	{
		return CRCliVlrIn ;
	}

	public void setCRCliVlrIn( decimal value )
	{
		CRCliVlrIn = value ;
	}

	private string CRCliLibCo ;
	public string getCRCliLibCo( )
	{
		return CRCliLibCo ;
	}

	public void setCRCliLibCo( string value )
	{
		CRCliLibCo = value ;
	}

	private string CRCliLibIn ;
	public string getCRCliLibIn( )
	{
		return CRCliLibIn ;
	}

	public void setCRCliLibIn( string value )
	{
		CRCliLibIn = value ;
	}

	/// <summary>
	/// A blank date is held as DateTime.MinValue rather than as a missing value, and both clear and
	/// isEmpty rely on that sentinel.
	/// </summary>
	private DateTime VCRCliDPA ;
	public DateTime getVCRCliDPA( )
	{
		return VCRCliDPA ;
	}

	public void setVCRCliDPA( DateTime value )
	{
		VCRCliDPA = value ;
	}

	private DateTime VCRCliDUV ;
	public DateTime getVCRCliDUV( )
	{
		return VCRCliDUV ;
	}

	public void setVCRCliDUV( DateTime value )
	{
		VCRCliDUV = value ;
	}

	private string CRCliVen ;
	public string getCRCliVen( )
	{
		return CRCliVen ;
	}

	public void setCRCliVen( string value )
	{
		CRCliVen = value ;
	}

	private string CRCLICPC ;
	public string getCRCLICPC( )
	{
		return CRCLICPC ;
	}

	public void setCRCLICPC( string value )
	{
		CRCLICPC = value ;
	}

	private short CRCliCRCP1 ;
	public short getCRCliCRCP1( )
	{
		return CRCliCRCP1 ;
	}

	public void setCRCliCRCP1( short value )
	{
		CRCliCRCP1 = value ;
	}

	private string CRTipDesRe ;
	public string getCRTipDesRe( )
	{
		return CRTipDesRe ;
	}

	public void setCRTipDesRe( string value )
	{
		CRTipDesRe = value ;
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

	/// <summary>
	/// Sets each field to the value isEmpty looks for: 0 for the numbers, "" for the strings and
	/// DateTime.MinValue for both dates.
	/// </summary>
	public override void clear( )
	{
		CRCliCod = 0;
		CRCliDes = "";
		CRCliVlrAt = 0;
		CRCliVlrIn = 0;
		CRCliLibCo = "";
		CRCliLibIn = "";
		VCRCliDPA = DateTime.MinValue;
		VCRCliDUV = DateTime.MinValue;
		CRCliVen = "";
		CRCLICPC = "";
		CRCliCRCP1 = 0;
		CRTipDesRe = "";
		CRTipCod = 0;
	}

	/// <summary>
	/// Compares one column of two rows of this class. Decimals compare by value, so a CRCliVlrAt of
	/// 1.50 and one of 1.5 compare equal at index 5. Dates compare chronologically, so in ascending
	/// order a row still holding DateTime.MinValue sorts before any real date at index 10 or 11.
	/// Strings compare ordinally. Another element class throws InvalidCastException, and an index
	/// outside 0..12 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRCliCod().CompareTo(((subwcm02g__sf1)element).getCRCliCod()) ;
			case 1 :
				return String.CompareOrdinal(getCRCliDes(), ((subwcm02g__sf1)element).getCRCliDes()) ;
			case 2 :
				return String.CompareOrdinal(getCRCliVen(), ((subwcm02g__sf1)element).getCRCliVen()) ;
			case 3 :
				return String.CompareOrdinal(getCRCLICPC(), ((subwcm02g__sf1)element).getCRCLICPC()) ;
			case 4 :
				return getCRCliCRCP1().CompareTo(((subwcm02g__sf1)element).getCRCliCRCP1()) ;
			case 5 :
				return getCRCliVlrAt().CompareTo(((subwcm02g__sf1)element).getCRCliVlrAt()) ;
			case 6 :
				return getCRCliVlrIn().CompareTo(((subwcm02g__sf1)element).getCRCliVlrIn()) ;
			case 7 :
				return String.CompareOrdinal(getCRCliLibCo(), ((subwcm02g__sf1)element).getCRCliLibCo()) ;
			case 8 :
				return String.CompareOrdinal(getCRCliLibIn(), ((subwcm02g__sf1)element).getCRCliLibIn()) ;
			case 9 :
				return String.CompareOrdinal(getCRTipDesRe(), ((subwcm02g__sf1)element).getCRTipDesRe()) ;
			case 10 :
				return getVCRCliDPA().CompareTo(((subwcm02g__sf1)element).getVCRCliDPA()) ;
			case 11 :
				return getVCRCliDUV().CompareTo(((subwcm02g__sf1)element).getVCRCliDUV()) ;
			case 12 :
				return getCRTipCod().CompareTo(((subwcm02g__sf1)element).getCRTipCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Reports empty only when all thirteen fields still hold their cleared values. A decimal of
	/// 0.00 equals 0, so it counts as blank too. The order of the checks only decides how soon
	/// false is returned.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrAt() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrIn() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliLibCo(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliLibIn(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRCliDPA() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVCRCliDUV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliVen(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCLICPC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliCRCP1() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipDesRe(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Shorts and the long go to the cell as long, while decimals, dates and strings go through
	/// unchanged. Index 4 shows CRCliCRCP1, the fifth column, not the fifth declared field.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCRCliCod());
				break;
			case 1 :
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				cell.setValue(getCRCliVen());
				break;
			case 3 :
				cell.setValue(getCRCLICPC());
				break;
			case 4 :
				cell.setValue((long)getCRCliCRCP1());
				break;
			case 5 :
				cell.setValue(getCRCliVlrAt());
				break;
			case 6 :
				cell.setValue(getCRCliVlrIn());
				break;
			case 7 :
				cell.setValue(getCRCliLibCo());
				break;
			case 8 :
				cell.setValue(getCRCliLibIn());
				break;
			case 9 :
				cell.setValue(getCRTipDesRe());
				break;
			case 10 :
				cell.setValue(getVCRCliDPA());
				break;
			case 11 :
				cell.setValue(getVCRCliDUV());
				break;
			case 12 :
				cell.setValue((long)getCRTipCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Uses getLongValue for CRCliCod, getDecimalValue for the two amounts, getDateValue for the
	/// two dates and getShortValue for the shorts. Each matches the type setColumn wrote for the
	/// same index. An unknown index leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliCod(value.getLongValue());
				break;
			case 1 :
				setCRCliDes(value.getStringValue());
				break;
			case 2 :
				setCRCliVen(value.getStringValue());
				break;
			case 3 :
				setCRCLICPC(value.getStringValue());
				break;
			case 4 :
				setCRCliCRCP1(value.getShortValue());
				break;
			case 5 :
				setCRCliVlrAt(value.getDecimalValue());
				break;
			case 6 :
				setCRCliVlrIn(value.getDecimalValue());
				break;
			case 7 :
				setCRCliLibCo(value.getStringValue());
				break;
			case 8 :
				setCRCliLibIn(value.getStringValue());
				break;
			case 9 :
				setCRTipDesRe(value.getStringValue());
				break;
			case 10 :
				setVCRCliDPA(value.getDateValue());
				break;
			case 11 :
				setVCRCliDUV(value.getDateValue());
				break;
			case 12 :
				setCRTipCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class by the shared index mapping; the other row
	/// is not modified.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliCod(((subwcm02g__sf1)element).getCRCliCod());
				break;
			case 1 :
				setCRCliDes(((subwcm02g__sf1)element).getCRCliDes());
				break;
			case 2 :
				setCRCliVen(((subwcm02g__sf1)element).getCRCliVen());
				break;
			case 3 :
				setCRCLICPC(((subwcm02g__sf1)element).getCRCLICPC());
				break;
			case 4 :
				setCRCliCRCP1(((subwcm02g__sf1)element).getCRCliCRCP1());
				break;
			case 5 :
				setCRCliVlrAt(((subwcm02g__sf1)element).getCRCliVlrAt());
				break;
			case 6 :
				setCRCliVlrIn(((subwcm02g__sf1)element).getCRCliVlrIn());
				break;
			case 7 :
				setCRCliLibCo(((subwcm02g__sf1)element).getCRCliLibCo());
				break;
			case 8 :
				setCRCliLibIn(((subwcm02g__sf1)element).getCRCliLibIn());
				break;
			case 9 :
				setCRTipDesRe(((subwcm02g__sf1)element).getCRTipDesRe());
				break;
			case 10 :
				setVCRCliDPA(((subwcm02g__sf1)element).getVCRCliDPA());
				break;
			case 11 :
				setVCRCliDUV(((subwcm02g__sf1)element).getVCRCliDUV());
				break;
			case 12 :
				setCRTipCod(((subwcm02g__sf1)element).getCRTipCod());
				break;
		}
	}

}

}
