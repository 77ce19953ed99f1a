/*
 * Holds the two further grid columns VCMXmlImp_Grid (text) and VCMXmlIVlrImp_Grid (decimal) and
 * answers the same grid callbacks as the other row classes: clear, isEmpty, compareTo, setColumn
 * and both setField overloads.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm26a: the columns VCMXmlImp_Grid, VCMXmlIVlrImp_Grid, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm26a__sf2 : com.genexus.ui.GXSubfileElement
{
	private string VCMXmlImp_Grid ;
	public string getVCMXmlImp_Grid( )
	{
		return VCMXmlImp_Grid ;
	}

	public void setVCMXmlImp_Grid( string value )
	{
		VCMXmlImp_Grid = value ;
	}

	private decimal VCMXmlIVlrImp_Grid ;
	public decimal getVCMXmlIVlrImp_Grid( )
	{
		return VCMXmlIVlrImp_Grid ;
	}

	public void setVCMXmlIVlrImp_Grid( decimal value )
	{
		VCMXmlIVlrImp_Grid = value ;
	}

	public override void clear( )
	{
		VCMXmlImp_Grid = "";
		VCMXmlIVlrImp_Grid = 0;
	}

	/// <summary>
	/// Column indexes here are 22 and 23, following the 0 to 21 of subwcm26a__sf1. Any other index,
	/// including 0, compares as equal, and setColumn and setField ignore it.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 22 :
				// Text is ordered ordinally and case-sensitively, while the decimal column at
				// index 23 is ordered by numeric value.
				return String.CompareOrdinal(getVCMXmlImp_Grid(), ((subwcm26a__sf2)element).getVCMXmlImp_Grid()) ;
			case 23 :
				return getVCMXmlIVlrImp_Grid().CompareTo(((subwcm26a__sf2)element).getVCMXmlIVlrImp_Grid()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Blank means empty text and a value of 0, which is what clear sets; 0.00 also counts as 0.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMXmlImp_Grid(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMXmlIVlrImp_Grid() != 0 )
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
			case 22 :
				cell.setValue(getVCMXmlImp_Grid());
				break;
			case 23 :
				cell.setValue(getVCMXmlIVlrImp_Grid());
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
			case 22 :
				setVCMXmlImp_Grid(value.getStringValue());
				break;
			case 23 :
				setVCMXmlIVlrImp_Grid(value.getDecimalValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 22 :
				setVCMXmlImp_Grid(((subwcm26a__sf2)element).getVCMXmlImp_Grid());
				break;
			case 23 :
				setVCMXmlIVlrImp_Grid(((subwcm26a__sf2)element).getVCMXmlIVlrImp_Grid());
				break;
		}
	}

}

}
