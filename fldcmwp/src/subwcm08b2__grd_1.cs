/*
 * Holds one row of the wcm08b2 grid in five fields at column indexes 0 to 4: two text and three
 * int. setColumn and the two setField overloads move single columns between the row, grid cells
 * and other rows. compareTo sorts on one column, and clear restores the blank values that isEmpty
 * looks for.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08b2: the columns CMMunDes, CMUFCod, CMMunIBGE, CMMunCepIn, CMMunCepFi, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm08b2__grd_1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Columns 0 and 1 are text and stay null until clear or a setter assigns them.
	/// </summary>
	private string CMMunDes ;
	public string getCMMunDes( )
	{
		return CMMunDes ;
	}

	public void setCMMunDes( string value )
	{
		CMMunDes = value ;
	}

	private string CMUFCod ;
	public string getCMUFCod( )
	{
		return CMUFCod ;
	}

	public void setCMUFCod( string value )
	{
		CMUFCod = value ;
	}

	/// <summary>
	/// Columns 2 to 4 are ints; they are read with getIntValue and widened to long for display.
	/// </summary>
	private int CMMunIBGE ;
	public int getCMMunIBGE( )
	{
		return CMMunIBGE ;
	}

	public void setCMMunIBGE( int value )
	{
		CMMunIBGE = value ;
	}

	private int CMMunCepIn ;
	public int getCMMunCepIn( )
	{
		return CMMunCepIn ;
	}

	public void setCMMunCepIn( int value )
	{
		CMMunCepIn = value ;
	}

	private int CMMunCepFi ;
	public int getCMMunCepFi( )
	{
		return CMMunCepFi ;
	}

	public void setCMMunCepFi( int value )
	{
		CMMunCepFi = value ;
	}

	public override void clear( )
	{
		CMMunDes = "";
		CMUFCod = "";
		CMMunIBGE = 0;
		CMMunCepIn = 0;
		CMMunCepFi = 0;
	}

	/// <summary>
	/// Both text columns use ordinal order, so "AB" sorts before "ab". Element must be a
	/// subwcm08b2__grd_1, or the cast throws.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCMMunDes(), ((subwcm08b2__grd_1)element).getCMMunDes()) ;
			case 1 :
				return String.CompareOrdinal(getCMUFCod(), ((subwcm08b2__grd_1)element).getCMUFCod()) ;
			case 2 :
				return getCMMunIBGE().CompareTo(((subwcm08b2__grd_1)element).getCMMunIBGE()) ;
			case 3 :
				return getCMMunCepIn().CompareTo(((subwcm08b2__grd_1)element).getCMMunCepIn()) ;
			case 4 :
				return getCMMunCepFi().CompareTo(((subwcm08b2__grd_1)element).getCMMunCepFi()) ;
		}
		// An index outside 0 to 4 compares as equal.
		return 0 ;
	}

	/// <summary>
	/// True only when both strings are empty and all three ints are zero. Example: CMMunCepIn = 1
	/// alone makes the row non-empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMMunDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUFCod(), "") != 0 )
		{
			return false ;
		}
		if ( getCMMunIBGE() != 0 )
		{
			return false ;
		}
		if ( getCMMunCepIn() != 0 )
		{
			return false ;
		}
		if ( getCMMunCepFi() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// An unknown field index leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCMMunDes());
				break;
			case 1 :
				cell.setValue(getCMUFCod());
				break;
			case 2 :
				cell.setValue((long)getCMMunIBGE());
				break;
			case 3 :
				cell.setValue((long)getCMMunCepIn());
				break;
			case 4 :
				cell.setValue((long)getCMMunCepFi());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Each case uses the getter that matches the field type; other indexes change nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMMunDes(value.getStringValue());
				break;
			case 1 :
				setCMUFCod(value.getStringValue());
				break;
			case 2 :
				setCMMunIBGE(value.getIntValue());
				break;
			case 3 :
				setCMMunCepIn(value.getIntValue());
				break;
			case 4 :
				setCMMunCepFi(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from element; calling it for each index from 0 to 4 copies the whole row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMMunDes(((subwcm08b2__grd_1)element).getCMMunDes());
				break;
			case 1 :
				setCMUFCod(((subwcm08b2__grd_1)element).getCMUFCod());
				break;
			case 2 :
				setCMMunIBGE(((subwcm08b2__grd_1)element).getCMMunIBGE());
				break;
			case 3 :
				setCMMunCepIn(((subwcm08b2__grd_1)element).getCMMunCepIn());
				break;
			case 4 :
				setCMMunCepFi(((subwcm08b2__grd_1)element).getCMMunCepFi());
				break;
		}
	}

}

}
