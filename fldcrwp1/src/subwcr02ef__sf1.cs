/*
 * Holds one grid row of twelve typed fields, each with a getter and setter, and maps them to
 * column indices 0 to 11 in declaration order. The grid framework fills cells through setColumn,
 * reads edits back through setField(GXComponent), copies single columns between rows through
 * setField(GXSubfileElement) and sorts through compareTo, all keyed by that same index. clear
 * writes the blank values that isEmpty looks for. Adding or reordering a field therefore means
 * touching every switch plus both of those methods.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ef: the columns VSel, CRCliDes, VVLrAbe, VDtaVct, CRCliFecDi, CRCliFecBo, CRCliFecMe, CRCliCod, CRCliRazSo, CMEmpCod, CRCliVlrCr, CRCliCon, in the order of the grid's columns.
/// </summary>
public class subwcr02ef__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// String fields here have no initializer, so they hold null until a setter or clear runs. The
	/// CompareOrdinal calls in compareTo accept null and order it before any string.
	/// </summary>
	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private decimal VVLrAbe ;
	public decimal getVVLrAbe( )
	{
		return VVLrAbe ;
	}

	public void setVVLrAbe( decimal value )
	{
		VVLrAbe = value ;
	}

	/// <summary>
	/// default(DateTime) is DateTime.MinValue, so a new row already holds the date that clear
	/// writes and isEmpty accepts as blank.
	/// </summary>
	private DateTime VDtaVct ;
	public DateTime getVDtaVct( )
	{
		return VDtaVct ;
	}

	public void setVDtaVct( DateTime value )
	{
		VDtaVct = value ;
	}

	private short CRCliFecDi ;
	public short getCRCliFecDi( )
	{
		return CRCliFecDi ;
	}

	public void setCRCliFecDi( short value )
	{
		CRCliFecDi = value ;
	}

	private short CRCliFecBo ;
	public short getCRCliFecBo( )
	{
		return CRCliFecBo ;
	}

	public void setCRCliFecBo( short value )
	{
		CRCliFecBo = value ;
	}

	private String CRCliFecMe ;
	public String getCRCliFecMe( )
	{
		return CRCliFecMe ;
	}

	public void setCRCliFecMe( String value )
	{
		CRCliFecMe = value ;
	}

	private long CRCliCod ;
	public long getCRCliCod( )
	{
		return CRCliCod ;
	}

	public void setCRCliCod( long value )
	{
		CRCliCod = value ;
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

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private decimal CRCliVlrCr ;
	public decimal getCRCliVlrCr( )
	{
		return CRCliVlrCr ;
	}

	public void setCRCliVlrCr( decimal value )
	{
		CRCliVlrCr = value ;
	}

	private short CRCliCon ;
	public short getCRCliCon( )
	{
		return CRCliCon ;
	}

	public void setCRCliCon( short value )
	{
		CRCliCon = value ;
	}

	/// <summary>
	/// Also replaces the initial null strings with "", which leaves every field at the value
	/// isEmpty tests for.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CRCliDes = "";
		VVLrAbe = 0;
		VDtaVct = DateTime.MinValue;
		CRCliFecDi = 0;
		CRCliFecBo = 0;
		CRCliFecMe = "";
		CRCliCod = 0;
		CRCliRazSo = "";
		CMEmpCod = 0;
		CRCliVlrCr = 0;
		CRCliCon = 0;
	}

	/// <summary>
	/// Each case casts element to this class, so a row of another type throws InvalidCastException.
	/// An index outside 0–11 returns 0, treating the rows as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Ordinal comparison by UTF-16 code unit, independent of culture. "a" (97) against
				// "B" (66) gives a positive result, so upper-case text sorts before lower-case.
				return String.CompareOrdinal(getVSel(), ((subwcr02ef__sf1)element).getVSel()) ;
			case 1 :
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02ef__sf1)element).getCRCliDes()) ;
			case 2 :
				// Decimal comparison is by value, so 10.50 against 10.5 returns 0.
				return getVVLrAbe().CompareTo(((subwcr02ef__sf1)element).getVVLrAbe()) ;
			case 3 :
				return getVDtaVct().CompareTo(((subwcr02ef__sf1)element).getVDtaVct()) ;
			case 4 :
				return getCRCliFecDi().CompareTo(((subwcr02ef__sf1)element).getCRCliFecDi()) ;
			case 5 :
				return getCRCliFecBo().CompareTo(((subwcr02ef__sf1)element).getCRCliFecBo()) ;
			case 6 :
				return String.CompareOrdinal(getCRCliFecMe(), ((subwcr02ef__sf1)element).getCRCliFecMe()) ;
			case 7 :
				return getCRCliCod().CompareTo(((subwcr02ef__sf1)element).getCRCliCod()) ;
			case 8 :
				return String.CompareOrdinal(getCRCliRazSo(), ((subwcr02ef__sf1)element).getCRCliRazSo()) ;
			case 9 :
				return getCMEmpCod().CompareTo(((subwcr02ef__sf1)element).getCMEmpCod()) ;
			case 10 :
				return getCRCliVlrCr().CompareTo(((subwcr02ef__sf1)element).getCRCliVlrCr()) ;
			case 11 :
				return getCRCliCon().CompareTo(((subwcr02ef__sf1)element).getCRCliCon()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Tests the fields in column order and returns false at the first one off its cleared value.
	/// For example, a cleared row with only CMEmpCod set to 1 passes nine tests and fails the
	/// tenth.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVVLrAbe() != 0 )
		{
			return false ;
		}
		if ( getVDtaVct() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliFecDi() != 0 )
		{
			return false ;
		}
		if ( getCRCliFecBo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliFecMe(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliRazSo(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrCr() != 0 )
		{
			return false ;
		}
		if ( getCRCliCon() != 0 )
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
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				// Decimal and DateTime values go to the cell unconverted. The short columns 4, 5,
				// 9 and 11 are widened to long, which loses nothing.
				cell.setValue(getVVLrAbe());
				break;
			case 3 :
				cell.setValue(getVDtaVct());
				break;
			case 4 :
				cell.setValue((long)getCRCliFecDi());
				break;
			case 5 :
				cell.setValue((long)getCRCliFecBo());
				break;
			case 6 :
				cell.setValue(getCRCliFecMe());
				break;
			case 7 :
				cell.setValue(getCRCliCod());
				break;
			case 8 :
				cell.setValue(getCRCliRazSo());
				break;
			case 9 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 10 :
				cell.setValue(getCRCliVlrCr());
				break;
			case 11 :
				cell.setValue((long)getCRCliCon());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index; values reach cells only through setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Each column reads the cell with the getter matching its field type, so setColumn followed by
	/// setField puts a value back in the same field. An unknown index does nothing.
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
				setCRCliDes(value.getStringValue());
				break;
			case 2 :
				setVVLrAbe(value.getDecimalValue());
				break;
			case 3 :
				setVDtaVct(value.getDateValue());
				break;
			case 4 :
				setCRCliFecDi(value.getShortValue());
				break;
			case 5 :
				setCRCliFecBo(value.getShortValue());
				break;
			case 6 :
				setCRCliFecMe(value.getStringValue());
				break;
			case 7 :
				setCRCliCod(value.getLongValue());
				break;
			case 8 :
				setCRCliRazSo(value.getStringValue());
				break;
			case 9 :
				setCMEmpCod(value.getShortValue());
				break;
			case 10 :
				setCRCliVlrCr(value.getDecimalValue());
				break;
			case 11 :
				setCRCliCon(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class, using the same index map and cast as
	/// compareTo.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcr02ef__sf1)element).getVSel());
				break;
			case 1 :
				setCRCliDes(((subwcr02ef__sf1)element).getCRCliDes());
				break;
			case 2 :
				setVVLrAbe(((subwcr02ef__sf1)element).getVVLrAbe());
				break;
			case 3 :
				setVDtaVct(((subwcr02ef__sf1)element).getVDtaVct());
				break;
			case 4 :
				setCRCliFecDi(((subwcr02ef__sf1)element).getCRCliFecDi());
				break;
			case 5 :
				setCRCliFecBo(((subwcr02ef__sf1)element).getCRCliFecBo());
				break;
			case 6 :
				setCRCliFecMe(((subwcr02ef__sf1)element).getCRCliFecMe());
				break;
			case 7 :
				setCRCliCod(((subwcr02ef__sf1)element).getCRCliCod());
				break;
			case 8 :
				setCRCliRazSo(((subwcr02ef__sf1)element).getCRCliRazSo());
				break;
			case 9 :
				setCMEmpCod(((subwcr02ef__sf1)element).getCMEmpCod());
				break;
			case 10 :
				setCRCliVlrCr(((subwcr02ef__sf1)element).getCRCliVlrCr());
				break;
			case 11 :
				setCRCliCon(((subwcr02ef__sf1)element).getCRCliCon());
				break;
		}
	}

}

}
