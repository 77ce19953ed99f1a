/*
 * Holds one grid row of twenty typed fields, each behind a get/set pair, and exposes them to the
 * grid framework through column indexes 0 to 19. The framework loads a row from UI components or
 * from another row with the two setField overloads, shows it with setColumn and sorts rows with
 * compareTo. All of these share one index-to-field mapping, so a column added or moved must be
 * changed in every switch. clear writes the unset values 0, empty string and DateTime.MinValue,
 * and isEmpty reports the row as blank only while every field still holds them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02b4: the columns CRMov5DtaM, CRMov5DtaP, VDifDias, CRMov5DCx, CRMov3DtaP, CRMov3DtaV, CRMov5DtaV, CRMovDta, CRMov3Par, CRMov5VlrT, CRMov2DesC, CRMov3Flag, CRMov3CodB, CRMov3BxaB, CRMovSeq, CMFilCod, CRMov5TipB, CRMov5BxaB, CMEmpCod, CRMov5Cod, in the order of the grid's columns.
/// </summary>
public class subwcr02b4__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Date fields below use DateTime.MinValue as their unset value, which clear sets and isEmpty
	/// tests for.
	/// </summary>
	private DateTime CRMov5DtaM ;
	public DateTime getCRMov5DtaM( )
	{
		return CRMov5DtaM ;
	}

	public void setCRMov5DtaM( DateTime value )
	{
		CRMov5DtaM = value ;
	}

	private DateTime CRMov5DtaP ;
	public DateTime getCRMov5DtaP( )
	{
		return CRMov5DtaP ;
	}

	public void setCRMov5DtaP( DateTime value )
	{
		CRMov5DtaP = value ;
	}

	/// <summary>
	/// VDifDias is a long column at index 2. setColumn passes it without a cast, and setField reads
	/// it with getLongValue.
	/// </summary>
	private long VDifDias ;
	public long getVDifDias( )
	{
		return VDifDias ;
	}

	public void setVDifDias( long value )
	{
		VDifDias = value ;
	}

	private DateTime CRMov5DCx ;
	public DateTime getCRMov5DCx( )
	{
		return CRMov5DCx ;
	}

	public void setCRMov5DCx( DateTime value )
	{
		CRMov5DCx = value ;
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

	private DateTime CRMov3DtaV ;
	public DateTime getCRMov3DtaV( )
	{
		return CRMov3DtaV ;
	}

	public void setCRMov3DtaV( DateTime value )
	{
		CRMov3DtaV = value ;
	}

	private DateTime CRMov5DtaV ;
	public DateTime getCRMov5DtaV( )
	{
		return CRMov5DtaV ;
	}

	public void setCRMov5DtaV( DateTime value )
	{
		CRMov5DtaV = value ;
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

	private short CRMov3Par ;
	public short getCRMov3Par( )
	{
		return CRMov3Par ;
	}

	public void setCRMov3Par( short value )
	{
		CRMov3Par = value ;
	}

	/// <summary>
	/// This decimal column is compared by value in compareTo, so 10.5 and 10.50 sort as equal.
	/// </summary>
	private decimal CRMov5VlrT ;
	public decimal getCRMov5VlrT( )
	{
		return CRMov5VlrT ;
	}

	public void setCRMov5VlrT( decimal value )
	{
		CRMov5VlrT = value ;
	}

	/// <summary>
	/// String fields hold null on a new instance until clear or a setter assigns them, as C# gives
	/// string fields null by default.
	/// </summary>
	private String CRMov2DesC ;
	public String getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( String value )
	{
		CRMov2DesC = value ;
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

	private long CRMov3CodB ;
	public long getCRMov3CodB( )
	{
		return CRMov3CodB ;
	}

	public void setCRMov3CodB( long value )
	{
		CRMov3CodB = value ;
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

	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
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

	private short CRMov5TipB ;
	public short getCRMov5TipB( )
	{
		return CRMov5TipB ;
	}

	public void setCRMov5TipB( short value )
	{
		CRMov5TipB = value ;
	}

	private String CRMov5BxaB ;
	public String getCRMov5BxaB( )
	{
		return CRMov5BxaB ;
	}

	public void setCRMov5BxaB( String value )
	{
		CRMov5BxaB = value ;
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

	/// <summary>
	/// CRMov5Cod is the last column, at index 19. Its setter, like the others, stores the value
	/// with no range check.
	/// </summary>
	private short CRMov5Cod ;
	public short getCRMov5Cod( )
	{
		return CRMov5Cod ;
	}

	public void setCRMov5Cod( short value )
	{
		CRMov5Cod = value ;
	}

	/// <summary>
	/// Resets every field to the value isEmpty treats as unset, so isEmpty returns true right after
	/// clear. Adding a field means adding it both here and in isEmpty with the same value.
	/// </summary>
	public override void clear( )
	{
		CRMov5DtaM = DateTime.MinValue;
		CRMov5DtaP = DateTime.MinValue;
		VDifDias = 0;
		CRMov5DCx = DateTime.MinValue;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3DtaV = DateTime.MinValue;
		CRMov5DtaV = DateTime.MinValue;
		CRMovDta = DateTime.MinValue;
		CRMov3Par = 0;
		CRMov5VlrT = 0;
		CRMov2DesC = "";
		CRMov3Flag = "";
		CRMov3CodB = 0;
		CRMov3BxaB = "";
		CRMovSeq = 0;
		CMFilCod = 0;
		CRMov5TipB = 0;
		CRMov5BxaB = "";
		CMEmpCod = 0;
		CRMov5Cod = 0;
	}

	/// <summary>
	/// Orders this row against another on one column and returns a negative, zero or positive
	/// result. element must be this same row type, or the cast throws InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Dates order by DateTime.CompareTo, so an unset MinValue date sorts before every
				// other date in ascending order.
				return getCRMov5DtaM().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5DtaM()) ;
			case 1 :
				return getCRMov5DtaP().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5DtaP()) ;
			case 2 :
				return getVDifDias().CompareTo(((subwcr02b4__gridelement1)element).getVDifDias()) ;
			case 3 :
				return getCRMov5DCx().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5DCx()) ;
			case 4 :
				return getCRMov3DtaP().CompareTo(((subwcr02b4__gridelement1)element).getCRMov3DtaP()) ;
			case 5 :
				return getCRMov3DtaV().CompareTo(((subwcr02b4__gridelement1)element).getCRMov3DtaV()) ;
			case 6 :
				return getCRMov5DtaV().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5DtaV()) ;
			case 7 :
				return getCRMovDta().CompareTo(((subwcr02b4__gridelement1)element).getCRMovDta()) ;
			case 8 :
				return getCRMov3Par().CompareTo(((subwcr02b4__gridelement1)element).getCRMov3Par()) ;
			case 9 :
				return getCRMov5VlrT().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5VlrT()) ;
			case 10 :
				// Text columns compare by ordinal code units, so "Z" sorts before "a".
				// String.CompareOrdinal orders a null string before any non-null one.
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02b4__gridelement1)element).getCRMov2DesC()) ;
			case 11 :
				return String.CompareOrdinal(getCRMov3Flag(), ((subwcr02b4__gridelement1)element).getCRMov3Flag()) ;
			case 12 :
				return getCRMov3CodB().CompareTo(((subwcr02b4__gridelement1)element).getCRMov3CodB()) ;
			case 13 :
				return String.CompareOrdinal(getCRMov3BxaB(), ((subwcr02b4__gridelement1)element).getCRMov3BxaB()) ;
			case 14 :
				return getCRMovSeq().CompareTo(((subwcr02b4__gridelement1)element).getCRMovSeq()) ;
			case 15 :
				return getCMFilCod().CompareTo(((subwcr02b4__gridelement1)element).getCMFilCod()) ;
			case 16 :
				return getCRMov5TipB().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5TipB()) ;
			case 17 :
				return String.CompareOrdinal(getCRMov5BxaB(), ((subwcr02b4__gridelement1)element).getCRMov5BxaB()) ;
			case 18 :
				return getCMEmpCod().CompareTo(((subwcr02b4__gridelement1)element).getCMEmpCod()) ;
			case 19 :
				return getCRMov5Cod().CompareTo(((subwcr02b4__gridelement1)element).getCRMov5Cod()) ;
		}
		// Reached for any column index outside 0 to 19, which leaves the two rows equal.
		return 0 ;
	}

	/// <summary>
	/// Returns true only when all twenty fields hold their clear values, stopping at the first that
	/// differs. For example, a row with VDifDias set to 5 and nothing else returns false at the
	/// third check.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRMov5DtaM() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov5DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVDifDias() != 0 )
		{
			return false ;
		}
		if ( getCRMov5DCx() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov5DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( getCRMov5VlrT() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3CodB() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BxaB(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov5TipB() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov5BxaB(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov5Cod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Puts the field for index field into the cell, with the same index mapping as compareTo and
	/// setField. An index outside 0 to 19 leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCRMov5DtaM());
				break;
			case 1 :
				cell.setValue(getCRMov5DtaP());
				break;
			case 2 :
				cell.setValue(getVDifDias());
				break;
			case 3 :
				cell.setValue(getCRMov5DCx());
				break;
			case 4 :
				cell.setValue(getCRMov3DtaP());
				break;
			case 5 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 6 :
				cell.setValue(getCRMov5DtaV());
				break;
			case 7 :
				cell.setValue(getCRMovDta());
				break;
			case 8 :
				// The short and int columns are widened to long for setValue. VDifDias and
				// CRMov3CodB are already long and go through without a cast.
				cell.setValue((long)getCRMov3Par());
				break;
			case 9 :
				cell.setValue(getCRMov5VlrT());
				break;
			case 10 :
				cell.setValue(getCRMov2DesC());
				break;
			case 11 :
				cell.setValue(getCRMov3Flag());
				break;
			case 12 :
				cell.setValue(getCRMov3CodB());
				break;
			case 13 :
				cell.setValue(getCRMov3BxaB());
				break;
			case 14 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 15 :
				cell.setValue((long)getCMFilCod());
				break;
			case 16 :
				cell.setValue((long)getCRMov5TipB());
				break;
			case 17 :
				cell.setValue(getCRMov5BxaB());
				break;
			case 18 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 19 :
				cell.setValue((long)getCRMov5Cod());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index, whatever the row holds.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one grid component into the field for index i, using the component getter that matches
	/// the field's type. An index outside 0 to 19 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRMov5DtaM(value.getDateValue());
				break;
			case 1 :
				setCRMov5DtaP(value.getDateValue());
				break;
			case 2 :
				setVDifDias(value.getLongValue());
				break;
			case 3 :
				setCRMov5DCx(value.getDateValue());
				break;
			case 4 :
				setCRMov3DtaP(value.getDateValue());
				break;
			case 5 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 6 :
				setCRMov5DtaV(value.getDateValue());
				break;
			case 7 :
				setCRMovDta(value.getDateValue());
				break;
			case 8 :
				setCRMov3Par(value.getShortValue());
				break;
			case 9 :
				setCRMov5VlrT(value.getDecimalValue());
				break;
			case 10 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 11 :
				setCRMov3Flag(value.getStringValue());
				break;
			case 12 :
				setCRMov3CodB(value.getLongValue());
				break;
			case 13 :
				setCRMov3BxaB(value.getStringValue());
				break;
			case 14 :
				setCRMovSeq(value.getIntValue());
				break;
			case 15 :
				setCMFilCod(value.getShortValue());
				break;
			case 16 :
				setCRMov5TipB(value.getShortValue());
				break;
			case 17 :
				setCRMov5BxaB(value.getStringValue());
				break;
			case 18 :
				setCMEmpCod(value.getShortValue());
				break;
			case 19 :
				setCRMov5Cod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies the field for index i from another row, which must be this same type or the cast
	/// throws. Running i over 0 to 19 copies the whole row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRMov5DtaM(((subwcr02b4__gridelement1)element).getCRMov5DtaM());
				break;
			case 1 :
				setCRMov5DtaP(((subwcr02b4__gridelement1)element).getCRMov5DtaP());
				break;
			case 2 :
				setVDifDias(((subwcr02b4__gridelement1)element).getVDifDias());
				break;
			case 3 :
				setCRMov5DCx(((subwcr02b4__gridelement1)element).getCRMov5DCx());
				break;
			case 4 :
				setCRMov3DtaP(((subwcr02b4__gridelement1)element).getCRMov3DtaP());
				break;
			case 5 :
				setCRMov3DtaV(((subwcr02b4__gridelement1)element).getCRMov3DtaV());
				break;
			case 6 :
				setCRMov5DtaV(((subwcr02b4__gridelement1)element).getCRMov5DtaV());
				break;
			case 7 :
				setCRMovDta(((subwcr02b4__gridelement1)element).getCRMovDta());
				break;
			case 8 :
				setCRMov3Par(((subwcr02b4__gridelement1)element).getCRMov3Par());
				break;
			case 9 :
				setCRMov5VlrT(((subwcr02b4__gridelement1)element).getCRMov5VlrT());
				break;
			case 10 :
				setCRMov2DesC(((subwcr02b4__gridelement1)element).getCRMov2DesC());
				break;
			case 11 :
				setCRMov3Flag(((subwcr02b4__gridelement1)element).getCRMov3Flag());
				break;
			case 12 :
				setCRMov3CodB(((subwcr02b4__gridelement1)element).getCRMov3CodB());
				break;
			case 13 :
				setCRMov3BxaB(((subwcr02b4__gridelement1)element).getCRMov3BxaB());
				break;
			case 14 :
				setCRMovSeq(((subwcr02b4__gridelement1)element).getCRMovSeq());
				break;
			case 15 :
				setCMFilCod(((subwcr02b4__gridelement1)element).getCMFilCod());
				break;
			case 16 :
				setCRMov5TipB(((subwcr02b4__gridelement1)element).getCRMov5TipB());
				break;
			case 17 :
				setCRMov5BxaB(((subwcr02b4__gridelement1)element).getCRMov5BxaB());
				break;
			case 18 :
				setCMEmpCod(((subwcr02b4__gridelement1)element).getCMEmpCod());
				break;
			// Column 19 is the last. A new column would take index 20 here and in every other
			// switch of this class.
			case 19 :
				setCRMov5Cod(((subwcr02b4__gridelement1)element).getCRMov5Cod());
				break;
		}
	}

}

}
