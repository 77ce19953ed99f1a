/*
 * Holds one row of a seven-column grid with three string columns, one date, two decimals and a
 * long, numbered 0 to 6 from VCRCliDes to VCRCliCod. Every switch in the class maps indexes to
 * columns in that order, so sorting, display, reading cells and copying all stay aligned. clear
 * sets strings to "", the date to DateTime.MinValue and numbers to 0, and isEmpty treats a row as
 * empty only when every column still holds those values.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ed: the columns VCRCliDes, VCRCliDtaBolUlt, VCRCliVlrAtuMen, VVlr, VCRCliTipBol, VGerado, VCRCliCod, in the order of the grid's columns.
/// </summary>
public class subwcr02ed__sf1 : com.genexus.ui.GXSubfileElement
{
	private String VCRCliDes ;
	public String getVCRCliDes( )
	{
		return VCRCliDes ;
	}

	public void setVCRCliDes( String value )
	{
		VCRCliDes = value ;
	}

	private DateTime VCRCliDtaBolUlt ;
	public DateTime getVCRCliDtaBolUlt( )
	{
		return VCRCliDtaBolUlt ;
	}

	public void setVCRCliDtaBolUlt( DateTime value )
	{
		VCRCliDtaBolUlt = value ;
	}

	private decimal VCRCliVlrAtuMen ;
	public decimal getVCRCliVlrAtuMen( )
	{
		return VCRCliVlrAtuMen ;
	}

	public void setVCRCliVlrAtuMen( decimal value )
	{
		VCRCliVlrAtuMen = value ;
	}

	private decimal VVlr ;
	public decimal getVVlr( )
	{
		return VVlr ;
	}

	public void setVVlr( decimal value )
	{
		VVlr = value ;
	}

	private String VCRCliTipBol ;
	public String getVCRCliTipBol( )
	{
		return VCRCliTipBol ;
	}

	public void setVCRCliTipBol( String value )
	{
		VCRCliTipBol = value ;
	}

	private String VGerado ;
	public String getVGerado( )
	{
		return VGerado ;
	}

	public void setVGerado( String value )
	{
		VGerado = value ;
	}

	private long VCRCliCod ;
	public long getVCRCliCod( )
	{
		return VCRCliCod ;
	}

	public void setVCRCliCod( long value )
	{
		VCRCliCod = value ;
	}

	/// <summary>
	/// Uses the empty string, never null, for the three string columns, so isEmpty and the ordinal
	/// comparisons see a cleared row consistently.
	/// </summary>
	public override void clear( )
	{
		VCRCliDes = "";
		VCRCliDtaBolUlt = DateTime.MinValue;
		VCRCliVlrAtuMen = 0;
		VVlr = 0;
		VCRCliTipBol = "";
		VGerado = "";
		VCRCliCod = 0;
	}

	/// <summary>
	/// Casts the other element to this row type, so a row of another type throws
	/// InvalidCastException. An index outside 0 to 6 returns 0, and the rows count as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Ordinal, case-sensitive comparison by character code, so "Z" (90) sorts before
				// "a" (97).
				return String.CompareOrdinal(getVCRCliDes(), ((subwcr02ed__sf1)element).getVCRCliDes()) ;
			case 1 :
				// A cleared date (DateTime.MinValue) sorts before every real date.
				return getVCRCliDtaBolUlt().CompareTo(((subwcr02ed__sf1)element).getVCRCliDtaBolUlt()) ;
			case 2 :
				return getVCRCliVlrAtuMen().CompareTo(((subwcr02ed__sf1)element).getVCRCliVlrAtuMen()) ;
			case 3 :
				return getVVlr().CompareTo(((subwcr02ed__sf1)element).getVVlr()) ;
			case 4 :
				return String.CompareOrdinal(getVCRCliTipBol(), ((subwcr02ed__sf1)element).getVCRCliTipBol()) ;
			case 5 :
				return String.CompareOrdinal(getVGerado(), ((subwcr02ed__sf1)element).getVGerado()) ;
			case 6 :
				return getVCRCliCod().CompareTo(((subwcr02ed__sf1)element).getVCRCliCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Stops at the first column that differs from its clear value. A row with only VGerado set to
	/// a non-empty string is therefore not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRCliDtaBolUlt() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVCRCliVlrAtuMen() != 0 )
		{
			return false ;
		}
		if ( getVVlr() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCliTipBol(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVGerado(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRCliCod() != 0 )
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
				cell.setValue(getVCRCliDes());
				break;
			case 1 :
				cell.setValue(getVCRCliDtaBolUlt());
				break;
			case 2 :
				cell.setValue(getVCRCliVlrAtuMen());
				break;
			case 3 :
				cell.setValue(getVVlr());
				break;
			case 4 :
				cell.setValue(getVCRCliTipBol());
				break;
			case 5 :
				cell.setValue(getVGerado());
				break;
			case 6 :
				// VCRCliCod is already a long, so it is passed to setValue without a cast. Every
				// other column is passed in its own type.
				cell.setValue(getVCRCliCod());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Each column is read with the getter matching its type: getStringValue for the three strings,
	/// getDateValue for index 1, getDecimalValue for indexes 2 and 3, and getLongValue for index 6.
	/// Any other index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRCliDes(value.getStringValue());
				break;
			case 1 :
				setVCRCliDtaBolUlt(value.getDateValue());
				break;
			case 2 :
				setVCRCliVlrAtuMen(value.getDecimalValue());
				break;
			case 3 :
				setVVlr(value.getDecimalValue());
				break;
			case 4 :
				setVCRCliTipBol(value.getStringValue());
				break;
			case 5 :
				setVGerado(value.getStringValue());
				break;
			case 6 :
				setVCRCliCod(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of the same type, indexed as in setColumn. A row of
	/// another type throws InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRCliDes(((subwcr02ed__sf1)element).getVCRCliDes());
				break;
			case 1 :
				setVCRCliDtaBolUlt(((subwcr02ed__sf1)element).getVCRCliDtaBolUlt());
				break;
			case 2 :
				setVCRCliVlrAtuMen(((subwcr02ed__sf1)element).getVCRCliVlrAtuMen());
				break;
			case 3 :
				setVVlr(((subwcr02ed__sf1)element).getVVlr());
				break;
			case 4 :
				setVCRCliTipBol(((subwcr02ed__sf1)element).getVCRCliTipBol());
				break;
			case 5 :
				setVGerado(((subwcr02ed__sf1)element).getVGerado());
				break;
			case 6 :
				setVCRCliCod(((subwcr02ed__sf1)element).getVCRCliCod());
				break;
		}
	}

}

}
