/*
 * Holds one grid row of three values and gives the grid access to them by index. In every switch,
 * 0 is CRTX1Cod, 1 is CRTX1Des and 2 is CRTX1Sts. clear writes 0 and "" and isEmpty tests for
 * exactly those values. compareTo orders rows on one column, and setColumn and setField move
 * values between the row and a cell or another row.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01g: the columns CRTX1Cod, CRTX1Des, CRTX1Sts, in the order of the grid's columns.
/// </summary>
public class subwcr01g__sf1 : com.genexus.ui.GXSubfileElement
{
	private short CRTX1Cod ;
	public short getCRTX1Cod( )
	{
		return CRTX1Cod ;
	}

	public void setCRTX1Cod( short value )
	{
		CRTX1Cod = value ;
	}

	private String CRTX1Des ;
	public String getCRTX1Des( )
	{
		return CRTX1Des ;
	}

	public void setCRTX1Des( String value )
	{
		CRTX1Des = value ;
	}

	private String CRTX1Sts ;
	public String getCRTX1Sts( )
	{
		return CRTX1Sts ;
	}

	public void setCRTX1Sts( String value )
	{
		CRTX1Sts = value ;
	}

	public override void clear( )
	{
		CRTX1Cod = 0;
		CRTX1Des = "";
		CRTX1Sts = "";
	}

	/// <summary>
	/// Every case casts element to subwcr01g__sf1. The strings compare by ordinal character code,
	/// and any index other than 0 to 2 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRTX1Cod().CompareTo(((subwcr01g__sf1)element).getCRTX1Cod()) ;
			case 1 :
				return String.CompareOrdinal(getCRTX1Des(), ((subwcr01g__sf1)element).getCRTX1Des()) ;
			case 2 :
				return String.CompareOrdinal(getCRTX1Sts(), ((subwcr01g__sf1)element).getCRTX1Sts()) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( getCRTX1Cod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTX1Des(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTX1Sts(), "") != 0 )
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
				// The short code is widened to long for setValue; for example, 12 becomes 12L with
				// no loss.
				cell.setValue((long)getCRTX1Cod());
				break;
			case 1 :
				cell.setValue(getCRTX1Des());
				break;
			case 2 :
				cell.setValue(getCRTX1Sts());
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
				setCRTX1Cod(value.getShortValue());
				break;
			case 1 :
				setCRTX1Des(value.getStringValue());
				break;
			case 2 :
				setCRTX1Sts(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies only the field named by i from element. The other two fields keep their values.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRTX1Cod(((subwcr01g__sf1)element).getCRTX1Cod());
				break;
			case 1 :
				setCRTX1Des(((subwcr01g__sf1)element).getCRTX1Des());
				break;
			case 2 :
				setCRTX1Sts(((subwcr01g__sf1)element).getCRTX1Sts());
				break;
		}
	}

}

}
