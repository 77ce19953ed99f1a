/*
 * Carries one grid row made of a selection string, a short code and four strings, and exchanges it
 * with the grid by column index. Index 0 is VSel, and 1 to 5 are VCMEmpCod, VCMEmpNomFan,
 * VCMEmpRazSoc, VCMEmpCgc and VCMEmpSisIde. compareTo, setColumn and both setField overloads all
 * use this mapping, so a new or moved column must change all four switches together. clear writes
 * the blank values that isEmpty checks for.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02u: the columns VSel, VCMEmpCod, VCMEmpNomFan, VCMEmpRazSoc, VCMEmpCgc, VCMEmpSisIde, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02u__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// VSel is kept as a string, so it counts toward isEmpty and sorts ordinally like the text
	/// columns.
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

	/// <summary>
	/// Stored as a short. setField reads it with getShortValue, and setColumn widens it to long for
	/// the cell.
	/// </summary>
	private short VCMEmpCod ;
	public short getVCMEmpCod( )
	{
		return VCMEmpCod ;
	}

	public void setVCMEmpCod( short value )
	{
		VCMEmpCod = value ;
	}

	private string VCMEmpNomFan ;
	public string getVCMEmpNomFan( )
	{
		return VCMEmpNomFan ;
	}

	public void setVCMEmpNomFan( string value )
	{
		VCMEmpNomFan = value ;
	}

	private string VCMEmpRazSoc ;
	public string getVCMEmpRazSoc( )
	{
		return VCMEmpRazSoc ;
	}

	public void setVCMEmpRazSoc( string value )
	{
		VCMEmpRazSoc = value ;
	}

	private string VCMEmpCgc ;
	public string getVCMEmpCgc( )
	{
		return VCMEmpCgc ;
	}

	public void setVCMEmpCgc( string value )
	{
		VCMEmpCgc = value ;
	}

	private string VCMEmpSisIde ;
	public string getVCMEmpSisIde( )
	{
		return VCMEmpSisIde ;
	}

	public void setVCMEmpSisIde( string value )
	{
		VCMEmpSisIde = value ;
	}

	/// <summary>
	/// Every string becomes empty rather than null. A cleared row therefore passes isEmpty, and
	/// ordinal comparisons see equal values.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		VCMEmpCod = 0;
		VCMEmpNomFan = "";
		VCMEmpRazSoc = "";
		VCMEmpCgc = "";
		VCMEmpSisIde = "";
	}

	/// <summary>
	/// element is cast to this row type, so a row of any other subtype throws InvalidCastException.
	/// Indexes beyond 5 compare as equal (0).
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// The compare is ordinal and case-sensitive, so a selection of "X" (88) sorts
				// before "x" (120).
				return String.CompareOrdinal(getVSel(), ((subwcm02u__gridelement1)element).getVSel()) ;
			case 1 :
				// Numeric compare on the short: code 3 against 10 is negative, so ascending order
				// puts 3 first.
				return getVCMEmpCod().CompareTo(((subwcm02u__gridelement1)element).getVCMEmpCod()) ;
			case 2 :
				return String.CompareOrdinal(getVCMEmpNomFan(), ((subwcm02u__gridelement1)element).getVCMEmpNomFan()) ;
			case 3 :
				return String.CompareOrdinal(getVCMEmpRazSoc(), ((subwcm02u__gridelement1)element).getVCMEmpRazSoc()) ;
			case 4 :
				return String.CompareOrdinal(getVCMEmpCgc(), ((subwcm02u__gridelement1)element).getVCMEmpCgc()) ;
			case 5 :
				return String.CompareOrdinal(getVCMEmpSisIde(), ((subwcm02u__gridelement1)element).getVCMEmpSisIde()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first column that is not blank. A row whose only value is a non-empty
	/// VSel is therefore not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getVCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMEmpNomFan(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMEmpRazSoc(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMEmpCgc(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMEmpSisIde(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one column into a grid cell by the shared index. An index outside 0 to 5 writes
	/// nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVSel());
				break;
			case 1 :
				cell.setValue((long)getVCMEmpCod());
				break;
			case 2 :
				cell.setValue(getVCMEmpNomFan());
				break;
			case 3 :
				cell.setValue(getVCMEmpRazSoc());
				break;
			case 4 :
				cell.setValue(getVCMEmpCgc());
				break;
			case 5 :
				cell.setValue(getVCMEmpSisIde());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back into the matching field. VCMEmpCod uses the short getter to fit
	/// its storage type, and all other columns use the string getter.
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
				setVCMEmpCod(value.getShortValue());
				break;
			case 2 :
				setVCMEmpNomFan(value.getStringValue());
				break;
			case 3 :
				setVCMEmpRazSoc(value.getStringValue());
				break;
			case 4 :
				setVCMEmpCgc(value.getStringValue());
				break;
			case 5 :
				setVCMEmpSisIde(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this type. The same cast rule as compareTo applies.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm02u__gridelement1)element).getVSel());
				break;
			case 1 :
				setVCMEmpCod(((subwcm02u__gridelement1)element).getVCMEmpCod());
				break;
			case 2 :
				setVCMEmpNomFan(((subwcm02u__gridelement1)element).getVCMEmpNomFan());
				break;
			case 3 :
				setVCMEmpRazSoc(((subwcm02u__gridelement1)element).getVCMEmpRazSoc());
				break;
			case 4 :
				setVCMEmpCgc(((subwcm02u__gridelement1)element).getVCMEmpCgc());
				break;
			case 5 :
				setVCMEmpSisIde(((subwcm02u__gridelement1)element).getVCMEmpSisIde());
				break;
		}
	}

}

}
