/*
 * Holds one row of a 13-column grid as typed private fields, each with a get/set pair, and maps a
 * column index to each field for the GXSubfileElement overrides. setColumn writes a field into a
 * cell, and setField reads it from a cell or copies it from another row of this type. compareTo
 * orders two rows on one column, and clear with isEmpty define the blank row. Values go to and
 * from cells with no conversion step, string columns sort by ordinal comparison, and every switch
 * ignores an index outside 0 to 12.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02e2: the columns CRCliDes, CRCliFilCo, CRCliCod, CRCliFan, CRCliCPF, CRCLiAut, CMCEPCod, CRCliCGC1, CRCliRazSo, CRCliEnd, CRCliNroCa, CRCliBai, CMUFCod, in the order of the grid's columns.
/// </summary>
public class subwcr02e2__grid1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. The string fields of this row have no initializer, so they hold null until clear
	/// or a setter assigns them.
	/// </summary>
	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	/// <summary>
	/// Column 1 is a short. setColumn widens it to long, and setField reads it back with
	/// getShortValue.
	/// </summary>
	private short CRCliFilCo ;
	public short getCRCliFilCo( )
	{
		return CRCliFilCo ;
	}

	public void setCRCliFilCo( short value )
	{
		CRCliFilCo = value ;
	}

	/// <summary>
	/// Column 2 is the one long column. It is passed to the cell as is and read back with
	/// getLongValue.
	/// </summary>
	private long CRCliCod ;
	public long getCRCliCod( )
	{
		return CRCliCod ;
	}

	public void setCRCliCod( long value )
	{
		CRCliCod = value ;
	}

	private String CRCliFan ;
	public String getCRCliFan( )
	{
		return CRCliFan ;
	}

	public void setCRCliFan( String value )
	{
		CRCliFan = value ;
	}

	private String CRCliCPF ;
	public String getCRCliCPF( )
	{
		return CRCliCPF ;
	}

	public void setCRCliCPF( String value )
	{
		CRCliCPF = value ;
	}

	private String CRCLiAut ;
	public String getCRCLiAut( )
	{
		return CRCLiAut ;
	}

	public void setCRCLiAut( String value )
	{
		CRCLiAut = value ;
	}

	/// <summary>
	/// Column 6 is an int. It is widened to long for the cell and read back with getIntValue.
	/// </summary>
	private int CMCEPCod ;
	public int getCMCEPCod( )
	{
		return CMCEPCod ;
	}

	public void setCMCEPCod( int value )
	{
		CMCEPCod = value ;
	}

	private String CRCliCGC1 ;
	public String getCRCliCGC1( )
	{
		return CRCliCGC1 ;
	}

	public void setCRCliCGC1( String value )
	{
		CRCliCGC1 = value ;
	}

	private String CRCliRazSo ;
	public String getCRCliRazSo( )
	{
		return CRCliRazSo ;
	}

	public void setCRCliRazSo( String value )
	{
		CRCliRazSo = value ;
	}

	private String CRCliEnd ;
	public String getCRCliEnd( )
	{
		return CRCliEnd ;
	}

	public void setCRCliEnd( String value )
	{
		CRCliEnd = value ;
	}

	private String CRCliNroCa ;
	public String getCRCliNroCa( )
	{
		return CRCliNroCa ;
	}

	public void setCRCliNroCa( String value )
	{
		CRCliNroCa = value ;
	}

	private String CRCliBai ;
	public String getCRCliBai( )
	{
		return CRCliBai ;
	}

	public void setCRCliBai( String value )
	{
		CRCliBai = value ;
	}

	/// <summary>
	/// Column 12 is the highest index that every switch here handles.
	/// </summary>
	private String CMUFCod ;
	public String getCMUFCod( )
	{
		return CMUFCod ;
	}

	public void setCMUFCod( String value )
	{
		CMUFCod = value ;
	}

	/// <summary>
	/// Sets strings to "" rather than null and numbers to 0. These are the exact values isEmpty
	/// accepts, so a cleared row is empty.
	/// </summary>
	public override void clear( )
	{
		CRCliDes = "";
		CRCliFilCo = 0;
		CRCliCod = 0;
		CRCliFan = "";
		CRCliCPF = "";
		CRCLiAut = "";
		CMCEPCod = 0;
		CRCliCGC1 = "";
		CRCliRazSo = "";
		CRCliEnd = "";
		CRCliNroCa = "";
		CRCliBai = "";
		CMUFCod = "";
	}

	/// <summary>
	/// Returns the order of this row against element on one column. element is cast to
	/// subwcr02e2__grid1 in every case, so a row of another type throws InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// String.CompareOrdinal compares character codes and ignores culture, so "Zeta"
				// sorts before "alpha" because 'Z' (90) is below 'a' (97). It also accepts null
				// and orders it before any string.
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02e2__grid1)element).getCRCliDes()) ;
			case 1 :
				// Numeric columns use the type's own CompareTo, which orders by value.
				return getCRCliFilCo().CompareTo(((subwcr02e2__grid1)element).getCRCliFilCo()) ;
			case 2 :
				return getCRCliCod().CompareTo(((subwcr02e2__grid1)element).getCRCliCod()) ;
			case 3 :
				return String.CompareOrdinal(getCRCliFan(), ((subwcr02e2__grid1)element).getCRCliFan()) ;
			case 4 :
				return String.CompareOrdinal(getCRCliCPF(), ((subwcr02e2__grid1)element).getCRCliCPF()) ;
			case 5 :
				return String.CompareOrdinal(getCRCLiAut(), ((subwcr02e2__grid1)element).getCRCLiAut()) ;
			case 6 :
				return getCMCEPCod().CompareTo(((subwcr02e2__grid1)element).getCMCEPCod()) ;
			case 7 :
				return String.CompareOrdinal(getCRCliCGC1(), ((subwcr02e2__grid1)element).getCRCliCGC1()) ;
			case 8 :
				return String.CompareOrdinal(getCRCliRazSo(), ((subwcr02e2__grid1)element).getCRCliRazSo()) ;
			case 9 :
				return String.CompareOrdinal(getCRCliEnd(), ((subwcr02e2__grid1)element).getCRCliEnd()) ;
			case 10 :
				return String.CompareOrdinal(getCRCliNroCa(), ((subwcr02e2__grid1)element).getCRCliNroCa()) ;
			case 11 :
				return String.CompareOrdinal(getCRCliBai(), ((subwcr02e2__grid1)element).getCRCliBai()) ;
			case 12 :
				return String.CompareOrdinal(getCMUFCod(), ((subwcr02e2__grid1)element).getCMUFCod()) ;
		}
		// An index outside 0 to 12 reports the two rows as equal.
		return 0 ;
	}

	/// <summary>
	/// Tests the columns in index order and returns false at the first one that differs from its
	/// cleared value. It returns true only after all 13 pass.
	/// </summary>
	public override bool isEmpty( )
	{
		// Column 0 is tested first, so a row with only CRCliDes filled returns false here without
		// reading any other field.
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliFilCo() != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliFan(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliCPF(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCLiAut(), "") != 0 )
		{
			return false ;
		}
		if ( getCMCEPCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliCGC1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliRazSo(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliEnd(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliNroCa(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliBai(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUFCod(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes column field into cell. The short and int columns (1 and 6) are cast to long, while
	/// the strings and the long column 2 go in as they are.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCRCliDes());
				break;
			case 1 :
				cell.setValue((long)getCRCliFilCo());
				break;
			case 2 :
				cell.setValue(getCRCliCod());
				break;
			case 3 :
				cell.setValue(getCRCliFan());
				break;
			case 4 :
				cell.setValue(getCRCliCPF());
				break;
			case 5 :
				cell.setValue(getCRCLiAut());
				break;
			case 6 :
				cell.setValue((long)getCMCEPCod());
				break;
			case 7 :
				cell.setValue(getCRCliCGC1());
				break;
			case 8 :
				cell.setValue(getCRCliRazSo());
				break;
			case 9 :
				cell.setValue(getCRCliEnd());
				break;
			case 10 :
				cell.setValue(getCRCliNroCa());
				break;
			case 11 :
				cell.setValue(getCRCliBai());
				break;
			case 12 :
				cell.setValue(getCMUFCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index, so this row supplies no display text beyond the values setColumn
	/// writes.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads column i from a cell with the getter that matches the field's type. An index outside 0
	/// to 12 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliDes(value.getStringValue());
				break;
			case 1 :
				setCRCliFilCo(value.getShortValue());
				break;
			case 2 :
				setCRCliCod(value.getLongValue());
				break;
			case 3 :
				setCRCliFan(value.getStringValue());
				break;
			case 4 :
				setCRCliCPF(value.getStringValue());
				break;
			case 5 :
				setCRCLiAut(value.getStringValue());
				break;
			case 6 :
				setCMCEPCod(value.getIntValue());
				break;
			case 7 :
				setCRCliCGC1(value.getStringValue());
				break;
			case 8 :
				setCRCliRazSo(value.getStringValue());
				break;
			case 9 :
				setCRCliEnd(value.getStringValue());
				break;
			case 10 :
				setCRCliNroCa(value.getStringValue());
				break;
			case 11 :
				setCRCliBai(value.getStringValue());
				break;
			case 12 :
				setCMUFCod(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies column i from another row with no conversion. The cast throws InvalidCastException
	/// for any other row type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliDes(((subwcr02e2__grid1)element).getCRCliDes());
				break;
			case 1 :
				setCRCliFilCo(((subwcr02e2__grid1)element).getCRCliFilCo());
				break;
			case 2 :
				setCRCliCod(((subwcr02e2__grid1)element).getCRCliCod());
				break;
			case 3 :
				setCRCliFan(((subwcr02e2__grid1)element).getCRCliFan());
				break;
			case 4 :
				setCRCliCPF(((subwcr02e2__grid1)element).getCRCliCPF());
				break;
			case 5 :
				setCRCLiAut(((subwcr02e2__grid1)element).getCRCLiAut());
				break;
			case 6 :
				setCMCEPCod(((subwcr02e2__grid1)element).getCMCEPCod());
				break;
			case 7 :
				setCRCliCGC1(((subwcr02e2__grid1)element).getCRCliCGC1());
				break;
			case 8 :
				setCRCliRazSo(((subwcr02e2__grid1)element).getCRCliRazSo());
				break;
			case 9 :
				setCRCliEnd(((subwcr02e2__grid1)element).getCRCliEnd());
				break;
			case 10 :
				setCRCliNroCa(((subwcr02e2__grid1)element).getCRCliNroCa());
				break;
			case 11 :
				setCRCliBai(((subwcr02e2__grid1)element).getCRCliBai());
				break;
			case 12 :
				setCMUFCod(((subwcr02e2__grid1)element).getCMUFCod());
				break;
		}
	}

}

}
