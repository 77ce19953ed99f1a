/*
 * Holds one row of the wcm02d grid: the string VSel, a short CMCCuCod, two strings and the short
 * codes CMEmpCod and CMFilCod. Indexes 0 to 5 name the same field in compareTo, setColumn and both
 * setField overloads, with VSel at column 0, so the four switches have to move together. clear and
 * isEmpty share one set of default values.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02d: the columns VSel, CMCCuCod, CMCCuDes, CMCCuSomRa, CMEmpCod, CMFilCod, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02d__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. Any non-empty value, even a single space, makes isEmpty return false.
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

	private short CMCCuCod ;
	public short getCMCCuCod( )
	{
		return CMCCuCod ;
	}

	public void setCMCCuCod( short value )
	{
		CMCCuCod = value ;
	}

	private string CMCCuDes ;
	public string getCMCCuDes( )
	{
		return CMCCuDes ;
	}

	public void setCMCCuDes( string value )
	{
		CMCCuDes = value ;
	}

	private string CMCCuSomRa ;
	public string getCMCCuSomRa( )
	{
		return CMCCuSomRa ;
	}

	public void setCMCCuSomRa( string value )
	{
		CMCCuSomRa = value ;
	}

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	/// <summary>
	/// Returns every field to the default that isEmpty tests: "" for the strings and 0 for the
	/// shorts.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CMCCuCod = 0;
		CMCCuDes = "";
		CMCCuSomRa = "";
		CMEmpCod = 0;
		CMFilCod = 0;
	}

	/// <summary>
	/// Compares one field with the same field of another row of this type; any other type makes the
	/// cast throw. String columns compare by char code, so "Z" sorts before "a", and short columns
	/// compare numerically.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcm02d__gridelement1)element).getVSel()) ;
			case 1 :
				return getCMCCuCod().CompareTo(((subwcm02d__gridelement1)element).getCMCCuCod()) ;
			case 2 :
				return String.CompareOrdinal(getCMCCuDes(), ((subwcm02d__gridelement1)element).getCMCCuDes()) ;
			case 3 :
				return String.CompareOrdinal(getCMCCuSomRa(), ((subwcm02d__gridelement1)element).getCMCCuSomRa()) ;
			case 4 :
				return getCMEmpCod().CompareTo(((subwcm02d__gridelement1)element).getCMEmpCod()) ;
			case 5 :
				return getCMFilCod().CompareTo(((subwcm02d__gridelement1)element).getCMFilCod()) ;
		}
		// A column outside 0 to 5 compares as equal for every pair of rows.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and stops at the first one that is not at its clear value.
	/// For example, VSel "" with CMCCuCod 4 returns false.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getCMCCuCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMCCuDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMCCuSomRa(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Sends one field to a cell. The shorts are widened to long, so CMCCuCod 4 becomes 4L, and the
	/// strings are passed as they are. An unknown index writes nothing.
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
				cell.setValue((long)getCMCCuCod());
				break;
			case 2 :
				cell.setValue(getCMCCuDes());
				break;
			case 3 :
				cell.setValue(getCMCCuSomRa());
				break;
			case 4 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 5 :
				cell.setValue((long)getCMFilCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" whatever the field index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell into the field at index i, using getStringValue or getShortValue to
	/// match that field's type; an unknown index leaves the row unchanged.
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
				setCMCCuCod(value.getShortValue());
				break;
			case 2 :
				setCMCCuDes(value.getStringValue());
				break;
			case 3 :
				setCMCCuSomRa(value.getStringValue());
				break;
			case 4 :
				setCMEmpCod(value.getShortValue());
				break;
			case 5 :
				setCMFilCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field at index i from another row of this type and keeps the other five
	/// fields as they were.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm02d__gridelement1)element).getVSel());
				break;
			case 1 :
				setCMCCuCod(((subwcm02d__gridelement1)element).getCMCCuCod());
				break;
			case 2 :
				setCMCCuDes(((subwcm02d__gridelement1)element).getCMCCuDes());
				break;
			case 3 :
				setCMCCuSomRa(((subwcm02d__gridelement1)element).getCMCCuSomRa());
				break;
			case 4 :
				setCMEmpCod(((subwcm02d__gridelement1)element).getCMEmpCod());
				break;
			case 5 :
				setCMFilCod(((subwcm02d__gridelement1)element).getCMFilCod());
				break;
		}
	}

}

}
