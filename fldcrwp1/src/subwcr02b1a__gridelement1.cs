/*
 * Holds one grid row as 21 typed fields, each behind a get/set pair, and lets the grid framework
 * handle the row by integer column index 0 to 20. The framework fills a row in one of two ways:
 * from UI components through setField(int, GXComponent), or column by column from another row
 * through setField(int, GXSubfileElement). It writes values back to cells through setColumn, sorts
 * rows with compareTo, and resets or tests for a blank row with clear and isEmpty. All index-based
 * methods share one index-to-field mapping, so a column added or moved must change in each of
 * them. clear and isEmpty share the unset values 0, empty string and DateTime.MinValue.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02b1a: the columns CRMov3FilP, CRMov3DtaV, CRMov3DtaO, CRMov3DtaP, CRMov3Par, CRMov2DesC, CRMov3VCC, CRMov3CCrC, VCRCCrDes, CRMov3Flag, CRMov3FunP, CRMov3CodB, CRMovDta, CRMovSeq, CRMov2CCuC, CMFilCod, CRMov3VlrO, CRMov3VAC, CRMov3VDC, CRMov3DCx, CMEmpCod, in the order of the grid's columns.
/// </summary>
public class subwcr02b1a__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Each field below is backed by a get/set pair that stores and returns the value unchanged,
	/// with no range or null check. The grid reaches the fields through the index-based methods
	/// further down, where this one is column 0.
	/// </summary>
	private short CRMov3FilP ;
	public short getCRMov3FilP( )
	{
		return CRMov3FilP ;
	}

	public void setCRMov3FilP( short value )
	{
		CRMov3FilP = value ;
	}

	/// <summary>
	/// Date fields use DateTime.MinValue as their unset value, which clear sets and isEmpty tests
	/// for, so any other date makes the row non-empty.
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

	private DateTime CRMov3DtaO ;
	public DateTime getCRMov3DtaO( )
	{
		return CRMov3DtaO ;
	}

	public void setCRMov3DtaO( DateTime value )
	{
		CRMov3DtaO = value ;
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
	/// String fields are reset to the empty string by clear. On a new instance they hold null until
	/// clear or a setter runs, since C# gives string fields null by default.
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

	/// <summary>
	/// Decimal fields keep the scale they are given, but compareTo compares them by value, so 1.0
	/// and 1.00 sort as equal.
	/// </summary>
	private decimal CRMov3VCC ;
	public decimal getCRMov3VCC( )
	{
		return CRMov3VCC ;
	}

	public void setCRMov3VCC( decimal value )
	{
		CRMov3VCC = value ;
	}

	private int CRMov3CCrC ;
	public int getCRMov3CCrC( )
	{
		return CRMov3CCrC ;
	}

	public void setCRMov3CCrC( int value )
	{
		CRMov3CCrC = value ;
	}

	private String VCRCCrDes ;
	public String getVCRCCrDes( )
	{
		return VCRCCrDes ;
	}

	public void setVCRCCrDes( String value )
	{
		VCRCCrDes = value ;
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

	private String CRMov3FunP ;
	public String getCRMov3FunP( )
	{
		return CRMov3FunP ;
	}

	public void setCRMov3FunP( String value )
	{
		CRMov3FunP = value ;
	}

	/// <summary>
	/// CRMov3CodB is the only long field of this row. setColumn passes it without the widening cast
	/// the short and int columns get, and setField reads it with getLongValue.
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

	private short CRMov2CCuC ;
	public short getCRMov2CCuC( )
	{
		return CRMov2CCuC ;
	}

	public void setCRMov2CCuC( short value )
	{
		CRMov2CCuC = value ;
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

	private decimal CRMov3VlrO ;
	public decimal getCRMov3VlrO( )
	{
		return CRMov3VlrO ;
	}

	public void setCRMov3VlrO( decimal value )
	{
		CRMov3VlrO = value ;
	}

	private decimal CRMov3VAC ;
	public decimal getCRMov3VAC( )
	{
		return CRMov3VAC ;
	}

	public void setCRMov3VAC( decimal value )
	{
		CRMov3VAC = value ;
	}

	private decimal CRMov3VDC ;
	public decimal getCRMov3VDC( )
	{
		return CRMov3VDC ;
	}

	public void setCRMov3VDC( decimal value )
	{
		CRMov3VDC = value ;
	}

	private DateTime CRMov3DCx ;
	public DateTime getCRMov3DCx( )
	{
		return CRMov3DCx ;
	}

	public void setCRMov3DCx( DateTime value )
	{
		CRMov3DCx = value ;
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
	/// Resets every field to the value isEmpty treats as unset, so isEmpty returns true right after
	/// clear. A new field must be reset here and tested in isEmpty with the same value, or a
	/// cleared row would no longer count as empty.
	/// </summary>
	public override void clear( )
	{
		CRMov3FilP = 0;
		CRMov3DtaV = DateTime.MinValue;
		CRMov3DtaO = DateTime.MinValue;
		CRMov3DtaP = DateTime.MinValue;
		CRMov3Par = 0;
		CRMov2DesC = "";
		CRMov3VCC = 0;
		CRMov3CCrC = 0;
		VCRCCrDes = "";
		CRMov3Flag = "";
		CRMov3FunP = "";
		CRMov3CodB = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2CCuC = 0;
		CMFilCod = 0;
		CRMov3VlrO = 0;
		CRMov3VAC = 0;
		CRMov3VDC = 0;
		CRMov3DCx = DateTime.MinValue;
		CMEmpCod = 0;
	}

	/// <summary>
	/// Orders this row against another by a single column and returns a negative, zero or positive
	/// result. element must be this same row type, or the cast throws InvalidCastException. A
	/// column index outside 0 to 20 falls through to return 0, so the two rows count as equal on
	/// it.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			// Numeric and date columns use their own type's CompareTo. For example, CRMov3FilP 3
			// against 7 gives a negative result, so the row holding 3 comes first in ascending
			// order.
			case 0 :
				return getCRMov3FilP().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3FilP()) ;
			case 1 :
				return getCRMov3DtaV().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3DtaV()) ;
			case 2 :
				return getCRMov3DtaO().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3DtaO()) ;
			case 3 :
				return getCRMov3DtaP().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3DtaP()) ;
			case 4 :
				return getCRMov3Par().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3Par()) ;
			case 5 :
				// Text columns compare by ordinal UTF-16 code units, so case matters and "Z" sorts
				// before "a". String.CompareOrdinal also accepts null and orders it before any
				// string.
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02b1a__gridelement1)element).getCRMov2DesC()) ;
			case 6 :
				return getCRMov3VCC().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3VCC()) ;
			case 7 :
				return getCRMov3CCrC().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3CCrC()) ;
			case 8 :
				return String.CompareOrdinal(getVCRCCrDes(), ((subwcr02b1a__gridelement1)element).getVCRCCrDes()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov3Flag(), ((subwcr02b1a__gridelement1)element).getCRMov3Flag()) ;
			case 10 :
				return String.CompareOrdinal(getCRMov3FunP(), ((subwcr02b1a__gridelement1)element).getCRMov3FunP()) ;
			case 11 :
				return getCRMov3CodB().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3CodB()) ;
			case 12 :
				return getCRMovDta().CompareTo(((subwcr02b1a__gridelement1)element).getCRMovDta()) ;
			case 13 :
				return getCRMovSeq().CompareTo(((subwcr02b1a__gridelement1)element).getCRMovSeq()) ;
			case 14 :
				return getCRMov2CCuC().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov2CCuC()) ;
			case 15 :
				return getCMFilCod().CompareTo(((subwcr02b1a__gridelement1)element).getCMFilCod()) ;
			case 16 :
				return getCRMov3VlrO().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3VlrO()) ;
			case 17 :
				return getCRMov3VAC().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3VAC()) ;
			case 18 :
				return getCRMov3VDC().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3VDC()) ;
			case 19 :
				return getCRMov3DCx().CompareTo(((subwcr02b1a__gridelement1)element).getCRMov3DCx()) ;
			case 20 :
				return getCMEmpCod().CompareTo(((subwcr02b1a__gridelement1)element).getCMEmpCod()) ;
		}
		// Reached only for a column index that has no case above.
		return 0 ;
	}

	/// <summary>
	/// Returns true only when every one of the 21 fields still holds its clear value, and the
	/// checks stop at the first field that differs. A row whose data are all zeros, empty strings
	/// and MinValue dates is therefore also reported as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		// For example, a row with only CRMov3FilP set to 1 returns false here without the other
		// fields being looked at.
		if ( getCRMov3FilP() != 0 )
		{
			return false ;
		}
		if ( getCRMov3DtaV() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaO() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov3DtaP() != DateTime.MinValue )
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
		if ( getCRMov3VCC() != 0 )
		{
			return false ;
		}
		if ( getCRMov3CCrC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCCrDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov3FunP(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov3CodB() != 0 )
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
		if ( getCRMov2CCuC() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VlrO() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VAC() != 0 )
		{
			return false ;
		}
		if ( getCRMov3VDC() != 0 )
		{
			return false ;
		}
		if ( getCRMov3DCx() != DateTime.MinValue )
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
	/// Puts the field for index field into the grid cell, using the same index mapping as compareTo
	/// and setField. An index outside 0 to 20 leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// The short and int columns are cast to long before setValue, so they all reach
				// setValue as long. The long, decimal, date and string columns are passed in their
				// own types.
				cell.setValue((long)getCRMov3FilP());
				break;
			case 1 :
				cell.setValue(getCRMov3DtaV());
				break;
			case 2 :
				cell.setValue(getCRMov3DtaO());
				break;
			case 3 :
				cell.setValue(getCRMov3DtaP());
				break;
			case 4 :
				cell.setValue((long)getCRMov3Par());
				break;
			case 5 :
				cell.setValue(getCRMov2DesC());
				break;
			case 6 :
				cell.setValue(getCRMov3VCC());
				break;
			case 7 :
				cell.setValue((long)getCRMov3CCrC());
				break;
			case 8 :
				cell.setValue(getVCRCCrDes());
				break;
			case 9 :
				cell.setValue(getCRMov3Flag());
				break;
			case 10 :
				cell.setValue(getCRMov3FunP());
				break;
			case 11 :
				cell.setValue(getCRMov3CodB());
				break;
			case 12 :
				cell.setValue(getCRMovDta());
				break;
			case 13 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 14 :
				cell.setValue((long)getCRMov2CCuC());
				break;
			case 15 :
				cell.setValue((long)getCMFilCod());
				break;
			case 16 :
				cell.setValue(getCRMov3VlrO());
				break;
			case 17 :
				cell.setValue(getCRMov3VAC());
				break;
			case 18 :
				cell.setValue(getCRMov3VDC());
				break;
			case 19 :
				cell.setValue(getCRMov3DCx());
				break;
			case 20 :
				cell.setValue((long)getCMEmpCod());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index, whatever the row holds. Cell values go out through
	/// setColumn instead.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one grid component into the field for index i. It uses the component getter that
	/// matches the field's type: getShortValue for short columns, getIntValue for int, getLongValue
	/// for long, getDecimalValue, getDateValue and getStringValue for the rest. An index outside 0
	/// to 20 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRMov3FilP(value.getShortValue());
				break;
			case 1 :
				setCRMov3DtaV(value.getDateValue());
				break;
			case 2 :
				setCRMov3DtaO(value.getDateValue());
				break;
			case 3 :
				setCRMov3DtaP(value.getDateValue());
				break;
			case 4 :
				setCRMov3Par(value.getShortValue());
				break;
			case 5 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 6 :
				setCRMov3VCC(value.getDecimalValue());
				break;
			case 7 :
				setCRMov3CCrC(value.getIntValue());
				break;
			case 8 :
				setVCRCCrDes(value.getStringValue());
				break;
			case 9 :
				setCRMov3Flag(value.getStringValue());
				break;
			case 10 :
				setCRMov3FunP(value.getStringValue());
				break;
			case 11 :
				setCRMov3CodB(value.getLongValue());
				break;
			case 12 :
				setCRMovDta(value.getDateValue());
				break;
			case 13 :
				setCRMovSeq(value.getIntValue());
				break;
			case 14 :
				setCRMov2CCuC(value.getShortValue());
				break;
			case 15 :
				setCMFilCod(value.getShortValue());
				break;
			case 16 :
				setCRMov3VlrO(value.getDecimalValue());
				break;
			case 17 :
				setCRMov3VAC(value.getDecimalValue());
				break;
			case 18 :
				setCRMov3VDC(value.getDecimalValue());
				break;
			case 19 :
				setCRMov3DCx(value.getDateValue());
				break;
			case 20 :
				setCMEmpCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies the one column chosen by i from another row into this one, and element must be this
	/// same row type or the cast throws. Calling it for every index from 0 to 20 copies the whole
	/// row. String fields then refer to the same immutable string instances as the source row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRMov3FilP(((subwcr02b1a__gridelement1)element).getCRMov3FilP());
				break;
			case 1 :
				setCRMov3DtaV(((subwcr02b1a__gridelement1)element).getCRMov3DtaV());
				break;
			case 2 :
				setCRMov3DtaO(((subwcr02b1a__gridelement1)element).getCRMov3DtaO());
				break;
			case 3 :
				setCRMov3DtaP(((subwcr02b1a__gridelement1)element).getCRMov3DtaP());
				break;
			case 4 :
				setCRMov3Par(((subwcr02b1a__gridelement1)element).getCRMov3Par());
				break;
			case 5 :
				setCRMov2DesC(((subwcr02b1a__gridelement1)element).getCRMov2DesC());
				break;
			case 6 :
				setCRMov3VCC(((subwcr02b1a__gridelement1)element).getCRMov3VCC());
				break;
			case 7 :
				setCRMov3CCrC(((subwcr02b1a__gridelement1)element).getCRMov3CCrC());
				break;
			case 8 :
				setVCRCCrDes(((subwcr02b1a__gridelement1)element).getVCRCCrDes());
				break;
			case 9 :
				setCRMov3Flag(((subwcr02b1a__gridelement1)element).getCRMov3Flag());
				break;
			case 10 :
				setCRMov3FunP(((subwcr02b1a__gridelement1)element).getCRMov3FunP());
				break;
			case 11 :
				setCRMov3CodB(((subwcr02b1a__gridelement1)element).getCRMov3CodB());
				break;
			case 12 :
				setCRMovDta(((subwcr02b1a__gridelement1)element).getCRMovDta());
				break;
			case 13 :
				setCRMovSeq(((subwcr02b1a__gridelement1)element).getCRMovSeq());
				break;
			case 14 :
				setCRMov2CCuC(((subwcr02b1a__gridelement1)element).getCRMov2CCuC());
				break;
			case 15 :
				setCMFilCod(((subwcr02b1a__gridelement1)element).getCMFilCod());
				break;
			case 16 :
				setCRMov3VlrO(((subwcr02b1a__gridelement1)element).getCRMov3VlrO());
				break;
			case 17 :
				setCRMov3VAC(((subwcr02b1a__gridelement1)element).getCRMov3VAC());
				break;
			case 18 :
				setCRMov3VDC(((subwcr02b1a__gridelement1)element).getCRMov3VDC());
				break;
			case 19 :
				setCRMov3DCx(((subwcr02b1a__gridelement1)element).getCRMov3DCx());
				break;
			case 20 :
				// Index 20 is the last column. A new column would take index 21 here, in the other
				// three switch statements, and in clear and isEmpty.
				setCMEmpCod(((subwcr02b1a__gridelement1)element).getCMEmpCod());
				break;
		}
	}

}

}
