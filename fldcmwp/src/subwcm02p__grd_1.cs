/*
 * Holds one grid row of three fields: the string code CMUFCod at index 0, the string CMUFDes at 1
 * and the decimal CMUFAlqIcm at 2. compareTo, setColumn and both setField overloads address the
 * fields by these indexes, and clear resets the row to the state isEmpty reports as empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02p: the columns CMUFCod, CMUFDes, CMUFAlqIcm, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02p__grd_1 : com.genexus.ui.GXSubfileElement
{
	private string CMUFCod ;
	public string getCMUFCod( )
	{
		return CMUFCod ;
	}

	public void setCMUFCod( string value )
	{
		CMUFCod = value ;
	}

	private string CMUFDes ;
	public string getCMUFDes( )
	{
		return CMUFDes ;
	}

	public void setCMUFDes( string value )
	{
		CMUFDes = value ;
	}

	private decimal CMUFAlqIcm ;
	public decimal getCMUFAlqIcm( )
	{
		return CMUFAlqIcm ;
	}

	public void setCMUFAlqIcm( decimal value )
	{
		CMUFAlqIcm = value ;
	}

	public override void clear( )
	{
		CMUFCod = "";
		CMUFDes = "";
		CMUFAlqIcm = 0;
	}

	/// <summary>
	/// CMUFCod is compared as text, ordinally, so a code "10" sorts before "9". CMUFAlqIcm compares
	/// by decimal value, so 7.0 and 7 are equal. Any other element class throws
	/// InvalidCastException, and an index outside 0..2 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCMUFCod(), ((subwcm02p__grd_1)element).getCMUFCod()) ;
			case 1 :
				return String.CompareOrdinal(getCMUFDes(), ((subwcm02p__grd_1)element).getCMUFDes()) ;
			case 2 :
				return getCMUFAlqIcm().CompareTo(((subwcm02p__grd_1)element).getCMUFAlqIcm()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A CMUFAlqIcm of 0.00 equals 0, so a row with empty strings and that value still counts as
	/// empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUFCod(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUFDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUFAlqIcm() != 0 )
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
				cell.setValue(getCMUFCod());
				break;
			case 1 :
				cell.setValue(getCMUFDes());
				break;
			case 2 :
				cell.setValue(getCMUFAlqIcm());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// The code and description are read as strings and the rate with getDecimalValue, in the same
	/// order setColumn writes them.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMUFCod(value.getStringValue());
				break;
			case 1 :
				setCMUFDes(value.getStringValue());
				break;
			case 2 :
				setCMUFAlqIcm(value.getDecimalValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMUFCod(((subwcm02p__grd_1)element).getCMUFCod());
				break;
			case 1 :
				setCMUFDes(((subwcm02p__grd_1)element).getCMUFDes());
				break;
			case 2 :
				setCMUFAlqIcm(((subwcm02p__grd_1)element).getCMUFAlqIcm());
				break;
		}
	}

}

}
