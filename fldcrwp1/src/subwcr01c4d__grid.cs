/*
 * Holds one grid row for wcr01c4d as eighteen typed fields, indexed 0 to 17, and exchanges them
 * with the grid by that index. Values arrive through setField, either read from an edit component
 * with the getter for the field's type or copied from another row of this class, and setColumn
 * sends a field to a display cell. compareTo orders two rows on one column, while clear and
 * isEmpty share one definition of an unset row: every number 0, every string empty and the date
 * DateTime.MinValue. Each index means the same field in all four switches, so a column change must
 * touch every one of them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01c4d: the columns CMEmpCod, CMFilCod, CRMovDta, CRMov2Med, CRMovSeq, CEProCod, CRMov4Pro_, CRMov4Qtd, VSel, CRMov4VlrU, VVlrTot, VVlrUntNov, VVlrTotNov, CRMov4CusP, CRMov4Ite, CRMov2VlrA, CRMov2VlrO, CRMov4PreV, in the order of the grid's columns.
/// </summary>
public class subwcr01c4d__grid : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Index 0, a short, shown through setColumn as a long.
	/// </summary>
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

	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

	private long CRMov2Med ;
	public long getCRMov2Med( )
	{
		return CRMov2Med ;
	}

	public void setCRMov2Med( long value )
	{
		CRMov2Med = value ;
	}

	/// <summary>
	/// Index 4, an int read with getIntValue and widened to long for display.
	/// </summary>
	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	private long CEProCod ;
	public long getCEProCod( )
	{
		return CEProCod ;
	}

	public void setCEProCod( long value )
	{
		CEProCod = value ;
	}

	private String CRMov4Pro_ ;
	public String getCRMov4Pro_( )
	{
		return CRMov4Pro_ ;
	}

	public void setCRMov4Pro_( String value )
	{
		CRMov4Pro_ = value ;
	}

	/// <summary>
	/// Index 7; most numeric columns from here on are decimal, so they compare and test for zero
	/// exactly, without floating-point rounding.
	/// </summary>
	private decimal CRMov4Qtd ;
	public decimal getCRMov4Qtd( )
	{
		return CRMov4Qtd ;
	}

	public void setCRMov4Qtd( decimal value )
	{
		CRMov4Qtd = value ;
	}

	/// <summary>
	/// Index 8, a text column placed between the quantity and the unit value; it is compared
	/// ordinally like CRMov4Pro_.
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

	private decimal CRMov4VlrU ;
	public decimal getCRMov4VlrU( )
	{
		return CRMov4VlrU ;
	}

	public void setCRMov4VlrU( decimal value )
	{
		CRMov4VlrU = value ;
	}

	private decimal VVlrTot ;
	public decimal getVVlrTot( )
	{
		return VVlrTot ;
	}

	public void setVVlrTot( decimal value )
	{
		VVlrTot = value ;
	}

	private decimal VVlrUntNov ;
	public decimal getVVlrUntNov( )
	{
		return VVlrUntNov ;
	}

	public void setVVlrUntNov( decimal value )
	{
		VVlrUntNov = value ;
	}

	private decimal VVlrTotNov ;
	public decimal getVVlrTotNov( )
	{
		return VVlrTotNov ;
	}

	public void setVVlrTotNov( decimal value )
	{
		VVlrTotNov = value ;
	}

	private decimal CRMov4CusP ;
	public decimal getCRMov4CusP( )
	{
		return CRMov4CusP ;
	}

	public void setCRMov4CusP( decimal value )
	{
		CRMov4CusP = value ;
	}

	private int CRMov4Ite ;
	public int getCRMov4Ite( )
	{
		return CRMov4Ite ;
	}

	public void setCRMov4Ite( int value )
	{
		CRMov4Ite = value ;
	}

	private decimal CRMov2VlrA ;
	public decimal getCRMov2VlrA( )
	{
		return CRMov2VlrA ;
	}

	public void setCRMov2VlrA( decimal value )
	{
		CRMov2VlrA = value ;
	}

	private decimal CRMov2VlrO ;
	public decimal getCRMov2VlrO( )
	{
		return CRMov2VlrO ;
	}

	public void setCRMov2VlrO( decimal value )
	{
		CRMov2VlrO = value ;
	}

	/// <summary>
	/// Index 17, the last column; indexes past it match no case.
	/// </summary>
	private decimal CRMov4PreV ;
	public decimal getCRMov4PreV( )
	{
		return CRMov4PreV ;
	}

	public void setCRMov4PreV( decimal value )
	{
		CRMov4PreV = value ;
	}

	/// <summary>
	/// Writes the same default that isEmpty tests for into every field, so a cleared row always
	/// reports isEmpty as true.
	/// </summary>
	public override void clear( )
	{
		CMEmpCod = 0;
		CMFilCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMov2Med = 0;
		CRMovSeq = 0;
		CEProCod = 0;
		CRMov4Pro_ = "";
		CRMov4Qtd = 0;
		VSel = "";
		CRMov4VlrU = 0;
		VVlrTot = 0;
		VVlrUntNov = 0;
		VVlrTotNov = 0;
		CRMov4CusP = 0;
		CRMov4Ite = 0;
		CRMov2VlrA = 0;
		CRMov2VlrO = 0;
		CRMov4PreV = 0;
	}

	/// <summary>
	/// Returns the sign of this row against element on one column, using each field's CompareTo for
	/// numbers and dates and String.CompareOrdinal for the two text columns. The cast means only
	/// another subwcr01c4d__grid can be passed; any other type throws InvalidCastException, and
	/// null throws NullReferenceException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMEmpCod().CompareTo(((subwcr01c4d__grid)element).getCMEmpCod()) ;
			case 1 :
				return getCMFilCod().CompareTo(((subwcr01c4d__grid)element).getCMFilCod()) ;
			case 2 :
				return getCRMovDta().CompareTo(((subwcr01c4d__grid)element).getCRMovDta()) ;
			case 3 :
				return getCRMov2Med().CompareTo(((subwcr01c4d__grid)element).getCRMov2Med()) ;
			case 4 :
				return getCRMovSeq().CompareTo(((subwcr01c4d__grid)element).getCRMovSeq()) ;
			case 5 :
				return getCEProCod().CompareTo(((subwcr01c4d__grid)element).getCEProCod()) ;
			case 6 :
				return String.CompareOrdinal(getCRMov4Pro_(), ((subwcr01c4d__grid)element).getCRMov4Pro_()) ;
			case 7 :
				return getCRMov4Qtd().CompareTo(((subwcr01c4d__grid)element).getCRMov4Qtd()) ;
			case 8 :
				return String.CompareOrdinal(getVSel(), ((subwcr01c4d__grid)element).getVSel()) ;
			case 9 :
				return getCRMov4VlrU().CompareTo(((subwcr01c4d__grid)element).getCRMov4VlrU()) ;
			case 10 :
				// Example: VVlrTot 100.00 here against 99.995 in element gives a positive result,
				// since decimal compares the exact values.
				return getVVlrTot().CompareTo(((subwcr01c4d__grid)element).getVVlrTot()) ;
			case 11 :
				return getVVlrUntNov().CompareTo(((subwcr01c4d__grid)element).getVVlrUntNov()) ;
			case 12 :
				return getVVlrTotNov().CompareTo(((subwcr01c4d__grid)element).getVVlrTotNov()) ;
			case 13 :
				return getCRMov4CusP().CompareTo(((subwcr01c4d__grid)element).getCRMov4CusP()) ;
			case 14 :
				return getCRMov4Ite().CompareTo(((subwcr01c4d__grid)element).getCRMov4Ite()) ;
			case 15 :
				return getCRMov2VlrA().CompareTo(((subwcr01c4d__grid)element).getCRMov2VlrA()) ;
			case 16 :
				return getCRMov2VlrO().CompareTo(((subwcr01c4d__grid)element).getCRMov2VlrO()) ;
			case 17 :
				return getCRMov4PreV().CompareTo(((subwcr01c4d__grid)element).getCRMov4PreV()) ;
		}
		// A column outside 0 to 17 makes the rows compare as equal.
		return 0 ;
	}

	/// <summary>
	/// Tests the fields in column order and stops with false at the first non-default one; it
	/// returns true only if all eighteen are at their cleared values. Example: a row with only
	/// CRMov4Qtd = 2 passes seven checks and returns false at the eighth.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov2Med() != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCEProCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov4Pro_(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov4Qtd() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov4VlrU() != 0 )
		{
			return false ;
		}
		if ( getVVlrTot() != 0 )
		{
			return false ;
		}
		if ( getVVlrUntNov() != 0 )
		{
			return false ;
		}
		if ( getVVlrTotNov() != 0 )
		{
			return false ;
		}
		if ( getCRMov4CusP() != 0 )
		{
			return false ;
		}
		if ( getCRMov4Ite() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrA() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrO() != 0 )
		{
			return false ;
		}
		if ( getCRMov4PreV() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Hands the field chosen by field to cell; an index with no case leaves cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// Short and int columns are cast to long, so a CMEmpCod of 3 is sent as 3L,
				// through the same overload as CRMov2Med and CEProCod.
				cell.setValue((long)getCMEmpCod());
				break;
			case 1 :
				cell.setValue((long)getCMFilCod());
				break;
			case 2 :
				cell.setValue(getCRMovDta());
				break;
			case 3 :
				cell.setValue(getCRMov2Med());
				break;
			case 4 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 5 :
				cell.setValue(getCEProCod());
				break;
			case 6 :
				cell.setValue(getCRMov4Pro_());
				break;
			case 7 :
				cell.setValue(getCRMov4Qtd());
				break;
			case 8 :
				cell.setValue(getVSel());
				break;
			case 9 :
				cell.setValue(getCRMov4VlrU());
				break;
			case 10 :
				cell.setValue(getVVlrTot());
				break;
			case 11 :
				cell.setValue(getVVlrUntNov());
				break;
			case 12 :
				cell.setValue(getVVlrTotNov());
				break;
			case 13 :
				cell.setValue(getCRMov4CusP());
				break;
			case 14 :
				cell.setValue((long)getCRMov4Ite());
				break;
			case 15 :
				cell.setValue(getCRMov2VlrA());
				break;
			case 16 :
				cell.setValue(getCRMov2VlrO());
				break;
			case 17 :
				cell.setValue(getCRMov4PreV());
				break;
		}
	}

	/// <summary>
	/// Ignores field and returns the empty string every time.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Stores one value from an edit component into the field chosen by i, reading it with the
	/// getter for that field's type. Decimals use getDecimalValue, ints use getIntValue and shorts
	/// use getShortValue. An index outside 0 to 17 does nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMEmpCod(value.getShortValue());
				break;
			case 1 :
				setCMFilCod(value.getShortValue());
				break;
			case 2 :
				setCRMovDta(value.getDateValue());
				break;
			case 3 :
				setCRMov2Med(value.getLongValue());
				break;
			case 4 :
				setCRMovSeq(value.getIntValue());
				break;
			case 5 :
				setCEProCod(value.getLongValue());
				break;
			case 6 :
				setCRMov4Pro_(value.getStringValue());
				break;
			case 7 :
				setCRMov4Qtd(value.getDecimalValue());
				break;
			case 8 :
				setVSel(value.getStringValue());
				break;
			case 9 :
				setCRMov4VlrU(value.getDecimalValue());
				break;
			case 10 :
				setVVlrTot(value.getDecimalValue());
				break;
			case 11 :
				setVVlrUntNov(value.getDecimalValue());
				break;
			case 12 :
				setVVlrTotNov(value.getDecimalValue());
				break;
			case 13 :
				setCRMov4CusP(value.getDecimalValue());
				break;
			case 14 :
				setCRMov4Ite(value.getIntValue());
				break;
			case 15 :
				setCRMov2VlrA(value.getDecimalValue());
				break;
			case 16 :
				setCRMov2VlrO(value.getDecimalValue());
				break;
			case 17 :
				setCRMov4PreV(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field chosen by i from another subwcr01c4d__grid row; an element of another type
	/// makes the cast throw, and copied strings share the same immutable instance.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMEmpCod(((subwcr01c4d__grid)element).getCMEmpCod());
				break;
			case 1 :
				setCMFilCod(((subwcr01c4d__grid)element).getCMFilCod());
				break;
			case 2 :
				setCRMovDta(((subwcr01c4d__grid)element).getCRMovDta());
				break;
			case 3 :
				setCRMov2Med(((subwcr01c4d__grid)element).getCRMov2Med());
				break;
			case 4 :
				setCRMovSeq(((subwcr01c4d__grid)element).getCRMovSeq());
				break;
			case 5 :
				setCEProCod(((subwcr01c4d__grid)element).getCEProCod());
				break;
			case 6 :
				setCRMov4Pro_(((subwcr01c4d__grid)element).getCRMov4Pro_());
				break;
			case 7 :
				setCRMov4Qtd(((subwcr01c4d__grid)element).getCRMov4Qtd());
				break;
			case 8 :
				setVSel(((subwcr01c4d__grid)element).getVSel());
				break;
			case 9 :
				setCRMov4VlrU(((subwcr01c4d__grid)element).getCRMov4VlrU());
				break;
			case 10 :
				setVVlrTot(((subwcr01c4d__grid)element).getVVlrTot());
				break;
			case 11 :
				setVVlrUntNov(((subwcr01c4d__grid)element).getVVlrUntNov());
				break;
			case 12 :
				setVVlrTotNov(((subwcr01c4d__grid)element).getVVlrTotNov());
				break;
			case 13 :
				setCRMov4CusP(((subwcr01c4d__grid)element).getCRMov4CusP());
				break;
			case 14 :
				setCRMov4Ite(((subwcr01c4d__grid)element).getCRMov4Ite());
				break;
			case 15 :
				setCRMov2VlrA(((subwcr01c4d__grid)element).getCRMov2VlrA());
				break;
			case 16 :
				setCRMov2VlrO(((subwcr01c4d__grid)element).getCRMov2VlrO());
				break;
			case 17 :
				// Copying every index from 0 to 17 reproduces element in full.
				setCRMov4PreV(((subwcr01c4d__grid)element).getCRMov4PreV());
				break;
		}
	}

}

}
