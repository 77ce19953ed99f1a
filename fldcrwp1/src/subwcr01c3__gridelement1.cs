/*
 * Holds a one-column grid row for wcr01c3, the string VChar73 at index 0, with the same clear,
 * compare, empty test and setField methods as the wider rows. Index 0 is the only index that acts
 * in any switch.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01c3: the columns VChar73, in the order of the grid's columns.
/// </summary>
public class subwcr01c3__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private String VChar73 ;
	public String getVChar73( )
	{
		return VChar73 ;
	}

	public void setVChar73( String value )
	{
		VChar73 = value ;
	}

	public override void clear( )
	{
		VChar73 = "";
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVChar73(), ((subwcr01c3__gridelement1)element).getVChar73()) ;
		}
		// Any column other than 0 compares as equal.
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVChar73(), "") != 0 )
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
				cell.setValue(getVChar73());
				break;
		}
	}

	/// <summary>
	/// Always returns the empty string, whatever field is asked for.
	/// </summary>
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
				setVChar73(value.getStringValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVChar73(((subwcr01c3__gridelement1)element).getVChar73());
				break;
		}
	}

}

}
