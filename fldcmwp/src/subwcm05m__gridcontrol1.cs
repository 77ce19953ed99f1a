/*
 * Represents one row of a thirteen-column grid and exchanges it with the grid framework by column
 * index. Most columns are longs, with two strings and one int among them. Index 0 is CETM2VN11, 1
 * is CETM2VC01, 2 is CETm2DesPr, 3 is CETm2EstAt, and 4 to 12 are CETM2VN12 through CETM2VN20.
 * Every switch in the class relies on this mapping, and clear returns the row to the exact state
 * that isEmpty reports as blank.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm05m: the columns CETM2VN11, CETM2VC01, CETm2DesPr, CETm2EstAt, CETM2VN12, CETM2VN13, CETM2VN14, CETM2VN15, CETM2VN16, CETM2VN17, CETM2VN18, CETM2VN19, CETM2VN20, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm05m__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// CETM2VN11 sits at index 0, apart from VN12 to VN20 at 4 to 12, because the two strings and
	/// CETm2EstAt come between them.
	/// </summary>
	private long CETM2VN11 ;
	public long getCETM2VN11( )
	{
		return CETM2VN11 ;
	}

	public void setCETM2VN11( long value )
	{
		CETM2VN11 = value ;
	}

	private string CETM2VC01 ;
	public string getCETM2VC01( )
	{
		return CETM2VC01 ;
	}

	public void setCETM2VC01( string value )
	{
		CETM2VC01 = value ;
	}

	private string CETm2DesPr ;
	public string getCETm2DesPr( )
	{
		return CETm2DesPr ;
	}

	public void setCETm2DesPr( string value )
	{
		CETm2DesPr = value ;
	}

	/// <summary>
	/// The only int column. setField reads it with getIntValue while the long columns use
	/// getLongValue, and setColumn widens it to long.
	/// </summary>
	private int CETm2EstAt ;
	public int getCETm2EstAt( )
	{
		return CETm2EstAt ;
	}

	public void setCETm2EstAt( int value )
	{
		CETm2EstAt = value ;
	}

	private long CETM2VN12 ;
	public long getCETM2VN12( )
	{
		return CETM2VN12 ;
	}

	public void setCETM2VN12( long value )
	{
		CETM2VN12 = value ;
	}

	private long CETM2VN13 ;
	public long getCETM2VN13( )
	{
		return CETM2VN13 ;
	}

	public void setCETM2VN13( long value )
	{
		CETM2VN13 = value ;
	}

	private long CETM2VN14 ;
	public long getCETM2VN14( )
	{
		return CETM2VN14 ;
	}

	public void setCETM2VN14( long value )
	{
		CETM2VN14 = value ;
	}

	private long CETM2VN15 ;
	public long getCETM2VN15( )
	{
		return CETM2VN15 ;
	}

	public void setCETM2VN15( long value )
	{
		CETM2VN15 = value ;
	}

	private long CETM2VN16 ;
	public long getCETM2VN16( )
	{
		return CETM2VN16 ;
	}

	public void setCETM2VN16( long value )
	{
		CETM2VN16 = value ;
	}

	private long CETM2VN17 ;
	public long getCETM2VN17( )
	{
		return CETM2VN17 ;
	}

	public void setCETM2VN17( long value )
	{
		CETM2VN17 = value ;
	}

	private long CETM2VN18 ;
	public long getCETM2VN18( )
	{
		return CETM2VN18 ;
	}

	public void setCETM2VN18( long value )
	{
		CETM2VN18 = value ;
	}

	private long CETM2VN19 ;
	public long getCETM2VN19( )
	{
		return CETM2VN19 ;
	}

	public void setCETM2VN19( long value )
	{
		CETM2VN19 = value ;
	}

	private long CETM2VN20 ;
	public long getCETM2VN20( )
	{
		return CETM2VN20 ;
	}

	public void setCETM2VN20( long value )
	{
		CETM2VN20 = value ;
	}

	/// <summary>
	/// Strings become empty rather than null and every number becomes 0, the exact state that
	/// isEmpty reports as blank.
	/// </summary>
	public override void clear( )
	{
		CETM2VN11 = 0;
		CETM2VC01 = "";
		CETm2DesPr = "";
		CETm2EstAt = 0;
		CETM2VN12 = 0;
		CETM2VN13 = 0;
		CETM2VN14 = 0;
		CETM2VN15 = 0;
		CETM2VN16 = 0;
		CETM2VN17 = 0;
		CETM2VN18 = 0;
		CETM2VN19 = 0;
		CETM2VN20 = 0;
	}

	/// <summary>
	/// element must be a subwcm05m__gridcontrol1, or the cast throws InvalidCastException. An index
	/// outside 0 to 12 returns 0, treating the rows as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCETM2VN11().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN11()) ;
			case 1 :
				// The compare is ordinal, case-sensitive and by code unit, so "Z" (90) comes
				// before "a" (97).
				return String.CompareOrdinal(getCETM2VC01(), ((subwcm05m__gridcontrol1)element).getCETM2VC01()) ;
			case 2 :
				return String.CompareOrdinal(getCETm2DesPr(), ((subwcm05m__gridcontrol1)element).getCETm2DesPr()) ;
			case 3 :
				// Numeric compare: CETm2EstAt 2 against 1 is positive.
				return getCETm2EstAt().CompareTo(((subwcm05m__gridcontrol1)element).getCETm2EstAt()) ;
			case 4 :
				return getCETM2VN12().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN12()) ;
			case 5 :
				return getCETM2VN13().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN13()) ;
			case 6 :
				return getCETM2VN14().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN14()) ;
			case 7 :
				return getCETM2VN15().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN15()) ;
			case 8 :
				return getCETM2VN16().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN16()) ;
			case 9 :
				return getCETM2VN17().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN17()) ;
			case 10 :
				return getCETM2VN18().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN18()) ;
			case 11 :
				return getCETM2VN19().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN19()) ;
			case 12 :
				return getCETM2VN20().CompareTo(((subwcm05m__gridcontrol1)element).getCETM2VN20()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Tests the columns in index order and returns false at the first one that differs from its
	/// clear value. Only a row with every column blank returns true.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCETM2VN11() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCETM2VC01(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCETm2DesPr(), "") != 0 )
		{
			return false ;
		}
		if ( getCETm2EstAt() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN12() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN13() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN14() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN15() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN16() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN17() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN18() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN19() != 0 )
		{
			return false ;
		}
		if ( getCETM2VN20() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes one column to a grid cell. Both strings go through unchanged, and every numeric
	/// column, long or int, is handed over as long. Unknown indexes do nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCETM2VN11());
				break;
			case 1 :
				cell.setValue(getCETM2VC01());
				break;
			case 2 :
				cell.setValue(getCETm2DesPr());
				break;
			case 3 :
				cell.setValue((long)getCETm2EstAt());
				break;
			case 4 :
				cell.setValue((long)getCETM2VN12());
				break;
			case 5 :
				cell.setValue((long)getCETM2VN13());
				break;
			case 6 :
				cell.setValue((long)getCETM2VN14());
				break;
			case 7 :
				cell.setValue((long)getCETM2VN15());
				break;
			case 8 :
				cell.setValue((long)getCETM2VN16());
				break;
			case 9 :
				cell.setValue((long)getCETM2VN17());
				break;
			case 10 :
				cell.setValue((long)getCETM2VN18());
				break;
			case 11 :
				cell.setValue((long)getCETM2VN19());
				break;
			case 12 :
				cell.setValue((long)getCETM2VN20());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one edited cell back. The getter must match the field's type, so changing CETm2EstAt
	/// to long also means switching to getLongValue here.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCETM2VN11(value.getLongValue());
				break;
			case 1 :
				setCETM2VC01(value.getStringValue());
				break;
			case 2 :
				setCETm2DesPr(value.getStringValue());
				break;
			case 3 :
				setCETm2EstAt(value.getIntValue());
				break;
			case 4 :
				setCETM2VN12(value.getLongValue());
				break;
			case 5 :
				setCETM2VN13(value.getLongValue());
				break;
			case 6 :
				setCETM2VN14(value.getLongValue());
				break;
			case 7 :
				setCETM2VN15(value.getLongValue());
				break;
			case 8 :
				setCETM2VN16(value.getLongValue());
				break;
			case 9 :
				setCETM2VN17(value.getLongValue());
				break;
			case 10 :
				setCETM2VN18(value.getLongValue());
				break;
			case 11 :
				setCETM2VN19(value.getLongValue());
				break;
			case 12 :
				setCETM2VN20(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of the same type by the shared index. The cast rule
	/// of compareTo applies here too.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCETM2VN11(((subwcm05m__gridcontrol1)element).getCETM2VN11());
				break;
			case 1 :
				setCETM2VC01(((subwcm05m__gridcontrol1)element).getCETM2VC01());
				break;
			case 2 :
				setCETm2DesPr(((subwcm05m__gridcontrol1)element).getCETm2DesPr());
				break;
			case 3 :
				setCETm2EstAt(((subwcm05m__gridcontrol1)element).getCETm2EstAt());
				break;
			case 4 :
				setCETM2VN12(((subwcm05m__gridcontrol1)element).getCETM2VN12());
				break;
			case 5 :
				setCETM2VN13(((subwcm05m__gridcontrol1)element).getCETM2VN13());
				break;
			case 6 :
				setCETM2VN14(((subwcm05m__gridcontrol1)element).getCETM2VN14());
				break;
			case 7 :
				setCETM2VN15(((subwcm05m__gridcontrol1)element).getCETM2VN15());
				break;
			case 8 :
				setCETM2VN16(((subwcm05m__gridcontrol1)element).getCETM2VN16());
				break;
			case 9 :
				setCETM2VN17(((subwcm05m__gridcontrol1)element).getCETM2VN17());
				break;
			case 10 :
				setCETM2VN18(((subwcm05m__gridcontrol1)element).getCETM2VN18());
				break;
			case 11 :
				setCETM2VN19(((subwcm05m__gridcontrol1)element).getCETM2VN19());
				break;
			case 12 :
				setCETM2VN20(((subwcm05m__gridcontrol1)element).getCETM2VN20());
				break;
		}
	}

}

}
