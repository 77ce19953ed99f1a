/*
 * Holds one grid row for wcr01b7 as nineteen typed fields and moves data in and out of it by
 * column index. Values come in through setField, either read from an edit component with the
 * getter that matches the field's type or copied from another row of the same class. Values go out
 * through setColumn, which pushes one field into a display cell. compareTo orders two rows on a
 * single column, clear resets every field to its zero value, and isEmpty reports whether all
 * fields still hold those values. The same index picks the same field in compareTo, setColumn and
 * both setField overloads, so these four switches must always change together.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01b7: the columns CRTipVFil, CRTipVDesC, CRTipVDta, CRTipVDtaV, CRTipVDtaP, CRTipVVlr, CRTipVFlg, CRTipVCodC, CRTipVCodB, CRTipVFilR, CRTipVTSTR, CRTipVUsuR, CRTipVFilF, CRTipVTSTF, CRTipVUsuF, CRTipVDCx, CRTipVObs, CRTipVDtaO, CRTipVLctM, in the order of the grid's columns.
/// </summary>
public class subwcr01b7__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Index 0 in every switch below; it is stored as short, so setColumn widens it to long before
	/// handing it to the cell.
	/// </summary>
	private short CRTipVFil ;
	public short getCRTipVFil( )
	{
		return CRTipVFil ;
	}

	public void setCRTipVFil( short value )
	{
		CRTipVFil = value ;
	}

	/// <summary>
	/// Index 1; text columns are ordered with String.CompareOrdinal, and clear sets them to the
	/// empty string rather than null.
	/// </summary>
	private String CRTipVDesC ;
	public String getCRTipVDesC( )
	{
		return CRTipVDesC ;
	}

	public void setCRTipVDesC( String value )
	{
		CRTipVDesC = value ;
	}

	/// <summary>
	/// Index 2; DateTime.MinValue is the value clear writes here and the value isEmpty treats as no
	/// date.
	/// </summary>
	private DateTime CRTipVDta ;
	public DateTime getCRTipVDta( )
	{
		return CRTipVDta ;
	}

	public void setCRTipVDta( DateTime value )
	{
		CRTipVDta = value ;
	}

	private DateTime CRTipVDtaV ;
	public DateTime getCRTipVDtaV( )
	{
		return CRTipVDtaV ;
	}

	public void setCRTipVDtaV( DateTime value )
	{
		CRTipVDtaV = value ;
	}

	private DateTime CRTipVDtaP ;
	public DateTime getCRTipVDtaP( )
	{
		return CRTipVDtaP ;
	}

	public void setCRTipVDtaP( DateTime value )
	{
		CRTipVDtaP = value ;
	}

	/// <summary>
	/// Index 5, a decimal, so compareTo and isEmpty compare numerically whatever the scale: 1.50
	/// and 1.5 compare as equal.
	/// </summary>
	private decimal CRTipVVlr ;
	public decimal getCRTipVVlr( )
	{
		return CRTipVVlr ;
	}

	public void setCRTipVVlr( decimal value )
	{
		CRTipVVlr = value ;
	}

	private String CRTipVFlg ;
	public String getCRTipVFlg( )
	{
		return CRTipVFlg ;
	}

	public void setCRTipVFlg( String value )
	{
		CRTipVFlg = value ;
	}

	/// <summary>
	/// Index 7; long columns reach setColumn with no cast because they already match the long
	/// overload.
	/// </summary>
	private long CRTipVCodC ;
	public long getCRTipVCodC( )
	{
		return CRTipVCodC ;
	}

	public void setCRTipVCodC( long value )
	{
		CRTipVCodC = value ;
	}

	private long CRTipVCodB ;
	public long getCRTipVCodB( )
	{
		return CRTipVCodB ;
	}

	public void setCRTipVCodB( long value )
	{
		CRTipVCodB = value ;
	}

	/// <summary>
	/// Index 9, the second short column, which setColumn widens to long in the same way as index 0.
	/// </summary>
	private short CRTipVFilR ;
	public short getCRTipVFilR( )
	{
		return CRTipVFilR ;
	}

	public void setCRTipVFilR( short value )
	{
		CRTipVFilR = value ;
	}

	private DateTime CRTipVTSTR ;
	public DateTime getCRTipVTSTR( )
	{
		return CRTipVTSTR ;
	}

	public void setCRTipVTSTR( DateTime value )
	{
		CRTipVTSTR = value ;
	}

	private String CRTipVUsuR ;
	public String getCRTipVUsuR( )
	{
		return CRTipVUsuR ;
	}

	public void setCRTipVUsuR( String value )
	{
		CRTipVUsuR = value ;
	}

	private short CRTipVFilF ;
	public short getCRTipVFilF( )
	{
		return CRTipVFilF ;
	}

	public void setCRTipVFilF( short value )
	{
		CRTipVFilF = value ;
	}

	private DateTime CRTipVTSTF ;
	public DateTime getCRTipVTSTF( )
	{
		return CRTipVTSTF ;
	}

	public void setCRTipVTSTF( DateTime value )
	{
		CRTipVTSTF = value ;
	}

	private String CRTipVUsuF ;
	public String getCRTipVUsuF( )
	{
		return CRTipVUsuF ;
	}

	public void setCRTipVUsuF( String value )
	{
		CRTipVUsuF = value ;
	}

	private DateTime CRTipVDCx ;
	public DateTime getCRTipVDCx( )
	{
		return CRTipVDCx ;
	}

	public void setCRTipVDCx( DateTime value )
	{
		CRTipVDCx = value ;
	}

	private String CRTipVObs ;
	public String getCRTipVObs( )
	{
		return CRTipVObs ;
	}

	public void setCRTipVObs( String value )
	{
		CRTipVObs = value ;
	}

	private DateTime CRTipVDtaO ;
	public DateTime getCRTipVDtaO( )
	{
		return CRTipVDtaO ;
	}

	public void setCRTipVDtaO( DateTime value )
	{
		CRTipVDtaO = value ;
	}

	/// <summary>
	/// Index 18, the last column; an index below 0 or above 18 matches no case in any switch.
	/// </summary>
	private String CRTipVLctM ;
	public String getCRTipVLctM( )
	{
		return CRTipVLctM ;
	}

	public void setCRTipVLctM( String value )
	{
		CRTipVLctM = value ;
	}

	/// <summary>
	/// Resets each field to the exact default that isEmpty tests for (0, the empty string or
	/// DateTime.MinValue), so a row cleared here always reports isEmpty as true.
	/// </summary>
	public override void clear( )
	{
		CRTipVFil = 0;
		CRTipVDesC = "";
		CRTipVDta = DateTime.MinValue;
		CRTipVDtaV = DateTime.MinValue;
		CRTipVDtaP = DateTime.MinValue;
		CRTipVVlr = 0;
		CRTipVFlg = "";
		CRTipVCodC = 0;
		CRTipVCodB = 0;
		CRTipVFilR = 0;
		CRTipVTSTR = DateTime.MinValue;
		CRTipVUsuR = "";
		CRTipVFilF = 0;
		CRTipVTSTF = DateTime.MinValue;
		CRTipVUsuF = "";
		CRTipVDCx = DateTime.MinValue;
		CRTipVObs = "";
		CRTipVDtaO = DateTime.MinValue;
		CRTipVLctM = "";
	}

	/// <summary>
	/// Returns a negative, zero or positive number that orders this row against element on one
	/// column. Numbers and dates use their own CompareTo, and text uses String.CompareOrdinal.
	/// element is cast to this class, so a row of another GXSubfileElement type throws
	/// InvalidCastException, and a null element throws NullReferenceException at the getter call.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Example: CRTipVFil 3 here against 7 in element gives a negative result, so in
				// ascending order this row comes first.
				return getCRTipVFil().CompareTo(((subwcr01b7__sf1)element).getCRTipVFil()) ;
			case 1 :
				// Ordinal comparison goes by UTF-16 code unit and not by culture: "Z" (90) sorts
				// before "a" (97), and a null string sorts before any non-null one.
				return String.CompareOrdinal(getCRTipVDesC(), ((subwcr01b7__sf1)element).getCRTipVDesC()) ;
			case 2 :
				// An unset date, DateTime.MinValue, sorts before every real date.
				return getCRTipVDta().CompareTo(((subwcr01b7__sf1)element).getCRTipVDta()) ;
			case 3 :
				return getCRTipVDtaV().CompareTo(((subwcr01b7__sf1)element).getCRTipVDtaV()) ;
			case 4 :
				return getCRTipVDtaP().CompareTo(((subwcr01b7__sf1)element).getCRTipVDtaP()) ;
			case 5 :
				return getCRTipVVlr().CompareTo(((subwcr01b7__sf1)element).getCRTipVVlr()) ;
			case 6 :
				return String.CompareOrdinal(getCRTipVFlg(), ((subwcr01b7__sf1)element).getCRTipVFlg()) ;
			case 7 :
				return getCRTipVCodC().CompareTo(((subwcr01b7__sf1)element).getCRTipVCodC()) ;
			case 8 :
				return getCRTipVCodB().CompareTo(((subwcr01b7__sf1)element).getCRTipVCodB()) ;
			case 9 :
				return getCRTipVFilR().CompareTo(((subwcr01b7__sf1)element).getCRTipVFilR()) ;
			case 10 :
				return getCRTipVTSTR().CompareTo(((subwcr01b7__sf1)element).getCRTipVTSTR()) ;
			case 11 :
				return String.CompareOrdinal(getCRTipVUsuR(), ((subwcr01b7__sf1)element).getCRTipVUsuR()) ;
			case 12 :
				return getCRTipVFilF().CompareTo(((subwcr01b7__sf1)element).getCRTipVFilF()) ;
			case 13 :
				return getCRTipVTSTF().CompareTo(((subwcr01b7__sf1)element).getCRTipVTSTF()) ;
			case 14 :
				return String.CompareOrdinal(getCRTipVUsuF(), ((subwcr01b7__sf1)element).getCRTipVUsuF()) ;
			case 15 :
				return getCRTipVDCx().CompareTo(((subwcr01b7__sf1)element).getCRTipVDCx()) ;
			case 16 :
				return String.CompareOrdinal(getCRTipVObs(), ((subwcr01b7__sf1)element).getCRTipVObs()) ;
			case 17 :
				return getCRTipVDtaO().CompareTo(((subwcr01b7__sf1)element).getCRTipVDtaO()) ;
			case 18 :
				return String.CompareOrdinal(getCRTipVLctM(), ((subwcr01b7__sf1)element).getCRTipVLctM()) ;
		}
		// A column outside 0 to 18 reports the two rows as equal instead of throwing.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and returns false at the first one that differs from its
	/// cleared value; it returns true only when all nineteen match. Example: a row whose only set
	/// field is CRTipVVlr = 0.01 passes the first five checks and returns false at the sixth.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRTipVFil() != 0 )
		{
			return false ;
		}
		// A text field counts as empty only when StrCmp against the empty string returns 0.
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipVDesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipVDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRTipVDtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRTipVDtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRTipVVlr() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipVFlg(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipVCodC() != 0 )
		{
			return false ;
		}
		if ( getCRTipVCodB() != 0 )
		{
			return false ;
		}
		if ( getCRTipVFilR() != 0 )
		{
			return false ;
		}
		if ( getCRTipVTSTR() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipVUsuR(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipVFilF() != 0 )
		{
			return false ;
		}
		if ( getCRTipVTSTF() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipVUsuF(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipVDCx() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipVObs(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTipVDtaO() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTipVLctM(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field chosen by field into cell; an index with no case leaves cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// The cast means a CRTipVFil of 12 reaches the cell as 12L, through the same
				// setValue overload that the long columns use.
				cell.setValue((long)getCRTipVFil());
				break;
			case 1 :
				cell.setValue(getCRTipVDesC());
				break;
			case 2 :
				cell.setValue(getCRTipVDta());
				break;
			case 3 :
				cell.setValue(getCRTipVDtaV());
				break;
			case 4 :
				cell.setValue(getCRTipVDtaP());
				break;
			case 5 :
				cell.setValue(getCRTipVVlr());
				break;
			case 6 :
				cell.setValue(getCRTipVFlg());
				break;
			case 7 :
				cell.setValue(getCRTipVCodC());
				break;
			case 8 :
				cell.setValue(getCRTipVCodB());
				break;
			case 9 :
				cell.setValue((long)getCRTipVFilR());
				break;
			case 10 :
				cell.setValue(getCRTipVTSTR());
				break;
			case 11 :
				cell.setValue(getCRTipVUsuR());
				break;
			case 12 :
				cell.setValue((long)getCRTipVFilF());
				break;
			case 13 :
				cell.setValue(getCRTipVTSTF());
				break;
			case 14 :
				cell.setValue(getCRTipVUsuF());
				break;
			case 15 :
				cell.setValue(getCRTipVDCx());
				break;
			case 16 :
				cell.setValue(getCRTipVObs());
				break;
			case 17 :
				cell.setValue(getCRTipVDtaO());
				break;
			case 18 :
				cell.setValue(getCRTipVLctM());
				break;
		}
	}

	/// <summary>
	/// Ignores field and always returns the empty string; the row's values reach cells only through
	/// setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one field back from an edit component, choosing the typed getter that matches the
	/// field's declared type: getShortValue for short columns, getDateValue for dates,
	/// getDecimalValue for CRTipVVlr and getLongValue for the two long codes. An index outside 0 to
	/// 18 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRTipVFil(value.getShortValue());
				break;
			case 1 :
				setCRTipVDesC(value.getStringValue());
				break;
			case 2 :
				setCRTipVDta(value.getDateValue());
				break;
			case 3 :
				setCRTipVDtaV(value.getDateValue());
				break;
			case 4 :
				setCRTipVDtaP(value.getDateValue());
				break;
			case 5 :
				// CRTipVVlr is read as decimal, so this step never routes the amount through a
				// floating-point type.
				setCRTipVVlr(value.getDecimalValue());
				break;
			case 6 :
				setCRTipVFlg(value.getStringValue());
				break;
			case 7 :
				setCRTipVCodC(value.getLongValue());
				break;
			case 8 :
				setCRTipVCodB(value.getLongValue());
				break;
			case 9 :
				setCRTipVFilR(value.getShortValue());
				break;
			case 10 :
				setCRTipVTSTR(value.getDateValue());
				break;
			case 11 :
				setCRTipVUsuR(value.getStringValue());
				break;
			case 12 :
				setCRTipVFilF(value.getShortValue());
				break;
			case 13 :
				setCRTipVTSTF(value.getDateValue());
				break;
			case 14 :
				setCRTipVUsuF(value.getStringValue());
				break;
			case 15 :
				setCRTipVDCx(value.getDateValue());
				break;
			case 16 :
				setCRTipVObs(value.getStringValue());
				break;
			case 17 :
				setCRTipVDtaO(value.getDateValue());
				break;
			case 18 :
				setCRTipVLctM(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field chosen by i from another row into this one; element must be a
	/// subwcr01b7__sf1, or the cast throws. Strings are shared by reference, which causes no
	/// aliasing problem because String is immutable.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				// Calling this once for each index from 0 to 18 copies the whole row.
				setCRTipVFil(((subwcr01b7__sf1)element).getCRTipVFil());
				break;
			case 1 :
				setCRTipVDesC(((subwcr01b7__sf1)element).getCRTipVDesC());
				break;
			case 2 :
				setCRTipVDta(((subwcr01b7__sf1)element).getCRTipVDta());
				break;
			case 3 :
				setCRTipVDtaV(((subwcr01b7__sf1)element).getCRTipVDtaV());
				break;
			case 4 :
				setCRTipVDtaP(((subwcr01b7__sf1)element).getCRTipVDtaP());
				break;
			case 5 :
				setCRTipVVlr(((subwcr01b7__sf1)element).getCRTipVVlr());
				break;
			case 6 :
				setCRTipVFlg(((subwcr01b7__sf1)element).getCRTipVFlg());
				break;
			case 7 :
				setCRTipVCodC(((subwcr01b7__sf1)element).getCRTipVCodC());
				break;
			case 8 :
				setCRTipVCodB(((subwcr01b7__sf1)element).getCRTipVCodB());
				break;
			case 9 :
				setCRTipVFilR(((subwcr01b7__sf1)element).getCRTipVFilR());
				break;
			case 10 :
				setCRTipVTSTR(((subwcr01b7__sf1)element).getCRTipVTSTR());
				break;
			case 11 :
				setCRTipVUsuR(((subwcr01b7__sf1)element).getCRTipVUsuR());
				break;
			case 12 :
				setCRTipVFilF(((subwcr01b7__sf1)element).getCRTipVFilF());
				break;
			case 13 :
				setCRTipVTSTF(((subwcr01b7__sf1)element).getCRTipVTSTF());
				break;
			case 14 :
				setCRTipVUsuF(((subwcr01b7__sf1)element).getCRTipVUsuF());
				break;
			case 15 :
				setCRTipVDCx(((subwcr01b7__sf1)element).getCRTipVDCx());
				break;
			case 16 :
				setCRTipVObs(((subwcr01b7__sf1)element).getCRTipVObs());
				break;
			case 17 :
				setCRTipVDtaO(((subwcr01b7__sf1)element).getCRTipVDtaO());
				break;
			case 18 :
				setCRTipVLctM(((subwcr01b7__sf1)element).getCRTipVLctM());
				break;
		}
	}

}

}
