/*
 * Holds one row of the wcm08c4 grid: five text fields and one DateTime at column indexes 0 to 5.
 * setColumn and the two setField overloads move single columns between the row, grid cells and
 * other rows. compareTo sorts on one column. clear writes the blank values that isEmpty tests,
 * with DateTime.MinValue as the blank date.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08c4: the columns CMPrgnom, CMPrgAutNe, CMPrgCUsu, CMPrgCHor, CMPrgCDta, CMPrgdes, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm08c4__sf1 : com.genexus.ui.GXSubfileElement
{
	private string CMPrgnom ;
	public string getCMPrgnom( )
	{
		return CMPrgnom ;
	}

	public void setCMPrgnom( string value )
	{
		CMPrgnom = value ;
	}

	private string CMPrgAutNe ;
	public string getCMPrgAutNe( )
	{
		return CMPrgAutNe ;
	}

	public void setCMPrgAutNe( string value )
	{
		CMPrgAutNe = value ;
	}

	private string CMPrgCUsu ;
	public string getCMPrgCUsu( )
	{
		return CMPrgCUsu ;
	}

	public void setCMPrgCUsu( string value )
	{
		CMPrgCUsu = value ;
	}

	/// <summary>
	/// Column 3 is kept as text, so it sorts character by character: "9" sorts after "10" because
	/// '9' is above '1'.
	/// </summary>
	private string CMPrgCHor ;
	public string getCMPrgCHor( )
	{
		return CMPrgCHor ;
	}

	public void setCMPrgCHor( string value )
	{
		CMPrgCHor = value ;
	}

	/// <summary>
	/// Column 4, the only DateTime; even before clear it holds DateTime.MinValue, the default of
	/// the struct.
	/// </summary>
	private DateTime CMPrgCDta ;
	public DateTime getCMPrgCDta( )
	{
		return CMPrgCDta ;
	}

	public void setCMPrgCDta( DateTime value )
	{
		CMPrgCDta = value ;
	}

	private string CMPrgdes ;
	public string getCMPrgdes( )
	{
		return CMPrgdes ;
	}

	public void setCMPrgdes( string value )
	{
		CMPrgdes = value ;
	}

	/// <summary>
	/// Leaves the row in exactly the state for which isEmpty returns true.
	/// </summary>
	public override void clear( )
	{
		CMPrgnom = "";
		CMPrgAutNe = "";
		CMPrgCUsu = "";
		CMPrgCHor = "";
		CMPrgCDta = DateTime.MinValue;
		CMPrgdes = "";
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCMPrgnom(), ((subwcm08c4__sf1)element).getCMPrgnom()) ;
			case 1 :
				return String.CompareOrdinal(getCMPrgAutNe(), ((subwcm08c4__sf1)element).getCMPrgAutNe()) ;
			case 2 :
				return String.CompareOrdinal(getCMPrgCUsu(), ((subwcm08c4__sf1)element).getCMPrgCUsu()) ;
			case 3 :
				return String.CompareOrdinal(getCMPrgCHor(), ((subwcm08c4__sf1)element).getCMPrgCHor()) ;
			case 4 :
				// DateTime.CompareTo orders by ticks, so the earlier moment sorts first.
				return getCMPrgCDta().CompareTo(((subwcm08c4__sf1)element).getCMPrgCDta()) ;
			case 5 :
				return String.CompareOrdinal(getCMPrgdes(), ((subwcm08c4__sf1)element).getCMPrgdes()) ;
		}
		// An index outside 0 to 5 compares as equal.
		return 0 ;
	}

	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMPrgnom(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMPrgAutNe(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMPrgCUsu(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMPrgCHor(), "") != 0 )
		{
			return false ;
		}
		// A date counts as set whenever it differs from DateTime.MinValue, even by a single tick.
		if ( getCMPrgCDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMPrgdes(), "") != 0 )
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
				cell.setValue(getCMPrgnom());
				break;
			case 1 :
				cell.setValue(getCMPrgAutNe());
				break;
			case 2 :
				cell.setValue(getCMPrgCUsu());
				break;
			case 3 :
				cell.setValue(getCMPrgCHor());
				break;
			case 4 :
				// The DateTime goes to the cell as it is, with no conversion to long or to text.
				cell.setValue(getCMPrgCDta());
				break;
			case 5 :
				cell.setValue(getCMPrgdes());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Column 4 is read back with getDateValue and the other columns as strings; unknown indexes
	/// change nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMPrgnom(value.getStringValue());
				break;
			case 1 :
				setCMPrgAutNe(value.getStringValue());
				break;
			case 2 :
				setCMPrgCUsu(value.getStringValue());
				break;
			case 3 :
				setCMPrgCHor(value.getStringValue());
				break;
			case 4 :
				setCMPrgCDta(value.getDateValue());
				break;
			case 5 :
				setCMPrgdes(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from element, which must be a subwcm08c4__sf1, or the cast throws
	/// InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMPrgnom(((subwcm08c4__sf1)element).getCMPrgnom());
				break;
			case 1 :
				setCMPrgAutNe(((subwcm08c4__sf1)element).getCMPrgAutNe());
				break;
			case 2 :
				setCMPrgCUsu(((subwcm08c4__sf1)element).getCMPrgCUsu());
				break;
			case 3 :
				setCMPrgCHor(((subwcm08c4__sf1)element).getCMPrgCHor());
				break;
			case 4 :
				setCMPrgCDta(((subwcm08c4__sf1)element).getCMPrgCDta());
				break;
			case 5 :
				setCMPrgdes(((subwcm08c4__sf1)element).getCMPrgdes());
				break;
		}
	}

}

}
