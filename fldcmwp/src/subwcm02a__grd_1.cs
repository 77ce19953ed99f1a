/*
 * Holds one row of the wcm02a grid as eight typed fields and moves values between those fields and
 * the grid by column index. Index 0 to 7 names the same field in compareTo, setColumn and both
 * setField overloads, so adding or moving a column means changing all four switches together.
 * clear writes the default values that isEmpty tests for, so the two have to change in step.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02a: the columns CMHEATip, CMHEATST, CMHEADIN, CMHEADFI, CMHEAUSU, CMHEAOBS, CMEmpCod, CMFilCod, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm02a__grd_1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 everywhere: it is read with getShortValue and written to a cell widened to long.
	/// </summary>
	private short CMHEATip ;
	public short getCMHEATip( )
	{
		return CMHEATip ;
	}

	public void setCMHEATip( short value )
	{
		CMHEATip = value ;
	}

	/// <summary>
	/// The date columns use DateTime.MinValue as their unset value, so a row whose date really is
	/// MinValue still counts as empty in isEmpty.
	/// </summary>
	private DateTime CMHEATST ;
	public DateTime getCMHEATST( )
	{
		return CMHEATST ;
	}

	public void setCMHEATST( DateTime value )
	{
		CMHEATST = value ;
	}

	private DateTime CMHEADIN ;
	public DateTime getCMHEADIN( )
	{
		return CMHEADIN ;
	}

	public void setCMHEADIN( DateTime value )
	{
		CMHEADIN = value ;
	}

	private DateTime CMHEADFI ;
	public DateTime getCMHEADFI( )
	{
		return CMHEADFI ;
	}

	public void setCMHEADFI( DateTime value )
	{
		CMHEADFI = value ;
	}

	/// <summary>
	/// String fields are null until clear or a setter runs. clear makes them empty strings, and
	/// isEmpty treats an empty string as unset.
	/// </summary>
	private string CMHEAUSU ;
	public string getCMHEAUSU( )
	{
		return CMHEAUSU ;
	}

	public void setCMHEAUSU( string value )
	{
		CMHEAUSU = value ;
	}

	private string CMHEAOBS ;
	public string getCMHEAOBS( )
	{
		return CMHEAOBS ;
	}

	public void setCMHEAOBS( string value )
	{
		CMHEAOBS = value ;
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
	/// Resets every field to exactly the value isEmpty checks, so isEmpty returns true right after
	/// clear.
	/// </summary>
	public override void clear( )
	{
		CMHEATip = 0;
		CMHEATST = DateTime.MinValue;
		CMHEADIN = DateTime.MinValue;
		CMHEADFI = DateTime.MinValue;
		CMHEAUSU = "";
		CMHEAOBS = "";
		CMEmpCod = 0;
		CMFilCod = 0;
	}

	/// <summary>
	/// Orders this row against another by the single field at the column index; a negative result
	/// means this row sorts first. The cast throws InvalidCastException if element is a different
	/// row type. Strings are compared ordinally by char code, so "Z" sorts before "a".
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMHEATip().CompareTo(((subwcm02a__grd_1)element).getCMHEATip()) ;
			case 1 :
				return getCMHEATST().CompareTo(((subwcm02a__grd_1)element).getCMHEATST()) ;
			case 2 :
				return getCMHEADIN().CompareTo(((subwcm02a__grd_1)element).getCMHEADIN()) ;
			case 3 :
				return getCMHEADFI().CompareTo(((subwcm02a__grd_1)element).getCMHEADFI()) ;
			case 4 :
				return String.CompareOrdinal(getCMHEAUSU(), ((subwcm02a__grd_1)element).getCMHEAUSU()) ;
			case 5 :
				return String.CompareOrdinal(getCMHEAOBS(), ((subwcm02a__grd_1)element).getCMHEAOBS()) ;
			case 6 :
				return getCMEmpCod().CompareTo(((subwcm02a__grd_1)element).getCMEmpCod()) ;
			case 7 :
				return getCMFilCod().CompareTo(((subwcm02a__grd_1)element).getCMFilCod()) ;
		}
		// For a column outside 0 to 7, every pair of rows compares equal, so a sort on that column
		// has no key.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in declaration order and returns false at the first one that differs from
	/// its clear value. For example, CMHEATip 0 with CMEmpCod 3 gives false; the result is true
	/// only when all eight fields match their defaults.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMHEATip() != 0 )
		{
			return false ;
		}
		if ( getCMHEATST() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMHEADIN() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMHEADFI() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMHEAUSU(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMHEAOBS(), "") != 0 )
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
	/// Writes one field into a display cell. Short values are widened to long, so CMHEATip 7
	/// reaches the cell as 7L, while dates and strings go through unchanged. An unknown index
	/// writes nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCMHEATip());
				break;
			case 1 :
				cell.setValue(getCMHEATST());
				break;
			case 2 :
				cell.setValue(getCMHEADIN());
				break;
			case 3 :
				cell.setValue(getCMHEADFI());
				break;
			case 4 :
				cell.setValue(getCMHEAUSU());
				break;
			case 5 :
				cell.setValue(getCMHEAOBS());
				break;
			case 6 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 7 :
				cell.setValue((long)getCMFilCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every field index, so no cell text can be read through this method.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back into the field at index i, using the getter that matches the
	/// field's type and the same index map as setColumn. An unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMHEATip(value.getShortValue());
				break;
			case 1 :
				setCMHEATST(value.getDateValue());
				break;
			case 2 :
				setCMHEADIN(value.getDateValue());
				break;
			case 3 :
				setCMHEADFI(value.getDateValue());
				break;
			case 4 :
				setCMHEAUSU(value.getStringValue());
				break;
			case 5 :
				setCMHEAOBS(value.getStringValue());
				break;
			case 6 :
				setCMEmpCod(value.getShortValue());
				break;
			case 7 :
				setCMFilCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies just the field at index i from another row and leaves this row's other fields as they
	/// are. The cast throws if element is a different row type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMHEATip(((subwcm02a__grd_1)element).getCMHEATip());
				break;
			case 1 :
				setCMHEATST(((subwcm02a__grd_1)element).getCMHEATST());
				break;
			case 2 :
				setCMHEADIN(((subwcm02a__grd_1)element).getCMHEADIN());
				break;
			case 3 :
				setCMHEADFI(((subwcm02a__grd_1)element).getCMHEADFI());
				break;
			case 4 :
				setCMHEAUSU(((subwcm02a__grd_1)element).getCMHEAUSU());
				break;
			case 5 :
				setCMHEAOBS(((subwcm02a__grd_1)element).getCMHEAOBS());
				break;
			case 6 :
				setCMEmpCod(((subwcm02a__grd_1)element).getCMEmpCod());
				break;
			case 7 :
				setCMFilCod(((subwcm02a__grd_1)element).getCMFilCod());
				break;
		}
	}

}

}
