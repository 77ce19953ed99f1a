/*
 * Holds one grid row made of the short CMTraCod at column index 0 and six string fields at indexes
 * 1 to 6, in declaration order. compareTo, setColumn and both setField overloads all address
 * fields through this same index mapping, so they must change together. clear resets the row to ""
 * and 0, which is exactly the state isEmpty reports as empty. Every string column sorts by ordinal
 * comparison, and only CMTraCod sorts numerically.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02n: the columns CMTraCod, CMTraRazSo, CMTraCGC, CMTraCid, CMTraEnd, CMTraIEs, CMTraUF, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02n__grd_1 : com.genexus.ui.GXSubfileElement
{
	private short CMTraCod ;
	public short getCMTraCod( )
	{
		return CMTraCod ;
	}

	public void setCMTraCod( short value )
	{
		CMTraCod = value ;
	}

	private string CMTraRazSo ;
	public string getCMTraRazSo( )
	{
		return CMTraRazSo ;
	}

	public void setCMTraRazSo( string value )
	{
		CMTraRazSo = value ;
	}

	private string CMTraCGC ;
	public string getCMTraCGC( )
	{
		return CMTraCGC ;
	}

	public void setCMTraCGC( string value )
	{
		CMTraCGC = value ;
	}

	private string CMTraCid ;
	public string getCMTraCid( )
	{
		return CMTraCid ;
	}

	public void setCMTraCid( string value )
	{
		CMTraCid = value ;
	}

	private string CMTraEnd ;
	public string getCMTraEnd( )
	{
		return CMTraEnd ;
	}

	public void setCMTraEnd( string value )
	{
		CMTraEnd = value ;
	}

	private string CMTraIEs ;
	public string getCMTraIEs( )
	{
		return CMTraIEs ;
	}

	public void setCMTraIEs( string value )
	{
		CMTraIEs = value ;
	}

	private string CMTraUF ;
	public string getCMTraUF( )
	{
		return CMTraUF ;
	}

	public void setCMTraUF( string value )
	{
		CMTraUF = value ;
	}

	/// <summary>
	/// Sets the six strings to "" and CMTraCod to 0, matching the checks in isEmpty.
	/// </summary>
	public override void clear( )
	{
		CMTraCod = 0;
		CMTraRazSo = "";
		CMTraCGC = "";
		CMTraCid = "";
		CMTraEnd = "";
		CMTraIEs = "";
		CMTraUF = "";
	}

	/// <summary>
	/// String columns compare by ordinal character code, so the comparison is case-sensitive: "SP"
	/// sorts before "sp" because 'S' (83) &lt; 's' (115). CMTraCGC is compared as text even when it
	/// holds digits. The element is cast to this class, so any other class throws
	/// InvalidCastException. An index outside 0..6 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMTraCod().CompareTo(((subwcm02n__grd_1)element).getCMTraCod()) ;
			case 1 :
				return String.CompareOrdinal(getCMTraRazSo(), ((subwcm02n__grd_1)element).getCMTraRazSo()) ;
			case 2 :
				return String.CompareOrdinal(getCMTraCGC(), ((subwcm02n__grd_1)element).getCMTraCGC()) ;
			case 3 :
				return String.CompareOrdinal(getCMTraCid(), ((subwcm02n__grd_1)element).getCMTraCid()) ;
			case 4 :
				return String.CompareOrdinal(getCMTraEnd(), ((subwcm02n__grd_1)element).getCMTraEnd()) ;
			case 5 :
				return String.CompareOrdinal(getCMTraIEs(), ((subwcm02n__grd_1)element).getCMTraIEs()) ;
			case 6 :
				return String.CompareOrdinal(getCMTraUF(), ((subwcm02n__grd_1)element).getCMTraUF()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false as soon as CMTraCod is non-zero or any string differs from "" under StrCmp;
	/// otherwise the row is empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMTraCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTraRazSo(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTraCGC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTraCid(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTraEnd(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTraIEs(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMTraUF(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Only CMTraCod needs a cast, widened to long; the six strings go to the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCMTraCod());
				break;
			case 1 :
				cell.setValue(getCMTraRazSo());
				break;
			case 2 :
				cell.setValue(getCMTraCGC());
				break;
			case 3 :
				cell.setValue(getCMTraCid());
				break;
			case 4 :
				cell.setValue(getCMTraEnd());
				break;
			case 5 :
				cell.setValue(getCMTraIEs());
				break;
			case 6 :
				cell.setValue(getCMTraUF());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads CMTraCod with getShortValue and indexes 1 to 6 with getStringValue, mirroring
	/// setColumn. Other indexes are ignored.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMTraCod(value.getShortValue());
				break;
			case 1 :
				setCMTraRazSo(value.getStringValue());
				break;
			case 2 :
				setCMTraCGC(value.getStringValue());
				break;
			case 3 :
				setCMTraCid(value.getStringValue());
				break;
			case 4 :
				setCMTraEnd(value.getStringValue());
				break;
			case 5 :
				setCMTraIEs(value.getStringValue());
				break;
			case 6 :
				setCMTraUF(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of this class by the shared index mapping.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMTraCod(((subwcm02n__grd_1)element).getCMTraCod());
				break;
			case 1 :
				setCMTraRazSo(((subwcm02n__grd_1)element).getCMTraRazSo());
				break;
			case 2 :
				setCMTraCGC(((subwcm02n__grd_1)element).getCMTraCGC());
				break;
			case 3 :
				setCMTraCid(((subwcm02n__grd_1)element).getCMTraCid());
				break;
			case 4 :
				setCMTraEnd(((subwcm02n__grd_1)element).getCMTraEnd());
				break;
			case 5 :
				setCMTraIEs(((subwcm02n__grd_1)element).getCMTraIEs());
				break;
			case 6 :
				setCMTraUF(((subwcm02n__grd_1)element).getCMTraUF());
				break;
		}
	}

}

}
