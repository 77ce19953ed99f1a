/*
 * Holds the values of one grid row as typed private fields and maps them to column numbers 0 to
 * 21. The grid reads a row through setColumn and writes input back through setField with a
 * component. setField with another row copies single columns between rows, and compareTo orders
 * rows by one column. clear and isEmpty share one notion of a blank row. Every switch, clear and
 * isEmpty use the same index-to-field mapping, so a column that is added or moved must be changed
 * in all of them together.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d2: the columns VSel, CRMov3DtaV, CMFilCod, CRMov3Par, CRMovDta, CRMovSeq, CRMov3VlrO, CRMov3VlAb, VVlrJrs, VDiasAtr, VVlrDsc, CRMov2Obs, CRMov2Obs1, CRMov2Obs2, CRMov3PrxC, CRMov3BolD, CRMov3FunP, CMEmpCod, CRMov2ComV, CRMov3Idx, CRMov3ConV, CRMov3DtaE, in the order of the grid's columns.
/// </summary>
public class subwcr02d2__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Each field is reached only through its get and set pair, and the setters store the value as
	/// given, with no check or conversion.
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

	/// <summary>
	/// Dates use DateTime.MinValue as their blank value in both clear and isEmpty.
	/// </summary>
	private DateTime CRMov3DtaV ;
	public DateTime getCRMov3DtaV( )
	{
		return CRMov3DtaV ;
	}

	public void setCRMov3DtaV( DateTime value )
	{
		CRMov3DtaV = value ;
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

	private short CRMov3Par ;
	public short getCRMov3Par( )
	{
		return CRMov3Par ;
	}

	public void setCRMov3Par( short value )
	{
		CRMov3Par = value ;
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

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	private decimal CRMov3VlrO ;
	public decimal getCRMov3VlrO( )
	{
		return CRMov3VlrO ;
	}

	public void setCRMov3VlrO( decimal value )
	{
		CRMov3VlrO = value ;
	}

	private decimal CRMov3VlAb ;
	public decimal getCRMov3VlAb( )
	{
		return CRMov3VlAb ;
	}

	public void setCRMov3VlAb( decimal value )
	{
		CRMov3VlAb = value ;
	}

	private decimal VVlrJrs ;
	public decimal getVVlrJrs( )
	{
		return VVlrJrs ;
	}

	public void setVVlrJrs( decimal value )
	{
		VVlrJrs = value ;
	}

	/// <summary>
	/// VDiasAtr is the only long field in this row; it goes to the cell without a cast and comes
	/// back through getLongValue.
	/// </summary>
	private long VDiasAtr ;
	public long getVDiasAtr( )
	{
		return VDiasAtr ;
	}

	public void setVDiasAtr( long value )
	{
		VDiasAtr = value ;
	}

	private decimal VVlrDsc ;
	public decimal getVVlrDsc( )
	{
		return VVlrDsc ;
	}

	public void setVVlrDsc( decimal value )
	{
		VVlrDsc = value ;
	}

	private String CRMov2Obs ;
	public String getCRMov2Obs( )
	{
		return CRMov2Obs ;
	}

	public void setCRMov2Obs( String value )
	{
		CRMov2Obs = value ;
	}

	private String CRMov2Obs1 ;
	public String getCRMov2Obs1( )
	{
		return CRMov2Obs1 ;
	}

	public void setCRMov2Obs1( String value )
	{
		CRMov2Obs1 = value ;
	}

	private String CRMov2Obs2 ;
	public String getCRMov2Obs2( )
	{
		return CRMov2Obs2 ;
	}

	public void setCRMov2Obs2( String value )
	{
		CRMov2Obs2 = value ;
	}

	private short CRMov3PrxC ;
	public short getCRMov3PrxC( )
	{
		return CRMov3PrxC ;
	}

	public void setCRMov3PrxC( short value )
	{
		CRMov3PrxC = value ;
	}

	private String CRMov3BolD ;
	public String getCRMov3BolD( )
	{
		return CRMov3BolD ;
	}

	public void setCRMov3BolD( String value )
	{
		CRMov3BolD = value ;
	}

	private String CRMov3FunP ;
	public String getCRMov3FunP( )
	{
		return CRMov3FunP ;
	}

	public void setCRMov3FunP( String value )
	{
		CRMov3FunP = value ;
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

	private String CRMov2ComV ;
	public String getCRMov2ComV( )
	{
		return CRMov2ComV ;
	}

	public void setCRMov2ComV( String value )
	{
		CRMov2ComV = value ;
	}

	private String CRMov3Idx ;
	public String getCRMov3Idx( )
	{
		return CRMov3Idx ;
	}

	public void setCRMov3Idx( String value )
	{
		CRMov3Idx = value ;
	}

	private decimal CRMov3ConV ;
	public decimal getCRMov3ConV( )
	{
		return CRMov3ConV ;
	}

	public void setCRMov3ConV( decimal value )
	{
		CRMov3ConV = value ;
	}

	private DateTime CRMov3DtaE ;
	public DateTime getCRMov3DtaE( )
	{
		return CRMov3DtaE ;
	}

	public void setCRMov3DtaE( DateTime value )
	{
		CRMov3DtaE = value ;
	}

	/// <summary>
	/// Resets every field to the blank value that isEmpty tests for: an empty string,
	/// DateTime.MinValue or zero, so isEmpty always returns true right after clear.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CRMov3DtaV = DateTime.MinValue;
		CMFilCod = 0;
		CRMov3Par = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov3VlrO = 0;
		CRMov3VlAb = 0;
		VVlrJrs = 0;
		VDiasAtr = 0;
		VVlrDsc = 0;
		CRMov2Obs = "";
		CRMov2Obs1 = "";
		CRMov2Obs2 = "";
		CRMov3PrxC = 0;
		CRMov3BolD = "";
		CRMov3FunP = "";
		CMEmpCod = 0;
		CRMov2ComV = "";
		CRMov3Idx = "";
		CRMov3ConV = 0;
		CRMov3DtaE = DateTime.MinValue;
	}

	/// <summary>
	/// Orders this row against another by the field at the given column index and returns a
	/// negative, zero or positive number. The other element is cast to subwcr02d2__sf1, so passing
	/// a row of another class throws InvalidCastException. An index outside 0 to 21 falls through
	/// the switch and returns 0, so the two rows compare as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Strings compare ordinally by character code, not by culture: "B" (66) sorts
				// before "a" (97), and a null string sorts before any non-null one.
				return String.CompareOrdinal(getVSel(), ((subwcr02d2__sf1)element).getVSel()) ;
			case 1 :
				// Dates, whole numbers and decimals use their own CompareTo, so a blank date of
				// DateTime.MinValue sorts before every date that has been set.
				return getCRMov3DtaV().CompareTo(((subwcr02d2__sf1)element).getCRMov3DtaV()) ;
			case 2 :
				return getCMFilCod().CompareTo(((subwcr02d2__sf1)element).getCMFilCod()) ;
			case 3 :
				return getCRMov3Par().CompareTo(((subwcr02d2__sf1)element).getCRMov3Par()) ;
			case 4 :
				return getCRMovDta().CompareTo(((subwcr02d2__sf1)element).getCRMovDta()) ;
			case 5 :
				return getCRMovSeq().CompareTo(((subwcr02d2__sf1)element).getCRMovSeq()) ;
			case 6 :
				return getCRMov3VlrO().CompareTo(((subwcr02d2__sf1)element).getCRMov3VlrO()) ;
			case 7 :
				return getCRMov3VlAb().CompareTo(((subwcr02d2__sf1)element).getCRMov3VlAb()) ;
			case 8 :
				return getVVlrJrs().CompareTo(((subwcr02d2__sf1)element).getVVlrJrs()) ;
			case 9 :
				return getVDiasAtr().CompareTo(((subwcr02d2__sf1)element).getVDiasAtr()) ;
			case 10 :
				return getVVlrDsc().CompareTo(((subwcr02d2__sf1)element).getVVlrDsc()) ;
			case 11 :
				return String.CompareOrdinal(getCRMov2Obs(), ((subwcr02d2__sf1)element).getCRMov2Obs()) ;
			case 12 :
				return String.CompareOrdinal(getCRMov2Obs1(), ((subwcr02d2__sf1)element).getCRMov2Obs1()) ;
			case 13 :
				return String.CompareOrdinal(getCRMov2Obs2(), ((subwcr02d2__sf1)element).getCRMov2Obs2()) ;
			case 14 :
				return getCRMov3PrxC().CompareTo(((subwcr02d2__sf1)element).getCRMov3PrxC()) ;
			case 15 :
				return String.CompareOrdinal(getCRMov3BolD(), ((subwcr02d2__sf1)element).getCRMov3BolD()) ;
			case 16 :
				return String.CompareOrdinal(getCRMov3FunP(), ((subwcr02d2__sf1)element).getCRMov3FunP()) ;
			case 17 :
				return getCMEmpCod().CompareTo(((subwcr02d2__sf1)element).getCMEmpCod()) ;
			case 18 :
				return String.CompareOrdinal(getCRMov2ComV(), ((subwcr02d2__sf1)element).getCRMov2ComV()) ;
			case 19 :
				return String.CompareOrdinal(getCRMov3Idx(), ((subwcr02d2__sf1)element).getCRMov3Idx()) ;
			case 20 :
				return getCRMov3ConV().CompareTo(((subwcr02d2__sf1)element).getCRMov3ConV()) ;
			case 21 :
				return getCRMov3DtaE().CompareTo(((subwcr02d2__sf1)element).getCRMov3DtaE()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Treats the row as empty only when every field still holds its blank value, and returns false
	/// at the first field that differs. A value set explicitly to the blank value counts as unset,
	/// so a row whose only data is CRMovSeq = 0 is empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		// Decimal equality ignores scale, so a value of 0.00 also counts as blank here.
		if ( getCRMov3VlrO() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlAb() != 0 )
		{
			return false ;
		}
		if ( getVVlrJrs() != 0 )
		{
			return false ;
		}
		if ( getVDiasAtr() != 0 )
		{
			return false ;
		}
		if ( getVVlrDsc() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs2(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3PrxC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BolD(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3FunP(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ComV(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Idx(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3ConV() != 0 )
		{
			return false ;
		}
		if ( getCRMov3DtaE() != DateTime.MinValue )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes one field into a grid cell, using the same indices as compareTo; an index outside 0
	/// to 21 leaves the cell untouched.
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
				cell.setValue(getCRMov3DtaV());
				break;
			case 2 :
				// Short and int fields are widened to long before setValue, so every whole number
				// reaches the cell through the long overload, and the widening never loses a
				// value.
				cell.setValue((long)getCMFilCod());
				break;
			case 3 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 4 :
				cell.setValue(getCRMovDta());
				break;
			case 5 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 6 :
				// Decimal, date and string fields are passed with their own types and are not
				// converted.
				cell.setValue(getCRMov3VlrO());
				break;
			case 7 :
				cell.setValue(getCRMov3VlAb());
				break;
			case 8 :
				cell.setValue(getVVlrJrs());
				break;
			case 9 :
				cell.setValue(getVDiasAtr());
				break;
			case 10 :
				cell.setValue(getVVlrDsc());
				break;
			case 11 :
				cell.setValue(getCRMov2Obs());
				break;
			case 12 :
				cell.setValue(getCRMov2Obs1());
				break;
			case 13 :
				cell.setValue(getCRMov2Obs2());
				break;
			case 14 :
				cell.setValue((long)getCRMov3PrxC());
				break;
			case 15 :
				cell.setValue(getCRMov3BolD());
				break;
			case 16 :
				cell.setValue(getCRMov3FunP());
				break;
			case 17 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 18 :
				cell.setValue(getCRMov2ComV());
				break;
			case 19 :
				cell.setValue(getCRMov3Idx());
				break;
			case 20 :
				cell.setValue(getCRMov3ConV());
				break;
			case 21 :
				cell.setValue(getCRMov3DtaE());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every field index, so a row's cell content comes only from setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Writes a cell's value back into the field at index i, reading it with the getter that
	/// matches the field's type, such as getShortValue for short fields and getIntValue for
	/// CRMovSeq. An index outside 0 to 21 changes nothing.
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
				setCRMov3DtaV(value.getDateValue());
				break;
			case 2 :
				setCMFilCod(value.getShortValue());
				break;
			case 3 :
				setCRMov3Par(value.getShortValue());
				break;
			case 4 :
				setCRMovDta(value.getDateValue());
				break;
			case 5 :
				setCRMovSeq(value.getIntValue());
				break;
			case 6 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 7 :
				setCRMov3VlAb(value.getDecimalValue());
				break;
			case 8 :
				setVVlrJrs(value.getDecimalValue());
				break;
			case 9 :
				setVDiasAtr(value.getLongValue());
				break;
			case 10 :
				setVVlrDsc(value.getDecimalValue());
				break;
			case 11 :
				setCRMov2Obs(value.getStringValue());
				break;
			case 12 :
				setCRMov2Obs1(value.getStringValue());
				break;
			case 13 :
				setCRMov2Obs2(value.getStringValue());
				break;
			case 14 :
				setCRMov3PrxC(value.getShortValue());
				break;
			case 15 :
				setCRMov3BolD(value.getStringValue());
				break;
			case 16 :
				setCRMov3FunP(value.getStringValue());
				break;
			case 17 :
				setCMEmpCod(value.getShortValue());
				break;
			case 18 :
				setCRMov2ComV(value.getStringValue());
				break;
			case 19 :
				setCRMov3Idx(value.getStringValue());
				break;
			case 20 :
				setCRMov3ConV(value.getDecimalValue());
				break;
			case 21 :
				setCRMov3DtaE(value.getDateValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field at index i from another row into this one and leaves the other
	/// fields as they are. The element must be a subwcr02d2__sf1 or the cast throws
	/// InvalidCastException. Copying every index from 0 to 21 in turn makes this row equal to the
	/// other column by column.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				// Strings are copied by reference, but String is immutable and a setter replaces
				// the reference, so a later change to either row does not affect the other.
				setVSel(((subwcr02d2__sf1)element).getVSel());
				break;
			case 1 :
				setCRMov3DtaV(((subwcr02d2__sf1)element).getCRMov3DtaV());
				break;
			case 2 :
				setCMFilCod(((subwcr02d2__sf1)element).getCMFilCod());
				break;
			case 3 :
				setCRMov3Par(((subwcr02d2__sf1)element).getCRMov3Par());
				break;
			case 4 :
				setCRMovDta(((subwcr02d2__sf1)element).getCRMovDta());
				break;
			case 5 :
				setCRMovSeq(((subwcr02d2__sf1)element).getCRMovSeq());
				break;
			case 6 :
				setCRMov3VlrO(((subwcr02d2__sf1)element).getCRMov3VlrO());
				break;
			case 7 :
				setCRMov3VlAb(((subwcr02d2__sf1)element).getCRMov3VlAb());
				break;
			case 8 :
				setVVlrJrs(((subwcr02d2__sf1)element).getVVlrJrs());
				break;
			case 9 :
				setVDiasAtr(((subwcr02d2__sf1)element).getVDiasAtr());
				break;
			case 10 :
				setVVlrDsc(((subwcr02d2__sf1)element).getVVlrDsc());
				break;
			case 11 :
				setCRMov2Obs(((subwcr02d2__sf1)element).getCRMov2Obs());
				break;
			case 12 :
				setCRMov2Obs1(((subwcr02d2__sf1)element).getCRMov2Obs1());
				break;
			case 13 :
				setCRMov2Obs2(((subwcr02d2__sf1)element).getCRMov2Obs2());
				break;
			case 14 :
				setCRMov3PrxC(((subwcr02d2__sf1)element).getCRMov3PrxC());
				break;
			case 15 :
				setCRMov3BolD(((subwcr02d2__sf1)element).getCRMov3BolD());
				break;
			case 16 :
				setCRMov3FunP(((subwcr02d2__sf1)element).getCRMov3FunP());
				break;
			case 17 :
				setCMEmpCod(((subwcr02d2__sf1)element).getCMEmpCod());
				break;
			case 18 :
				setCRMov2ComV(((subwcr02d2__sf1)element).getCRMov2ComV());
				break;
			case 19 :
				setCRMov3Idx(((subwcr02d2__sf1)element).getCRMov3Idx());
				break;
			case 20 :
				setCRMov3ConV(((subwcr02d2__sf1)element).getCRMov3ConV());
				break;
			case 21 :
				setCRMov3DtaE(((subwcr02d2__sf1)element).getCRMov3DtaE());
				break;
		}
	}

}

}
