/*
 * Keeps one row of a four-column grid and exchanges it with the grid framework by index 0 to 3.
 * The row holds two ints (CMCEPCod, CMCEPIBGE) around two strings (CMCEPDes, CMUFCod). compareTo,
 * setColumn and both setField overloads share that index mapping, and clear writes the values that
 * isEmpty checks.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08a2: the columns CMCEPCod, CMCEPDes, CMUFCod, CMCEPIBGE, in the order of the grid's columns.
/// </summary>
public class subwcm08a2__grd_1 : com.genexus.ui.GXSubfileElement
{
	private int CMCEPCod ;
	public int getCMCEPCod( )
	{
		return CMCEPCod ;
	}

	public void setCMCEPCod( int value )
	{
		CMCEPCod = value ;
	}

	private string CMCEPDes ;
	public string getCMCEPDes( )
	{
		return CMCEPDes ;
	}

	public void setCMCEPDes( string value )
	{
		CMCEPDes = value ;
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

	private int CMCEPIBGE ;
	public int getCMCEPIBGE( )
	{
		return CMCEPIBGE ;
	}

	public void setCMCEPIBGE( int value )
	{
		CMCEPIBGE = value ;
	}

	/// <summary>
	/// Strings become empty rather than null, matching what isEmpty tests. Two cleared rows
	/// therefore compare as equal.
	/// </summary>
	public override void clear( )
	{
		CMCEPCod = 0;
		CMCEPDes = "";
		CMUFCod = "";
		CMCEPIBGE = 0;
	}

	/// <summary>
	/// element must be a subwcm08a2__grd_1, or the cast throws InvalidCastException. Indexes beyond
	/// 3 give 0. For example, CMCEPCod 100 against 99 is positive.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMCEPCod().CompareTo(((subwcm08a2__grd_1)element).getCMCEPCod()) ;
			case 1 :
				return String.CompareOrdinal(getCMCEPDes(), ((subwcm08a2__grd_1)element).getCMCEPDes()) ;
			case 2 :
				// The compare is ordinal and case-sensitive, so "AB" sorts before "ab".
				return String.CompareOrdinal(getCMUFCod(), ((subwcm08a2__grd_1)element).getCMUFCod()) ;
			case 3 :
				return getCMCEPIBGE().CompareTo(((subwcm08a2__grd_1)element).getCMCEPIBGE()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first column off its clear value. A row with only CMCEPIBGE set is not
	/// empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMCEPCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMCEPDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUFCod(), "") != 0 )
		{
			return false ;
		}
		if ( getCMCEPIBGE() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Both int columns are widened to long before they reach the cell. Unknown indexes write
	/// nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCMCEPCod());
				break;
			case 1 :
				cell.setValue(getCMCEPDes());
				break;
			case 2 :
				cell.setValue(getCMUFCod());
				break;
			case 3 :
				cell.setValue((long)getCMCEPIBGE());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back with getIntValue for the two int columns and getStringValue for
	/// the strings. Other indexes are ignored.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMCEPCod(value.getIntValue());
				break;
			case 1 :
				setCMCEPDes(value.getStringValue());
				break;
			case 2 :
				setCMUFCod(value.getStringValue());
				break;
			case 3 :
				setCMCEPIBGE(value.getIntValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMCEPCod(((subwcm08a2__grd_1)element).getCMCEPCod());
				break;
			case 1 :
				setCMCEPDes(((subwcm08a2__grd_1)element).getCMCEPDes());
				break;
			case 2 :
				setCMUFCod(((subwcm08a2__grd_1)element).getCMUFCod());
				break;
			case 3 :
				setCMCEPIBGE(((subwcm08a2__grd_1)element).getCMCEPIBGE());
				break;
		}
	}

}

}
