/*
 * Holds one grid row for wcr01c1 as nineteen typed fields, including the plain column
 * VCRCre2Obs2_Grid next to the CRCre2Obs1 to CRCre2Obs3 fields, and exchanges them with the grid
 * by column index. setField fills a field from an edit component or from another row of this
 * class, and setColumn hands a field to a display cell. compareTo orders two rows on one column,
 * and clear and isEmpty agree on what an unset row looks like. Each index from 0 to 18 names the
 * same field in every switch, so adding or moving a column means editing the field, clear, isEmpty
 * and all four switches together.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01c1: the columns CRCre2FilC, CRCre1Dta, CRCre2Seq, CRCre2Vlr, VCRCre2Obs2_Grid, CRCre2SalA, CRCre2FlaD, CRCre2Obs1, CRCre2Obs2, CRCre2Obs3, CRCre2CUsu, CRCre2DtaM, CRCre2Mov5, CRCre2ParM, CRCre2SeqM, CRCre2Cxa, CRCre2CreD, CMEmpCod, CRCliCod, in the order of the grid's columns.
/// </summary>
public class subwcr01c1__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Index 0, a short, widened to long when setColumn writes it.
	/// </summary>
	private short CRCre2FilC ;
	public short getCRCre2FilC( )
	{
		return CRCre2FilC ;
	}

	public void setCRCre2FilC( short value )
	{
		CRCre2FilC = value ;
	}

	private DateTime CRCre1Dta ;
	public DateTime getCRCre1Dta( )
	{
		return CRCre1Dta ;
	}

	public void setCRCre1Dta( DateTime value )
	{
		CRCre1Dta = value ;
	}

	/// <summary>
	/// Index 2, an int; setField reads it with getIntValue and setColumn widens it to long.
	/// </summary>
	private int CRCre2Seq ;
	public int getCRCre2Seq( )
	{
		return CRCre2Seq ;
	}

	public void setCRCre2Seq( int value )
	{
		CRCre2Seq = value ;
	}

	/// <summary>
	/// Index 3; decimal comparison is numeric, so 250.0 and 250.00 are equal in compareTo and both
	/// are non-zero in isEmpty.
	/// </summary>
	private decimal CRCre2Vlr ;
	public decimal getCRCre2Vlr( )
	{
		return CRCre2Vlr ;
	}

	public void setCRCre2Vlr( decimal value )
	{
		CRCre2Vlr = value ;
	}

	/// <summary>
	/// Index 4, a text column held apart from CRCre2Obs2 at index 8; each has its own entry in
	/// every switch.
	/// </summary>
	private String VCRCre2Obs2_Grid ;
	public String getVCRCre2Obs2_Grid( )
	{
		return VCRCre2Obs2_Grid ;
	}

	public void setVCRCre2Obs2_Grid( String value )
	{
		VCRCre2Obs2_Grid = value ;
	}

	private decimal CRCre2SalA ;
	public decimal getCRCre2SalA( )
	{
		return CRCre2SalA ;
	}

	public void setCRCre2SalA( decimal value )
	{
		CRCre2SalA = value ;
	}

	private String CRCre2FlaD ;
	public String getCRCre2FlaD( )
	{
		return CRCre2FlaD ;
	}

	public void setCRCre2FlaD( String value )
	{
		CRCre2FlaD = value ;
	}

	private String CRCre2Obs1 ;
	public String getCRCre2Obs1( )
	{
		return CRCre2Obs1 ;
	}

	public void setCRCre2Obs1( String value )
	{
		CRCre2Obs1 = value ;
	}

	private String CRCre2Obs2 ;
	public String getCRCre2Obs2( )
	{
		return CRCre2Obs2 ;
	}

	public void setCRCre2Obs2( String value )
	{
		CRCre2Obs2 = value ;
	}

	private String CRCre2Obs3 ;
	public String getCRCre2Obs3( )
	{
		return CRCre2Obs3 ;
	}

	public void setCRCre2Obs3( String value )
	{
		CRCre2Obs3 = value ;
	}

	private String CRCre2CUsu ;
	public String getCRCre2CUsu( )
	{
		return CRCre2CUsu ;
	}

	public void setCRCre2CUsu( String value )
	{
		CRCre2CUsu = value ;
	}

	private DateTime CRCre2DtaM ;
	public DateTime getCRCre2DtaM( )
	{
		return CRCre2DtaM ;
	}

	public void setCRCre2DtaM( DateTime value )
	{
		CRCre2DtaM = value ;
	}

	private short CRCre2Mov5 ;
	public short getCRCre2Mov5( )
	{
		return CRCre2Mov5 ;
	}

	public void setCRCre2Mov5( short value )
	{
		CRCre2Mov5 = value ;
	}

	private short CRCre2ParM ;
	public short getCRCre2ParM( )
	{
		return CRCre2ParM ;
	}

	public void setCRCre2ParM( short value )
	{
		CRCre2ParM = value ;
	}

	private int CRCre2SeqM ;
	public int getCRCre2SeqM( )
	{
		return CRCre2SeqM ;
	}

	public void setCRCre2SeqM( int value )
	{
		CRCre2SeqM = value ;
	}

	private String CRCre2Cxa ;
	public String getCRCre2Cxa( )
	{
		return CRCre2Cxa ;
	}

	public void setCRCre2Cxa( String value )
	{
		CRCre2Cxa = value ;
	}

	private String CRCre2CreD ;
	public String getCRCre2CreD( )
	{
		return CRCre2CreD ;
	}

	public void setCRCre2CreD( String value )
	{
		CRCre2CreD = value ;
	}

	/// <summary>
	/// Index 17, a short like index 0, so it also passes through a long cast on display.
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

	/// <summary>
	/// Index 18 and the last column; indexes past it fall through every switch.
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

	/// <summary>
	/// Sets each field to the same 0, empty string or DateTime.MinValue that isEmpty checks, so a
	/// cleared row always counts as empty.
	/// </summary>
	public override void clear( )
	{
		CRCre2FilC = 0;
		CRCre1Dta = DateTime.MinValue;
		CRCre2Seq = 0;
		CRCre2Vlr = 0;
		VCRCre2Obs2_Grid = "";
		CRCre2SalA = 0;
		CRCre2FlaD = "";
		CRCre2Obs1 = "";
		CRCre2Obs2 = "";
		CRCre2Obs3 = "";
		CRCre2CUsu = "";
		CRCre2DtaM = DateTime.MinValue;
		CRCre2Mov5 = 0;
		CRCre2ParM = 0;
		CRCre2SeqM = 0;
		CRCre2Cxa = "";
		CRCre2CreD = "";
		CMEmpCod = 0;
		CRCliCod = 0;
	}

	/// <summary>
	/// Orders this row against element on one column and returns its sign: negative if this row
	/// comes first, zero if equal, positive if it comes after. element is cast to subwcr01c1__sf1,
	/// so any other row type throws InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRCre2FilC().CompareTo(((subwcr01c1__sf1)element).getCRCre2FilC()) ;
			case 1 :
				return getCRCre1Dta().CompareTo(((subwcr01c1__sf1)element).getCRCre1Dta()) ;
			case 2 :
				// Example: CRCre2Seq 15 here against 4 in element yields a positive result, so
				// this row follows element in ascending order.
				return getCRCre2Seq().CompareTo(((subwcr01c1__sf1)element).getCRCre2Seq()) ;
			case 3 :
				return getCRCre2Vlr().CompareTo(((subwcr01c1__sf1)element).getCRCre2Vlr()) ;
			case 4 :
				// Text uses ordinal comparison by code unit, so the uppercase "B" sorts before the
				// lowercase "a" and null sorts before any string.
				return String.CompareOrdinal(getVCRCre2Obs2_Grid(), ((subwcr01c1__sf1)element).getVCRCre2Obs2_Grid()) ;
			case 5 :
				return getCRCre2SalA().CompareTo(((subwcr01c1__sf1)element).getCRCre2SalA()) ;
			case 6 :
				return String.CompareOrdinal(getCRCre2FlaD(), ((subwcr01c1__sf1)element).getCRCre2FlaD()) ;
			case 7 :
				return String.CompareOrdinal(getCRCre2Obs1(), ((subwcr01c1__sf1)element).getCRCre2Obs1()) ;
			case 8 :
				return String.CompareOrdinal(getCRCre2Obs2(), ((subwcr01c1__sf1)element).getCRCre2Obs2()) ;
			case 9 :
				return String.CompareOrdinal(getCRCre2Obs3(), ((subwcr01c1__sf1)element).getCRCre2Obs3()) ;
			case 10 :
				return String.CompareOrdinal(getCRCre2CUsu(), ((subwcr01c1__sf1)element).getCRCre2CUsu()) ;
			case 11 :
				return getCRCre2DtaM().CompareTo(((subwcr01c1__sf1)element).getCRCre2DtaM()) ;
			case 12 :
				return getCRCre2Mov5().CompareTo(((subwcr01c1__sf1)element).getCRCre2Mov5()) ;
			case 13 :
				return getCRCre2ParM().CompareTo(((subwcr01c1__sf1)element).getCRCre2ParM()) ;
			case 14 :
				return getCRCre2SeqM().CompareTo(((subwcr01c1__sf1)element).getCRCre2SeqM()) ;
			case 15 :
				return String.CompareOrdinal(getCRCre2Cxa(), ((subwcr01c1__sf1)element).getCRCre2Cxa()) ;
			case 16 :
				return String.CompareOrdinal(getCRCre2CreD(), ((subwcr01c1__sf1)element).getCRCre2CreD()) ;
			case 17 :
				return getCMEmpCod().CompareTo(((subwcr01c1__sf1)element).getCMEmpCod()) ;
			case 18 :
				return getCRCliCod().CompareTo(((subwcr01c1__sf1)element).getCRCliCod()) ;
		}
		// Any column outside 0 to 18 makes the two rows compare equal.
		return 0 ;
	}

	/// <summary>
	/// Returns false as soon as any field differs from its cleared default, checking in column
	/// order; it returns true only when all nineteen are still at default. Example: a row with only
	/// CRCliCod = 5 passes eighteen checks and fails the last.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRCre2FilC() != 0 )
		{
			return false ;
		}
		if ( getCRCre1Dta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCre2Seq() != 0 )
		{
			return false ;
		}
		if ( getCRCre2Vlr() != 0 )
		{
			return false ;
		}
		// Empty for text means StrCmp against the empty string returns 0.
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCre2Obs2_Grid(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCre2SalA() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2FlaD(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2Obs1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2Obs2(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2Obs3(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2CUsu(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCre2DtaM() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCre2Mov5() != 0 )
		{
			return false ;
		}
		if ( getCRCre2ParM() != 0 )
		{
			return false ;
		}
		if ( getCRCre2SeqM() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2Cxa(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCre2CreD(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes the field chosen by field into cell; an unmatched index leaves cell as it was.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCRCre2FilC());
				break;
			case 1 :
				cell.setValue(getCRCre1Dta());
				break;
			case 2 :
				// The int is widened to long, so a CRCre2Seq of 7 is sent as 7L, through the same
				// overload as CRCliCod.
				cell.setValue((long)getCRCre2Seq());
				break;
			case 3 :
				cell.setValue(getCRCre2Vlr());
				break;
			case 4 :
				cell.setValue(getVCRCre2Obs2_Grid());
				break;
			case 5 :
				cell.setValue(getCRCre2SalA());
				break;
			case 6 :
				cell.setValue(getCRCre2FlaD());
				break;
			case 7 :
				cell.setValue(getCRCre2Obs1());
				break;
			case 8 :
				cell.setValue(getCRCre2Obs2());
				break;
			case 9 :
				cell.setValue(getCRCre2Obs3());
				break;
			case 10 :
				cell.setValue(getCRCre2CUsu());
				break;
			case 11 :
				cell.setValue(getCRCre2DtaM());
				break;
			case 12 :
				cell.setValue((long)getCRCre2Mov5());
				break;
			case 13 :
				cell.setValue((long)getCRCre2ParM());
				break;
			case 14 :
				cell.setValue((long)getCRCre2SeqM());
				break;
			case 15 :
				cell.setValue(getCRCre2Cxa());
				break;
			case 16 :
				cell.setValue(getCRCre2CreD());
				break;
			case 17 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 18 :
				// Already a long, so no cast is needed here.
				cell.setValue(getCRCliCod());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string whatever field is given; cell values go out only through setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Stores one value read from an edit component, using the getter that fits the target type:
	/// getShortValue, getIntValue, getLongValue, getDecimalValue, getDateValue or getStringValue.
	/// An index outside 0 to 18 leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCre2FilC(value.getShortValue());
				break;
			case 1 :
				setCRCre1Dta(value.getDateValue());
				break;
			case 2 :
				// CRCre2Seq is an int, so it is read with getIntValue rather than the short getter
				// used at index 0.
				setCRCre2Seq(value.getIntValue());
				break;
			case 3 :
				setCRCre2Vlr(value.getDecimalValue());
				break;
			case 4 :
				setVCRCre2Obs2_Grid(value.getStringValue());
				break;
			case 5 :
				setCRCre2SalA(value.getDecimalValue());
				break;
			case 6 :
				setCRCre2FlaD(value.getStringValue());
				break;
			case 7 :
				setCRCre2Obs1(value.getStringValue());
				break;
			case 8 :
				setCRCre2Obs2(value.getStringValue());
				break;
			case 9 :
				setCRCre2Obs3(value.getStringValue());
				break;
			case 10 :
				setCRCre2CUsu(value.getStringValue());
				break;
			case 11 :
				setCRCre2DtaM(value.getDateValue());
				break;
			case 12 :
				setCRCre2Mov5(value.getShortValue());
				break;
			case 13 :
				setCRCre2ParM(value.getShortValue());
				break;
			case 14 :
				setCRCre2SeqM(value.getIntValue());
				break;
			case 15 :
				setCRCre2Cxa(value.getStringValue());
				break;
			case 16 :
				setCRCre2CreD(value.getStringValue());
				break;
			case 17 :
				setCMEmpCod(value.getShortValue());
				break;
			case 18 :
				setCRCliCod(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies the field chosen by i from another subwcr01c1__sf1 row; a row of another type fails
	/// at the cast. Copied strings share the same immutable instance.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCre2FilC(((subwcr01c1__sf1)element).getCRCre2FilC());
				break;
			case 1 :
				setCRCre1Dta(((subwcr01c1__sf1)element).getCRCre1Dta());
				break;
			case 2 :
				setCRCre2Seq(((subwcr01c1__sf1)element).getCRCre2Seq());
				break;
			case 3 :
				setCRCre2Vlr(((subwcr01c1__sf1)element).getCRCre2Vlr());
				break;
			case 4 :
				setVCRCre2Obs2_Grid(((subwcr01c1__sf1)element).getVCRCre2Obs2_Grid());
				break;
			case 5 :
				setCRCre2SalA(((subwcr01c1__sf1)element).getCRCre2SalA());
				break;
			case 6 :
				setCRCre2FlaD(((subwcr01c1__sf1)element).getCRCre2FlaD());
				break;
			case 7 :
				setCRCre2Obs1(((subwcr01c1__sf1)element).getCRCre2Obs1());
				break;
			case 8 :
				setCRCre2Obs2(((subwcr01c1__sf1)element).getCRCre2Obs2());
				break;
			case 9 :
				setCRCre2Obs3(((subwcr01c1__sf1)element).getCRCre2Obs3());
				break;
			case 10 :
				setCRCre2CUsu(((subwcr01c1__sf1)element).getCRCre2CUsu());
				break;
			case 11 :
				setCRCre2DtaM(((subwcr01c1__sf1)element).getCRCre2DtaM());
				break;
			case 12 :
				setCRCre2Mov5(((subwcr01c1__sf1)element).getCRCre2Mov5());
				break;
			case 13 :
				setCRCre2ParM(((subwcr01c1__sf1)element).getCRCre2ParM());
				break;
			case 14 :
				setCRCre2SeqM(((subwcr01c1__sf1)element).getCRCre2SeqM());
				break;
			case 15 :
				setCRCre2Cxa(((subwcr01c1__sf1)element).getCRCre2Cxa());
				break;
			case 16 :
				setCRCre2CreD(((subwcr01c1__sf1)element).getCRCre2CreD());
				break;
			case 17 :
				setCMEmpCod(((subwcr01c1__sf1)element).getCMEmpCod());
				break;
			case 18 :
				// Running every index from 0 to 18 makes this row a field-by-field copy of
				// element.
				setCRCliCod(((subwcr01c1__sf1)element).getCRCliCod());
				break;
		}
	}

}

}
