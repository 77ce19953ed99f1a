/*
 * Holds one grid row of fifteen values (six strings, one date, and numeric codes and amounts) and
 * maps each to a column index from 0 to 14. setColumn copies a field into a grid cell, the cell
 * overload of setField reads it back, the row overload copies it from another row, and compareTo
 * sorts by it, all through the same index mapping. clear and isEmpty share one meaning of an empty
 * row: zero, the empty string and DateTime.MinValue. Reordering a column means changing all four
 * switches together, or a cell could be filled from one field and read back into another.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ei: the columns CRCliFilCo, CRCliDes, CRCliCGC1, CRCliLibIn, CRCliDUP, CRCliVlrAt, CRCLIDLP, CRTipCod, CRCliIdx, CRTipDes, CRCliCod, VCRClODes, CMEmpCod, CRCliVlrCr, CRCliCon, in the order of the grid's columns.
/// </summary>
public class subwcr02ei__gridelement1 : com.genexus.ui.GXSubfileElement
{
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
	/// The string fields start as null until clear or a setter runs. compareTo still works on them,
	/// because CompareOrdinal sorts null before any string.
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

	private String CRCliCGC1 ;
	public String getCRCliCGC1( )
	{
		return CRCliCGC1 ;
	}

	public void setCRCliCGC1( String value )
	{
		CRCliCGC1 = value ;
	}

	private String CRCliLibIn ;
	public String getCRCliLibIn( )
	{
		return CRCliLibIn ;
	}

	public void setCRCliLibIn( String value )
	{
		CRCliLibIn = value ;
	}

	/// <summary>
	/// DateTime.MinValue, the default for this field, is the empty date that isEmpty tests for and
	/// clear sets.
	/// </summary>
	private DateTime CRCliDUP ;
	public DateTime getCRCliDUP( )
	{
		return CRCliDUP ;
	}

	public void setCRCliDUP( DateTime value )
	{
		CRCliDUP = value ;
	}

	private decimal CRCliVlrAt ;
	public decimal getCRCliVlrAt( )
	{
		return CRCliVlrAt ;
	}

	public void setCRCliVlrAt( decimal value )
	{
		CRCliVlrAt = value ;
	}

	private short CRCLIDLP ;
	public short getCRCLIDLP( )
	{
		return CRCLIDLP ;
	}

	public void setCRCLIDLP( short value )
	{
		CRCLIDLP = value ;
	}

	private short CRTipCod ;
	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
	}

	private String CRCliIdx ;
	public String getCRCliIdx( )
	{
		return CRCliIdx ;
	}

	public void setCRCliIdx( String value )
	{
		CRCliIdx = value ;
	}

	private String CRTipDes ;
	public String getCRTipDes( )
	{
		return CRTipDes ;
	}

	public void setCRTipDes( String value )
	{
		CRTipDes = value ;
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

	private String VCRClODes ;
	public String getVCRClODes( )
	{
		return VCRClODes ;
	}

	public void setVCRClODes( String value )
	{
		VCRClODes = value ;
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
	/// Resets all fifteen fields to the values isEmpty checks for, so a cleared row reports empty.
	/// </summary>
	public override void clear( )
	{
		CRCliFilCo = 0;
		CRCliDes = "";
		CRCliCGC1 = "";
		CRCliLibIn = "";
		CRCliDUP = DateTime.MinValue;
		CRCliVlrAt = 0;
		CRCLIDLP = 0;
		CRTipCod = 0;
		CRCliIdx = "";
		CRTipDes = "";
		CRCliCod = 0;
		VCRClODes = "";
		CMEmpCod = 0;
		CRCliVlrCr = 0;
		CRCliCon = 0;
	}

	/// <summary>
	/// Returns the sign of comparing this row with another by the chosen column. For example,
	/// column 10 with CRCliCod 120 here and 45 there gives a positive result, so this row sorts
	/// after the other. The cast throws InvalidCastException for a row of another type.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRCliFilCo().CompareTo(((subwcr02ei__gridelement1)element).getCRCliFilCo()) ;
			case 1 :
				// Strings use ordinal comparison, so uppercase letters sort before lowercase ones
				// ('Z' before 'a'), and null sorts before any string.
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02ei__gridelement1)element).getCRCliDes()) ;
			case 2 :
				return String.CompareOrdinal(getCRCliCGC1(), ((subwcr02ei__gridelement1)element).getCRCliCGC1()) ;
			case 3 :
				return String.CompareOrdinal(getCRCliLibIn(), ((subwcr02ei__gridelement1)element).getCRCliLibIn()) ;
			case 4 :
				// DateTime.CompareTo orders dates by their ticks, so an empty MinValue date sorts
				// first.
				return getCRCliDUP().CompareTo(((subwcr02ei__gridelement1)element).getCRCliDUP()) ;
			case 5 :
				return getCRCliVlrAt().CompareTo(((subwcr02ei__gridelement1)element).getCRCliVlrAt()) ;
			case 6 :
				return getCRCLIDLP().CompareTo(((subwcr02ei__gridelement1)element).getCRCLIDLP()) ;
			case 7 :
				return getCRTipCod().CompareTo(((subwcr02ei__gridelement1)element).getCRTipCod()) ;
			case 8 :
				return String.CompareOrdinal(getCRCliIdx(), ((subwcr02ei__gridelement1)element).getCRCliIdx()) ;
			case 9 :
				return String.CompareOrdinal(getCRTipDes(), ((subwcr02ei__gridelement1)element).getCRTipDes()) ;
			case 10 :
				return getCRCliCod().CompareTo(((subwcr02ei__gridelement1)element).getCRCliCod()) ;
			case 11 :
				return String.CompareOrdinal(getVCRClODes(), ((subwcr02ei__gridelement1)element).getVCRClODes()) ;
			case 12 :
				return getCMEmpCod().CompareTo(((subwcr02ei__gridelement1)element).getCMEmpCod()) ;
			case 13 :
				return getCRCliVlrCr().CompareTo(((subwcr02ei__gridelement1)element).getCRCliVlrCr()) ;
			case 14 :
				return getCRCliCon().CompareTo(((subwcr02ei__gridelement1)element).getCRCliCon()) ;
		}
		// An index outside 0 to 14 reports the two rows as equal.
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field, in column order, that differs from its cleared value, so a
	/// single set field makes the row non-empty. Decimal 0.00 equals 0, so it still counts as
	/// empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRCliFilCo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliCGC1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliLibIn(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliDUP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliVlrAt() != 0 )
		{
			return false ;
		}
		if ( getCRCLIDLP() != 0 )
		{
			return false ;
		}
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliIdx(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRClODes(), "") != 0 )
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

	/// <summary>
	/// Writes one field into a cell. Short fields are cast to long, while the strings, the date,
	/// the decimals and the long CRCliCod are passed with their own types. An unknown index leaves
	/// the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCRCliFilCo());
				break;
			case 1 :
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				cell.setValue(getCRCliCGC1());
				break;
			case 3 :
				cell.setValue(getCRCliLibIn());
				break;
			case 4 :
				cell.setValue(getCRCliDUP());
				break;
			case 5 :
				cell.setValue(getCRCliVlrAt());
				break;
			case 6 :
				cell.setValue((long)getCRCLIDLP());
				break;
			case 7 :
				cell.setValue((long)getCRTipCod());
				break;
			case 8 :
				cell.setValue(getCRCliIdx());
				break;
			case 9 :
				cell.setValue(getCRTipDes());
				break;
			case 10 :
				cell.setValue(getCRCliCod());
				break;
			case 11 :
				cell.setValue(getVCRClODes());
				break;
			case 12 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 13 :
				cell.setValue(getCRCliVlrCr());
				break;
			case 14 :
				cell.setValue((long)getCRCliCon());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for any index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads column i back from a cell with the getter for the field's type; for example, index 6
	/// reads CRCLIDLP with getShortValue. Its index mapping must stay the same as setColumn's.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliFilCo(value.getShortValue());
				break;
			case 1 :
				setCRCliDes(value.getStringValue());
				break;
			case 2 :
				setCRCliCGC1(value.getStringValue());
				break;
			case 3 :
				setCRCliLibIn(value.getStringValue());
				break;
			case 4 :
				setCRCliDUP(value.getDateValue());
				break;
			case 5 :
				setCRCliVlrAt(value.getDecimalValue());
				break;
			case 6 :
				setCRCLIDLP(value.getShortValue());
				break;
			case 7 :
				setCRTipCod(value.getShortValue());
				break;
			case 8 :
				setCRCliIdx(value.getStringValue());
				break;
			case 9 :
				setCRTipDes(value.getStringValue());
				break;
			case 10 :
				setCRCliCod(value.getLongValue());
				break;
			case 11 :
				setVCRClODes(value.getStringValue());
				break;
			case 12 :
				setCMEmpCod(value.getShortValue());
				break;
			case 13 :
				setCRCliVlrCr(value.getDecimalValue());
				break;
			case 14 :
				setCRCliCon(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies the field at index i from another row of this type. The cast throws
	/// InvalidCastException for a different row type, and an unknown index copies nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliFilCo(((subwcr02ei__gridelement1)element).getCRCliFilCo());
				break;
			case 1 :
				setCRCliDes(((subwcr02ei__gridelement1)element).getCRCliDes());
				break;
			case 2 :
				setCRCliCGC1(((subwcr02ei__gridelement1)element).getCRCliCGC1());
				break;
			case 3 :
				setCRCliLibIn(((subwcr02ei__gridelement1)element).getCRCliLibIn());
				break;
			case 4 :
				setCRCliDUP(((subwcr02ei__gridelement1)element).getCRCliDUP());
				break;
			case 5 :
				setCRCliVlrAt(((subwcr02ei__gridelement1)element).getCRCliVlrAt());
				break;
			case 6 :
				setCRCLIDLP(((subwcr02ei__gridelement1)element).getCRCLIDLP());
				break;
			case 7 :
				setCRTipCod(((subwcr02ei__gridelement1)element).getCRTipCod());
				break;
			case 8 :
				setCRCliIdx(((subwcr02ei__gridelement1)element).getCRCliIdx());
				break;
			case 9 :
				setCRTipDes(((subwcr02ei__gridelement1)element).getCRTipDes());
				break;
			case 10 :
				setCRCliCod(((subwcr02ei__gridelement1)element).getCRCliCod());
				break;
			case 11 :
				setVCRClODes(((subwcr02ei__gridelement1)element).getVCRClODes());
				break;
			case 12 :
				setCMEmpCod(((subwcr02ei__gridelement1)element).getCMEmpCod());
				break;
			case 13 :
				setCRCliVlrCr(((subwcr02ei__gridelement1)element).getCRCliVlrCr());
				break;
			case 14 :
				setCRCliCon(((subwcr02ei__gridelement1)element).getCRCliCon());
				break;
		}
	}

}

}
