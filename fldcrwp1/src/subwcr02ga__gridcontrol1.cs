/*
 * Holds one grid row of thirteen typed values and moves them between the row and the grid.
 * setField loads one field from a cell or from another row, and setColumn writes one field into a
 * cell. compareTo orders two rows by a single column, and clear and isEmpty reset a row and test
 * for that reset state. Every method names a column by the same index, 0 to 12, so a column added
 * or moved must take the same index in all five switches and in clear and isEmpty. The fields are
 * the row's only state, and each row object holds its own.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ga: the columns CMFilCod, CRMov3Par, CRMov3CodC, CRMov2DesC, CRMov3BolD, CRMov3VlAb, CRMov3DtaV, CRMov3StsB, CRMovDta, CRMovSeq, CRMov3DtaP, CRMov3VlrO, CMEmpCod, in the order of the grid's columns.
/// </summary>
public class subwcr02ga__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Kept as short. setColumn widens it to long for the cell, which loses nothing, and setField
	/// reads it back through getShortValue.
	/// </summary>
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

	/// <summary>
	/// Held as long, so setColumn hands it to the cell without the cast that the short and int
	/// columns need.
	/// </summary>
	private long CRMov3CodC ;
	public long getCRMov3CodC( )
	{
		return CRMov3CodC ;
	}

	public void setCRMov3CodC( long value )
	{
		CRMov3CodC = value ;
	}

	/// <summary>
	/// Like the other String fields, it is null on a new row until clear or a setter assigns it.
	/// String.CompareOrdinal in compareTo accepts null and sorts it before any string.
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

	private String CRMov3BolD ;
	public String getCRMov3BolD( )
	{
		return CRMov3BolD ;
	}

	public void setCRMov3BolD( String value )
	{
		CRMov3BolD = value ;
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

	/// <summary>
	/// A new row already holds DateTime.MinValue here, because that is the default of DateTime.
	/// clear and isEmpty use the same value to mean no date.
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

	private String CRMov3StsB ;
	public String getCRMov3StsB( )
	{
		return CRMov3StsB ;
	}

	public void setCRMov3StsB( String value )
	{
		CRMov3StsB = value ;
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

	private DateTime CRMov3DtaP ;
	public DateTime getCRMov3DtaP( )
	{
		return CRMov3DtaP ;
	}

	public void setCRMov3DtaP( DateTime value )
	{
		CRMov3DtaP = value ;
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
	/// Sets every field to the exact value isEmpty tests, so a cleared row reports itself empty.
	/// Strings become "" here, whereas on a new row they are null.
	/// </summary>
	public override void clear( )
	{
		CMFilCod = 0;
		CRMov3Par = 0;
		CRMov3CodC = 0;
		CRMov2DesC = "";
		CRMov3BolD = "";
		CRMov3VlAb = 0;
		CRMov3DtaV = DateTime.MinValue;
		CRMov3StsB = "";
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3VlrO = 0;
		CMEmpCod = 0;
	}

	/// <summary>
	/// Returns a negative, zero or positive value as this row's value in the given column is below,
	/// equal to or above the other row's. Example: CRMovSeq 5 against 7 in column 9 gives a
	/// negative result. The argument is cast to this row type, so a row of another type throws
	/// InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFilCod().CompareTo(((subwcr02ga__gridcontrol1)element).getCMFilCod()) ;
			case 1 :
				return getCRMov3Par().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMov3Par()) ;
			case 2 :
				return getCRMov3CodC().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMov3CodC()) ;
			case 3 :
				// Ordinal comparison works on UTF-16 code units with no case folding, so "B" (66)
				// sorts before "a" (97).
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02ga__gridcontrol1)element).getCRMov2DesC()) ;
			case 4 :
				return String.CompareOrdinal(getCRMov3BolD(), ((subwcr02ga__gridcontrol1)element).getCRMov3BolD()) ;
			case 5 :
				return getCRMov3VlAb().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMov3VlAb()) ;
			case 6 :
				return getCRMov3DtaV().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMov3DtaV()) ;
			case 7 :
				return String.CompareOrdinal(getCRMov3StsB(), ((subwcr02ga__gridcontrol1)element).getCRMov3StsB()) ;
			case 8 :
				return getCRMovDta().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMovDta()) ;
			case 9 :
				return getCRMovSeq().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMovSeq()) ;
			case 10 :
				return getCRMov3DtaP().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMov3DtaP()) ;
			case 11 :
				return getCRMov3VlrO().CompareTo(((subwcr02ga__gridcontrol1)element).getCRMov3VlrO()) ;
			case 12 :
				return getCMEmpCod().CompareTo(((subwcr02ga__gridcontrol1)element).getCMEmpCod()) ;
		}
		// Any column outside 0 to 12 lands here, so every pair of rows compares equal on it.
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its cleared value, and true only when all
	/// thirteen match. Decimals compare by value, so 0.00 counts as empty, while CRMov3VlAb = 0.01
	/// alone makes the row non-empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov3Par() != 0 )
		{
			return false ;
		}
		if ( getCRMov3CodC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3BolD(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlAb() != 0 )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3StsB(), "") != 0 )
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
		if ( getCRMov3DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3VlrO() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one field into the cell. Short and int values are widened to long, and other types go
	/// as they are. A field index outside 0 to 12 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCMFilCod());
				break;
			case 1 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 2 :
				cell.setValue(getCRMov3CodC());
				break;
			case 3 :
				cell.setValue(getCRMov2DesC());
				break;
			case 4 :
				cell.setValue(getCRMov3BolD());
				break;
			case 5 :
				cell.setValue(getCRMov3VlAb());
				break;
			case 6 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 7 :
				cell.setValue(getCRMov3StsB());
				break;
			case 8 :
				cell.setValue(getCRMovDta());
				break;
			case 9 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 10 :
				cell.setValue(getCRMov3DtaP());
				break;
			case 11 :
				cell.setValue(getCRMov3VlrO());
				break;
			case 12 :
				cell.setValue((long)getCMEmpCod());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one field from the cell through the typed getter that matches the field's type, the
	/// reverse of setColumn. An index outside 0 to 12 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(value.getShortValue());
				break;
			case 1 :
				setCRMov3Par(value.getShortValue());
				break;
			case 2 :
				setCRMov3CodC(value.getLongValue());
				break;
			case 3 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 4 :
				setCRMov3BolD(value.getStringValue());
				break;
			case 5 :
				setCRMov3VlAb(value.getDecimalValue());
				break;
			case 6 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 7 :
				setCRMov3StsB(value.getStringValue());
				break;
			case 8 :
				setCRMovDta(value.getDateValue());
				break;
			case 9 :
				setCRMovSeq(value.getIntValue());
				break;
			case 10 :
				setCRMov3DtaP(value.getDateValue());
				break;
			case 11 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 12 :
				setCMEmpCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field from another row of this type by index, so copying a whole row takes one
	/// call per index 0 to 12. A row of another type throws InvalidCastException at the cast.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(((subwcr02ga__gridcontrol1)element).getCMFilCod());
				break;
			case 1 :
				setCRMov3Par(((subwcr02ga__gridcontrol1)element).getCRMov3Par());
				break;
			case 2 :
				setCRMov3CodC(((subwcr02ga__gridcontrol1)element).getCRMov3CodC());
				break;
			case 3 :
				setCRMov2DesC(((subwcr02ga__gridcontrol1)element).getCRMov2DesC());
				break;
			case 4 :
				setCRMov3BolD(((subwcr02ga__gridcontrol1)element).getCRMov3BolD());
				break;
			case 5 :
				setCRMov3VlAb(((subwcr02ga__gridcontrol1)element).getCRMov3VlAb());
				break;
			case 6 :
				setCRMov3DtaV(((subwcr02ga__gridcontrol1)element).getCRMov3DtaV());
				break;
			case 7 :
				setCRMov3StsB(((subwcr02ga__gridcontrol1)element).getCRMov3StsB());
				break;
			case 8 :
				setCRMovDta(((subwcr02ga__gridcontrol1)element).getCRMovDta());
				break;
			case 9 :
				setCRMovSeq(((subwcr02ga__gridcontrol1)element).getCRMovSeq());
				break;
			case 10 :
				setCRMov3DtaP(((subwcr02ga__gridcontrol1)element).getCRMov3DtaP());
				break;
			case 11 :
				setCRMov3VlrO(((subwcr02ga__gridcontrol1)element).getCRMov3VlrO());
				break;
			case 12 :
				setCMEmpCod(((subwcr02ga__gridcontrol1)element).getCMEmpCod());
				break;
		}
	}

}

}
