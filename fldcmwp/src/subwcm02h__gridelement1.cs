/*
 * Wraps the single short CMPm1NroMi as a grid row at column index 0, so sorting, display, reading
 * back and copying all use that one index, and any other index is ignored or compares as equal.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02h: the columns CMPm1NroMi, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02h__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private short CMPm1NroMi ;
	public short getCMPm1NroMi( )
	{
		return CMPm1NroMi ;
	}

	public void setCMPm1NroMi( short value )
	{
		CMPm1NroMi = value ;
	}

	public override void clear( )
	{
		CMPm1NroMi = 0;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMPm1NroMi().CompareTo(((subwcm02h__gridelement1)element).getCMPm1NroMi()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row holding 0 is reported empty, exactly like a cleared row.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMPm1NroMi() != 0 )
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
				// The short is widened to long for the cell; setField reads it back with
				// getShortValue.
				cell.setValue((long)getCMPm1NroMi());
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
				setCMPm1NroMi(value.getShortValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMPm1NroMi(((subwcm02h__gridelement1)element).getCMPm1NroMi());
				break;
		}
	}

}

}
