/*
 * Holds one row of a five-column grid: a date, a string and three decimals, numbered 0 to 4 from
 * VCRMovDta to VCRMov4VlrTotCor. clear sets the date to DateTime.MinValue, the string to "" and
 * the decimals to 0. isEmpty treats a row as empty only when every column still holds those
 * values. compareTo, setColumn and both setField overloads all use the same index order, so any
 * change to a column needs the same change in each switch.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ed: the columns VCRMovDta, VCRMov4Pro_Des, VCRMov4VlrUntCor, VCRMov4Qtd, VCRMov4VlrTotCor, in the order of the grid's columns.
/// </summary>
public class subwcr02ed__sf2 : com.genexus.ui.GXSubfileElement
{
	private DateTime VCRMovDta ;
	public DateTime getVCRMovDta( )
	{
		return VCRMovDta ;
	}

	public void setVCRMovDta( DateTime value )
	{
		VCRMovDta = value ;
	}

	private String VCRMov4Pro_Des ;
	public String getVCRMov4Pro_Des( )
	{
		return VCRMov4Pro_Des ;
	}

	public void setVCRMov4Pro_Des( String value )
	{
		VCRMov4Pro_Des = value ;
	}

	private decimal VCRMov4VlrUntCor ;
	public decimal getVCRMov4VlrUntCor( )
	{
		return VCRMov4VlrUntCor ;
	}

	public void setVCRMov4VlrUntCor( decimal value )
	{
		VCRMov4VlrUntCor = value ;
	}

	private decimal VCRMov4Qtd ;
	public decimal getVCRMov4Qtd( )
	{
		return VCRMov4Qtd ;
	}

	public void setVCRMov4Qtd( decimal value )
	{
		VCRMov4Qtd = value ;
	}

	private decimal VCRMov4VlrTotCor ;
	public decimal getVCRMov4VlrTotCor( )
	{
		return VCRMov4VlrTotCor ;
	}

	public void setVCRMov4VlrTotCor( decimal value )
	{
		VCRMov4VlrTotCor = value ;
	}

	/// <summary>
	/// These values define an empty row for isEmpty; the date uses DateTime.MinValue rather than a
	/// null date.
	/// </summary>
	public override void clear( )
	{
		VCRMovDta = DateTime.MinValue;
		VCRMov4Pro_Des = "";
		VCRMov4VlrUntCor = 0;
		VCRMov4Qtd = 0;
		VCRMov4VlrTotCor = 0;
	}

	/// <summary>
	/// Casts the other element to this row type, so a row of another type throws
	/// InvalidCastException. An index outside 0 to 4 returns 0, and the rows count as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCRMovDta().CompareTo(((subwcr02ed__sf2)element).getVCRMovDta()) ;
			case 1 :
				return String.CompareOrdinal(getVCRMov4Pro_Des(), ((subwcr02ed__sf2)element).getVCRMov4Pro_Des()) ;
			case 2 :
				return getVCRMov4VlrUntCor().CompareTo(((subwcr02ed__sf2)element).getVCRMov4VlrUntCor()) ;
			case 3 :
				// The comparison is numeric, so a quantity of 2.5 sorts before 10 even though the
				// text "2.5" would sort after "10".
				return getVCRMov4Qtd().CompareTo(((subwcr02ed__sf2)element).getVCRMov4Qtd()) ;
			case 4 :
				return getVCRMov4VlrTotCor().CompareTo(((subwcr02ed__sf2)element).getVCRMov4VlrTotCor()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first column that differs from its clear value. A row whose only value
	/// is VCRMov4Qtd = 1 is therefore not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRMov4Pro_Des(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRMov4VlrUntCor() != 0 )
		{
			return false ;
		}
		if ( getVCRMov4Qtd() != 0 )
		{
			return false ;
		}
		if ( getVCRMov4VlrTotCor() != 0 )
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
				cell.setValue(getVCRMovDta());
				break;
			case 1 :
				cell.setValue(getVCRMov4Pro_Des());
				break;
			case 2 :
				cell.setValue(getVCRMov4VlrUntCor());
				break;
			case 3 :
				cell.setValue(getVCRMov4Qtd());
				break;
			case 4 :
				cell.setValue(getVCRMov4VlrTotCor());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads index 0 with getDateValue, index 1 with getStringValue and indexes 2 to 4 with
	/// getDecimalValue. An index outside 0 to 4 leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRMovDta(value.getDateValue());
				break;
			case 1 :
				setVCRMov4Pro_Des(value.getStringValue());
				break;
			case 2 :
				setVCRMov4VlrUntCor(value.getDecimalValue());
				break;
			case 3 :
				setVCRMov4Qtd(value.getDecimalValue());
				break;
			case 4 :
				setVCRMov4VlrTotCor(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of the same type, indexed as in setColumn. Any other row
	/// type throws InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRMovDta(((subwcr02ed__sf2)element).getVCRMovDta());
				break;
			case 1 :
				setVCRMov4Pro_Des(((subwcr02ed__sf2)element).getVCRMov4Pro_Des());
				break;
			case 2 :
				setVCRMov4VlrUntCor(((subwcr02ed__sf2)element).getVCRMov4VlrUntCor());
				break;
			case 3 :
				setVCRMov4Qtd(((subwcr02ed__sf2)element).getVCRMov4Qtd());
				break;
			case 4 :
				setVCRMov4VlrTotCor(((subwcr02ed__sf2)element).getVCRMov4VlrTotCor());
				break;
		}
	}

}

}
