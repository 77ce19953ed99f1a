/*
 * Holds one row of the wcm08k3 grid: VSel and CRCCrDes as text and CRCCrCod as an int, at column
 * indexes 0 to 2. The fields are moved to and from cells and other rows by column index and sorted
 * by compareTo.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08k3: the columns VSel, CRCCrCod, CRCCrDes, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm08k3__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 is text like column 2 and is compared, shown and cleared the same way.
	/// </summary>
	private string VSel ;
	public string getVSel( )
	{
		return VSel ;
	}

	public void setVSel( string value )
	{
		VSel = value ;
	}

	private int CRCCrCod ;
	public int getCRCCrCod( )
	{
		return CRCCrCod ;
	}

	public void setCRCCrCod( int value )
	{
		CRCCrCod = value ;
	}

	private string CRCCrDes ;
	public string getCRCCrDes( )
	{
		return CRCCrDes ;
	}

	public void setCRCCrDes( string value )
	{
		CRCCrDes = value ;
	}

	/// <summary>
	/// Sets the blank values that isEmpty checks, so a cleared row reports empty.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CRCCrCod = 0;
		CRCCrDes = "";
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcm08k3__sf1)element).getVSel()) ;
			case 1 :
				// Column 1 sorts by number, so 9 comes before 10, unlike a text column.
				return getCRCCrCod().CompareTo(((subwcm08k3__sf1)element).getCRCCrCod()) ;
			case 2 :
				return String.CompareOrdinal(getCRCCrDes(), ((subwcm08k3__sf1)element).getCRCCrDes()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Example: a row whose only set field is a non-empty VSel is not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCCrCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCCrDes(), "") != 0 )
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
				cell.setValue(getVSel());
				break;
			case 1 :
				// The int is widened to long for the cell.
				cell.setValue((long)getCRCCrCod());
				break;
			case 2 :
				cell.setValue(getCRCCrDes());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Column 1 is read with getIntValue and the others as strings; other indexes change nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSel(value.getStringValue());
				break;
			case 1 :
				setCRCCrCod(value.getIntValue());
				break;
			case 2 :
				setCRCCrDes(value.getStringValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm08k3__sf1)element).getVSel());
				break;
			case 1 :
				setCRCCrCod(((subwcm08k3__sf1)element).getCRCCrCod());
				break;
			case 2 :
				setCRCCrDes(((subwcm08k3__sf1)element).getCRCCrDes());
				break;
		}
	}

}

}
