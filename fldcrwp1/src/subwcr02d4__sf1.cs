/*
 * Holds one grid row in eighteen typed fields mapped to column numbers 0 to 17. The grid fills
 * cells from a row through setColumn and fills a row from cells or from another row through the
 * two setField overloads. It sorts rows by one column through compareTo and uses clear and isEmpty
 * to reset and detect blank rows. Every index switch and both blank-value routines use the same
 * mapping, so a column that is added or moved must be changed in each of them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d4: the columns CRMovDta, CRMov3DtaV, CRMov3DtaP, CRMov3BolD, CRMov3Par, CRMov2DesC, CRMov3VlAb, CRMov3VlrO, CRMov3BxaB, CRMov3Flag, CRMov2CCuC, CRMovSeq, CRMov2CodC, CMEmpCod, CMFilCod, CRMov3Obs, CRMov2DstD, CRMov3CodB, in the order of the grid's columns.
/// </summary>
public class subwcr02d4__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Three date fields open the row, and each uses DateTime.MinValue as its blank value.
	/// </summary>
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

	private DateTime CRMov3DtaP ;
	public DateTime getCRMov3DtaP( )
	{
		return CRMov3DtaP ;
	}

	public void setCRMov3DtaP( DateTime value )
	{
		CRMov3DtaP = value ;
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

	private short CRMov3Par ;
	public short getCRMov3Par( )
	{
		return CRMov3Par ;
	}

	public void setCRMov3Par( short value )
	{
		CRMov3Par = value ;
	}

	private String CRMov2DesC ;
	public String getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( String value )
	{
		CRMov2DesC = value ;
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

	private decimal CRMov3VlrO ;
	public decimal getCRMov3VlrO( )
	{
		return CRMov3VlrO ;
	}

	public void setCRMov3VlrO( decimal value )
	{
		CRMov3VlrO = value ;
	}

	private String CRMov3BxaB ;
	public String getCRMov3BxaB( )
	{
		return CRMov3BxaB ;
	}

	public void setCRMov3BxaB( String value )
	{
		CRMov3BxaB = value ;
	}

	private String CRMov3Flag ;
	public String getCRMov3Flag( )
	{
		return CRMov3Flag ;
	}

	public void setCRMov3Flag( String value )
	{
		CRMov3Flag = value ;
	}

	private short CRMov2CCuC ;
	public short getCRMov2CCuC( )
	{
		return CRMov2CCuC ;
	}

	public void setCRMov2CCuC( short value )
	{
		CRMov2CCuC = value ;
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
	/// CRMov2CodC and CRMov3CodB are long, unlike the short and int codes, so they pass to the cell
	/// without a cast.
	/// </summary>
	private long CRMov2CodC ;
	public long getCRMov2CodC( )
	{
		return CRMov2CodC ;
	}

	public void setCRMov2CodC( long value )
	{
		CRMov2CodC = value ;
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

	private String CRMov3Obs ;
	public String getCRMov3Obs( )
	{
		return CRMov3Obs ;
	}

	public void setCRMov3Obs( String value )
	{
		CRMov3Obs = value ;
	}

	private String CRMov2DstD ;
	public String getCRMov2DstD( )
	{
		return CRMov2DstD ;
	}

	public void setCRMov2DstD( String value )
	{
		CRMov2DstD = value ;
	}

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
	/// Blanks every field with the value that isEmpty tests for, so isEmpty is true right after
	/// clear.
	/// </summary>
	public override void clear( )
	{
		CRMovDta = DateTime.MinValue;
		CRMov3DtaV = DateTime.MinValue;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3BolD = "";
		CRMov3Par = 0;
		CRMov2DesC = "";
		CRMov3VlAb = 0;
		CRMov3VlrO = 0;
		CRMov3BxaB = "";
		CRMov3Flag = "";
		CRMov2CCuC = 0;
		CRMovSeq = 0;
		CRMov2CodC = 0;
		CMEmpCod = 0;
		CMFilCod = 0;
		CRMov3Obs = "";
		CRMov2DstD = "";
		CRMov3CodB = 0;
	}

	/// <summary>
	/// Returns the order of this row against element on one column as a negative, zero or positive
	/// number. element must be a subwcr02d4__sf1, or the cast throws InvalidCastException. Columns
	/// outside 0 to 17 return 0, so the rows compare as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRMovDta().CompareTo(((subwcr02d4__sf1)element).getCRMovDta()) ;
			case 1 :
				return getCRMov3DtaV().CompareTo(((subwcr02d4__sf1)element).getCRMov3DtaV()) ;
			case 2 :
				return getCRMov3DtaP().CompareTo(((subwcr02d4__sf1)element).getCRMov3DtaP()) ;
			case 3 :
				// Text columns compare ordinally, so "10" sorts before "9" because '1' (49) is
				// below '9' (57), and numbers held as strings do not sort numerically.
				return String.CompareOrdinal(getCRMov3BolD(), ((subwcr02d4__sf1)element).getCRMov3BolD()) ;
			case 4 :
				// Numeric columns compare by value, so a CRMov3Par of 9 sorts before 10.
				return getCRMov3Par().CompareTo(((subwcr02d4__sf1)element).getCRMov3Par()) ;
			case 5 :
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02d4__sf1)element).getCRMov2DesC()) ;
			case 6 :
				// Decimals compare by value regardless of scale, so 1.50 and 1.5 give 0.
				return getCRMov3VlAb().CompareTo(((subwcr02d4__sf1)element).getCRMov3VlAb()) ;
			case 7 :
				return getCRMov3VlrO().CompareTo(((subwcr02d4__sf1)element).getCRMov3VlrO()) ;
			case 8 :
				return String.CompareOrdinal(getCRMov3BxaB(), ((subwcr02d4__sf1)element).getCRMov3BxaB()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov3Flag(), ((subwcr02d4__sf1)element).getCRMov3Flag()) ;
			case 10 :
				return getCRMov2CCuC().CompareTo(((subwcr02d4__sf1)element).getCRMov2CCuC()) ;
			case 11 :
				return getCRMovSeq().CompareTo(((subwcr02d4__sf1)element).getCRMovSeq()) ;
			case 12 :
				return getCRMov2CodC().CompareTo(((subwcr02d4__sf1)element).getCRMov2CodC()) ;
			case 13 :
				return getCMEmpCod().CompareTo(((subwcr02d4__sf1)element).getCMEmpCod()) ;
			case 14 :
				return getCMFilCod().CompareTo(((subwcr02d4__sf1)element).getCMFilCod()) ;
			case 15 :
				return String.CompareOrdinal(getCRMov3Obs(), ((subwcr02d4__sf1)element).getCRMov3Obs()) ;
			case 16 :
				return String.CompareOrdinal(getCRMov2DstD(), ((subwcr02d4__sf1)element).getCRMov2DstD()) ;
			case 17 :
				return getCRMov3CodB().CompareTo(((subwcr02d4__sf1)element).getCRMov3CodB()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Reports true only if all eighteen fields are at their blank values, and returns false at the
	/// first field that is not. Because a blank and a zero are the same value, a row holding only
	/// CRMov3VlAb = 0 or an empty CRMov3Obs is empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BolD(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlAb() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlrO() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BxaB(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2CCuC() != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCRMov2CodC() != 0 )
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
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Obs(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DstD(), "") != 0 )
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
	/// Writes the field at index field into cell. Short and int fields are widened to long, while
	/// long, decimal, date and string fields pass as they are. An index outside 0 to 17 does
	/// nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCRMovDta());
				break;
			case 1 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 2 :
				cell.setValue(getCRMov3DtaP());
				break;
			case 3 :
				cell.setValue(getCRMov3BolD());
				break;
			case 4 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 5 :
				cell.setValue(getCRMov2DesC());
				break;
			case 6 :
				cell.setValue(getCRMov3VlAb());
				break;
			case 7 :
				cell.setValue(getCRMov3VlrO());
				break;
			case 8 :
				cell.setValue(getCRMov3BxaB());
				break;
			case 9 :
				cell.setValue(getCRMov3Flag());
				break;
			case 10 :
				cell.setValue((long)getCRMov2CCuC());
				break;
			case 11 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 12 :
				cell.setValue(getCRMov2CodC());
				break;
			case 13 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 14 :
				cell.setValue((long)getCMFilCod());
				break;
			case 15 :
				cell.setValue(getCRMov3Obs());
				break;
			case 16 :
				cell.setValue(getCRMov2DstD());
				break;
			case 17 :
				cell.setValue(getCRMov3CodB());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Stores the cell's value in the field at index i, using getShortValue, getIntValue,
	/// getLongValue, getDecimalValue, getDateValue or getStringValue to match the field's type; an
	/// index outside 0 to 17 is ignored.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRMovDta(value.getDateValue());
				break;
			case 1 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 2 :
				setCRMov3DtaP(value.getDateValue());
				break;
			case 3 :
				setCRMov3BolD(value.getStringValue());
				break;
			case 4 :
				setCRMov3Par(value.getShortValue());
				break;
			case 5 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 6 :
				setCRMov3VlAb(value.getDecimalValue());
				break;
			case 7 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 8 :
				setCRMov3BxaB(value.getStringValue());
				break;
			case 9 :
				setCRMov3Flag(value.getStringValue());
				break;
			case 10 :
				setCRMov2CCuC(value.getShortValue());
				break;
			case 11 :
				setCRMovSeq(value.getIntValue());
				break;
			case 12 :
				// CRMov2CodC is read as a long, matching its field, so no narrowing happens on the
				// way in.
				setCRMov2CodC(value.getLongValue());
				break;
			case 13 :
				setCMEmpCod(value.getShortValue());
				break;
			case 14 :
				setCMFilCod(value.getShortValue());
				break;
			case 15 :
				setCRMov3Obs(value.getStringValue());
				break;
			case 16 :
				setCRMov2DstD(value.getStringValue());
				break;
			case 17 :
				setCRMov3CodB(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies the one field at index i from another subwcr02d4__sf1 into this row and leaves the
	/// other fields untouched; an element of any other class makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRMovDta(((subwcr02d4__sf1)element).getCRMovDta());
				break;
			case 1 :
				setCRMov3DtaV(((subwcr02d4__sf1)element).getCRMov3DtaV());
				break;
			case 2 :
				setCRMov3DtaP(((subwcr02d4__sf1)element).getCRMov3DtaP());
				break;
			case 3 :
				setCRMov3BolD(((subwcr02d4__sf1)element).getCRMov3BolD());
				break;
			case 4 :
				setCRMov3Par(((subwcr02d4__sf1)element).getCRMov3Par());
				break;
			case 5 :
				setCRMov2DesC(((subwcr02d4__sf1)element).getCRMov2DesC());
				break;
			case 6 :
				setCRMov3VlAb(((subwcr02d4__sf1)element).getCRMov3VlAb());
				break;
			case 7 :
				setCRMov3VlrO(((subwcr02d4__sf1)element).getCRMov3VlrO());
				break;
			case 8 :
				setCRMov3BxaB(((subwcr02d4__sf1)element).getCRMov3BxaB());
				break;
			case 9 :
				setCRMov3Flag(((subwcr02d4__sf1)element).getCRMov3Flag());
				break;
			case 10 :
				setCRMov2CCuC(((subwcr02d4__sf1)element).getCRMov2CCuC());
				break;
			case 11 :
				setCRMovSeq(((subwcr02d4__sf1)element).getCRMovSeq());
				break;
			case 12 :
				setCRMov2CodC(((subwcr02d4__sf1)element).getCRMov2CodC());
				break;
			case 13 :
				setCMEmpCod(((subwcr02d4__sf1)element).getCMEmpCod());
				break;
			case 14 :
				setCMFilCod(((subwcr02d4__sf1)element).getCMFilCod());
				break;
			case 15 :
				setCRMov3Obs(((subwcr02d4__sf1)element).getCRMov3Obs());
				break;
			case 16 :
				setCRMov2DstD(((subwcr02d4__sf1)element).getCRMov2DstD());
				break;
			case 17 :
				setCRMov3CodB(((subwcr02d4__sf1)element).getCRMov3CodB());
				break;
		}
	}

}

}
