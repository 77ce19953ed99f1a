/*
 * Holds one row of a two-column grid, a short CT05NatRec and a string CT05CodCtb, and moves it
 * between UI cells and other rows. Every switch addresses the columns by index: 0 for CT05NatRec
 * and 1 for CT05CodCtb. setColumn pushes values into a cell, the setField overloads pull them back
 * from a cell or copy them from another row, and compareTo orders two rows by one chosen column.
 */
using System;
using com.genexus.ui;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
public class subgx0cx4w__grid1 : GXSubfileElement
{
	private short CT05NatRec;
	private String CT05CodCtb;

	public short getCT05NatRec( )
	{
		return CT05NatRec ;
	}

	public void setCT05NatRec( short value )
	{
		CT05NatRec = value;
	}

	public String getCT05CodCtb( )
	{
		return CT05CodCtb ;
	}

	public void setCT05CodCtb( String value )
	{
		CT05CodCtb = value;
	}

	public override void clear( )
	{
		// These are the same values isEmpty tests for, so a cleared row reads as empty.
		CT05NatRec = 0;
		CT05CodCtb = "";
	}

	/// <summary>
	/// Casting element through object throws InvalidCastException when it is not a row of this
	/// type; a column other than 0 or 1 treats the rows as equal.
	/// </summary>
	public override int compareTo( GXSubfileElement element ,
	                               int column )
	{
		switch ( column )
		{
			case 0 :
				if ( getCT05NatRec( ) > ((subgx0cx4w__grid1)(object)element).getCT05NatRec( ) )
				{
					return 1 ;
				}
				if ( getCT05NatRec( ) < ((subgx0cx4w__grid1)(object)element).getCT05NatRec( ) )
				{
					return -1 ;
				}
				return 0 ;
			case 1 :
				// String.CompareTo is called on this row's value, so a null CT05CodCtb here would
				// throw; clear sets it to "" instead.
				return getCT05CodCtb( ).CompareTo(((subgx0cx4w__grid1)(object)element).getCT05CodCtb( )) ;
		}
		return 0 ;
	}

	public override bool isEmpty( )
	{
		return getCT05NatRec( ) == 0 && StringUtil.StrCmp(getCT05CodCtb( ), "") == 0 ;
	}

	public bool isRealEmpty( )
	{
		return getCT05NatRec( ) == 0 && StringUtil.StrCmp(getCT05CodCtb( ), "") == 0 ;
	}

	public override void setColumn( GXComponent cell ,
	                                int field )
	{
		switch ( field )
		{
			case 0 :
				// The short is widened to long before it is handed to the cell.
				cell.setValue( (long)getCT05NatRec( ) );
				break;
			case 1 :
				cell.setValue( getCT05CodCtb( ) );
				break;
		}
	}

	public override String getColumn( int field )
	{
	return "";
	 }

	/// <summary>
	/// Compares the cell's current value with the stored field, casting the cell to the short or
	/// string UI type for that column; any other field index gives false.
	/// </summary>
	public bool isFieldChanged( GXComponent cell ,
	                            int field )
	{
		switch ( field )
		{
			case 0 :
				return ((GUIObjectShort)(object)cell).getValue( ) == getCT05NatRec( ) ;
			case 1 :
				return com.genexus.GXutil.strcmp(((GUIObjectString)(object)cell).getValue( ),getCT05CodCtb( ) ) == 0 ;
		}
		return false ;
	}

	public override void setField( int i ,
	                               GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCT05NatRec( (short)value.getShortValue() );
				break;
			case 1 :
				setCT05CodCtb( (String)value.getStringValue() );
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of the same type, using the same column indexes as the
	/// cell overload above.
	/// </summary>
	public override void setField( int i ,
	                               GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCT05NatRec( (short)((subgx0cx4w__grid1)(object)element).getCT05NatRec() );
				break;
			case 1 :
				setCT05CodCtb( (String)((subgx0cx4w__grid1)(object)element).getCT05CodCtb() );
				break;
		}
	}

}
}
