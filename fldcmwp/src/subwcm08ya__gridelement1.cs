/*
 * Holds one grid row with two text columns and serves the grid control's callbacks: clearing the
 * row, testing it for blankness, sorting two rows by a column, and copying values into and out of
 * cells by column index. Index 0 is CMTMSCod and index 1 is CMTMSDes in every switch below, so the
 * numbering must stay the same in all of them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08ya: the columns CMTMSCod, CMTMSDes, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm08ya__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private string CMTMSCod ;
	public string getCMTMSCod( )
	{
		return CMTMSCod ;
	}

	public void setCMTMSCod( string value )
	{
		CMTMSCod = value ;
	}

	private string CMTMSDes ;
	public string getCMTMSDes( )
	{
		return CMTMSDes ;
	}

	public void setCMTMSDes( string value )
	{
		CMTMSDes = value ;
	}

	public override void clear( )
	{
		CMTMSCod = "";
		CMTMSDes = "";
	}

	/// <summary>
	/// Orders the two rows by UTF-16 code unit, case-sensitive, so "Z" sorts before "a". Element
	/// must be this row type or the cast throws InvalidCastException, and any column other than 0
	/// or 1 compares as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCMTMSCod(), ((subwcm08ya__gridelement1)element).getCMTMSCod()) ;
			case 1 :
				return String.CompareOrdinal(getCMTMSDes(), ((subwcm08ya__gridelement1)element).getCMTMSDes()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row is blank only when both strings equal the empty string, which is exactly what clear
	/// leaves behind.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTMSCod(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTMSDes(), "") != 0 )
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
				cell.setValue(getCMTMSCod());
				break;
			case 1 :
				cell.setValue(getCMTMSDes());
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
				setCMTMSCod(value.getStringValue());
				break;
			case 1 :
				setCMTMSDes(value.getStringValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMTMSCod(((subwcm08ya__gridelement1)element).getCMTMSCod());
				break;
			case 1 :
				setCMTMSDes(((subwcm08ya__gridelement1)element).getCMTMSDes());
				break;
		}
	}

}

}
