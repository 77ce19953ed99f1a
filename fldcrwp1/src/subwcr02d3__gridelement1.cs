/*
 * Holds one grid row in fourteen typed fields and maps them to column numbers 0 to 13. setColumn
 * copies fields into cells, setField takes values back from a cell or from another row, and
 * compareTo orders two rows by one column. clear and isEmpty agree on what a blank row looks like.
 * The index mapping is the same in every switch here but differs from the other row classes,
 * where, for example, CRMov3DtaV is column 1 instead of 3.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d3: the columns VSelecionar, CRMov3BolD, CRMovDta, CRMov3DtaV, CRMov3Par, CRMov3VlrO, CRMov3VlAb, VVlrJrs, CRMov3PrxC, CRMov3FunP, CMFilCod, CMEmpCod, CRMovSeq, CRMov3CodB, in the order of the grid's columns.
/// </summary>
public class subwcr02d3__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// The setters store values unchanged and check neither ranges nor null.
	/// </summary>
	private String VSelecionar ;
	public String getVSelecionar( )
	{
		return VSelecionar ;
	}

	public void setVSelecionar( String value )
	{
		VSelecionar = value ;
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

	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

	private DateTime CRMov3DtaV ;
	public DateTime getCRMov3DtaV( )
	{
		return CRMov3DtaV ;
	}

	public void setCRMov3DtaV( DateTime value )
	{
		CRMov3DtaV = value ;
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

	private short CRMov3PrxC ;
	public short getCRMov3PrxC( )
	{
		return CRMov3PrxC ;
	}

	public void setCRMov3PrxC( short value )
	{
		CRMov3PrxC = value ;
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

	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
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

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	/// <summary>
	/// CRMov3CodB is the only long field; it is not cast in setColumn and is read back through
	/// getLongValue.
	/// </summary>
	private long CRMov3CodB ;
	public long getCRMov3CodB( )
	{
		return CRMov3CodB ;
	}

	public void setCRMov3CodB( long value )
	{
		CRMov3CodB = value ;
	}

	/// <summary>
	/// Sets every field to the blank value that isEmpty checks for: "" for strings,
	/// DateTime.MinValue for dates and 0 for numbers, so a row is empty straight after clear.
	/// </summary>
	public override void clear( )
	{
		VSelecionar = "";
		CRMov3BolD = "";
		CRMovDta = DateTime.MinValue;
		CRMov3DtaV = DateTime.MinValue;
		CRMov3Par = 0;
		CRMov3VlrO = 0;
		CRMov3VlAb = 0;
		VVlrJrs = 0;
		CRMov3PrxC = 0;
		CRMov3FunP = "";
		CMFilCod = 0;
		CMEmpCod = 0;
		CRMovSeq = 0;
		CRMov3CodB = 0;
	}

	/// <summary>
	/// Compares this row with element on the field at the given column and returns a negative, zero
	/// or positive number. element is cast to subwcr02d3__gridelement1 for every column, so a row
	/// of another class throws InvalidCastException. A column outside 0 to 13 returns 0, and the
	/// two rows then count as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// CompareOrdinal sorts by character code, so "Z" (90) comes before "a" (97), and a
				// null string comes before any other string.
				return String.CompareOrdinal(getVSelecionar(), ((subwcr02d3__gridelement1)element).getVSelecionar()) ;
			case 1 :
				return String.CompareOrdinal(getCRMov3BolD(), ((subwcr02d3__gridelement1)element).getCRMov3BolD()) ;
			case 2 :
				// A blank date of DateTime.MinValue sorts ahead of every real date.
				return getCRMovDta().CompareTo(((subwcr02d3__gridelement1)element).getCRMovDta()) ;
			case 3 :
				return getCRMov3DtaV().CompareTo(((subwcr02d3__gridelement1)element).getCRMov3DtaV()) ;
			case 4 :
				return getCRMov3Par().CompareTo(((subwcr02d3__gridelement1)element).getCRMov3Par()) ;
			case 5 :
				return getCRMov3VlrO().CompareTo(((subwcr02d3__gridelement1)element).getCRMov3VlrO()) ;
			case 6 :
				return getCRMov3VlAb().CompareTo(((subwcr02d3__gridelement1)element).getCRMov3VlAb()) ;
			case 7 :
				return getVVlrJrs().CompareTo(((subwcr02d3__gridelement1)element).getVVlrJrs()) ;
			case 8 :
				return getCRMov3PrxC().CompareTo(((subwcr02d3__gridelement1)element).getCRMov3PrxC()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov3FunP(), ((subwcr02d3__gridelement1)element).getCRMov3FunP()) ;
			case 10 :
				return getCMFilCod().CompareTo(((subwcr02d3__gridelement1)element).getCMFilCod()) ;
			case 11 :
				return getCMEmpCod().CompareTo(((subwcr02d3__gridelement1)element).getCMEmpCod()) ;
			case 12 :
				return getCRMovSeq().CompareTo(((subwcr02d3__gridelement1)element).getCRMovSeq()) ;
			case 13 :
				return getCRMov3CodB().CompareTo(((subwcr02d3__gridelement1)element).getCRMov3CodB()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns true only when all fourteen fields hold their blank values, and stops at the first
	/// field that does not. Values that equal a blank, such as CRMov3Par = 0 or a decimal of 0.00,
	/// count as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSelecionar(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BolD(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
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
		if ( getCRMov3PrxC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3FunP(), "") != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCRMov3CodB() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Puts the field at index field into cell; an index outside 0 to 13 does nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVSelecionar());
				break;
			case 1 :
				cell.setValue(getCRMov3BolD());
				break;
			case 2 :
				cell.setValue(getCRMovDta());
				break;
			case 3 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 4 :
				// Short and int fields are widened to long for setValue, and the widening cannot
				// overflow.
				cell.setValue((long)getCRMov3Par());
				break;
			case 5 :
				cell.setValue(getCRMov3VlrO());
				break;
			case 6 :
				cell.setValue(getCRMov3VlAb());
				break;
			case 7 :
				cell.setValue(getVVlrJrs());
				break;
			case 8 :
				cell.setValue((long)getCRMov3PrxC());
				break;
			case 9 :
				cell.setValue(getCRMov3FunP());
				break;
			case 10 :
				cell.setValue((long)getCMFilCod());
				break;
			case 11 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 12 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 13 :
				cell.setValue(getCRMov3CodB());
				break;
		}
	}

	/// <summary>
	/// Always returns "", whatever field is asked for.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell for index i with the getter that matches the target field's type and stores
	/// the result; an unknown index is ignored.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSelecionar(value.getStringValue());
				break;
			case 1 :
				setCRMov3BolD(value.getStringValue());
				break;
			case 2 :
				setCRMovDta(value.getDateValue());
				break;
			case 3 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 4 :
				setCRMov3Par(value.getShortValue());
				break;
			case 5 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 6 :
				setCRMov3VlAb(value.getDecimalValue());
				break;
			case 7 :
				setVVlrJrs(value.getDecimalValue());
				break;
			case 8 :
				setCRMov3PrxC(value.getShortValue());
				break;
			case 9 :
				setCRMov3FunP(value.getStringValue());
				break;
			case 10 :
				setCMFilCod(value.getShortValue());
				break;
			case 11 :
				setCMEmpCod(value.getShortValue());
				break;
			case 12 :
				setCRMovSeq(value.getIntValue());
				break;
			case 13 :
				setCRMov3CodB(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies only the field at index i from another row of this class and leaves the rest alone; a
	/// row of any other class makes the cast throw InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSelecionar(((subwcr02d3__gridelement1)element).getVSelecionar());
				break;
			case 1 :
				setCRMov3BolD(((subwcr02d3__gridelement1)element).getCRMov3BolD());
				break;
			case 2 :
				setCRMovDta(((subwcr02d3__gridelement1)element).getCRMovDta());
				break;
			case 3 :
				setCRMov3DtaV(((subwcr02d3__gridelement1)element).getCRMov3DtaV());
				break;
			case 4 :
				setCRMov3Par(((subwcr02d3__gridelement1)element).getCRMov3Par());
				break;
			case 5 :
				setCRMov3VlrO(((subwcr02d3__gridelement1)element).getCRMov3VlrO());
				break;
			case 6 :
				setCRMov3VlAb(((subwcr02d3__gridelement1)element).getCRMov3VlAb());
				break;
			case 7 :
				setVVlrJrs(((subwcr02d3__gridelement1)element).getVVlrJrs());
				break;
			case 8 :
				setCRMov3PrxC(((subwcr02d3__gridelement1)element).getCRMov3PrxC());
				break;
			case 9 :
				setCRMov3FunP(((subwcr02d3__gridelement1)element).getCRMov3FunP());
				break;
			case 10 :
				setCMFilCod(((subwcr02d3__gridelement1)element).getCMFilCod());
				break;
			case 11 :
				setCMEmpCod(((subwcr02d3__gridelement1)element).getCMEmpCod());
				break;
			case 12 :
				setCRMovSeq(((subwcr02d3__gridelement1)element).getCRMovSeq());
				break;
			case 13 :
				setCRMov3CodB(((subwcr02d3__gridelement1)element).getCRMov3CodB());
				break;
		}
	}

}

}
