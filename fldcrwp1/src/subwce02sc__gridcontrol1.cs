/*
 * Holds one row of the wce02sc grid as seventeen typed columns and lets the grid move them in and
 * out by a column index from 0 to 16, used in the same order by every switch here. setColumn
 * pushes a column to a grid cell, setField pulls one back from a cell or copies it from another
 * row, and compareTo orders two rows by one column. clear and isEmpty share one set of empty
 * values. A new column needs a field with its getter and setter, plus the same index in every
 * switch, in clear and in isEmpty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wce02sc: the columns CENFCNroNF, CENFCDTAEM, CENFCRazSo, CENFCSts, CENFCVlrOr, CENFCSeq, CENFCDtaCa, CENFC_CRMo, CENFCCRMov, CENFCSer, CENFCChvNF, CENFCProNF, CENFCProCa, CENFCProIn, CENFCTSTSA, CMEmpCod, CMFilCod, in the order of the grid's columns.
/// </summary>
public class subwce02sc__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	private String CENFCNroNF ;
	public String getCENFCNroNF( )
	{
		return CENFCNroNF ;
	}

	public void setCENFCNroNF( String value )
	{
		CENFCNroNF = value ;
	}

	/// <summary>
	/// DateTime.MinValue is the empty value of this and of the other date columns, in clear and
	/// isEmpty alike.
	/// </summary>
	private DateTime CENFCDTAEM ;
	public DateTime getCENFCDTAEM( )
	{
		return CENFCDTAEM ;
	}

	public void setCENFCDTAEM( DateTime value )
	{
		CENFCDTAEM = value ;
	}

	private String CENFCRazSo ;
	public String getCENFCRazSo( )
	{
		return CENFCRazSo ;
	}

	public void setCENFCRazSo( String value )
	{
		CENFCRazSo = value ;
	}

	private String CENFCSts ;
	public String getCENFCSts( )
	{
		return CENFCSts ;
	}

	public void setCENFCSts( String value )
	{
		CENFCSts = value ;
	}

	private decimal CENFCVlrOr ;
	public decimal getCENFCVlrOr( )
	{
		return CENFCVlrOr ;
	}

	public void setCENFCVlrOr( decimal value )
	{
		CENFCVlrOr = value ;
	}

	private long CENFCSeq ;
	public long getCENFCSeq( )
	{
		return CENFCSeq ;
	}

	public void setCENFCSeq( long value )
	{
		CENFCSeq = value ;
	}

	private DateTime CENFCDtaCa ;
	public DateTime getCENFCDtaCa( )
	{
		return CENFCDtaCa ;
	}

	public void setCENFCDtaCa( DateTime value )
	{
		CENFCDtaCa = value ;
	}

	private DateTime CENFC_CRMo ;
	public DateTime getCENFC_CRMo( )
	{
		return CENFC_CRMo ;
	}

	public void setCENFC_CRMo( DateTime value )
	{
		CENFC_CRMo = value ;
	}

	/// <summary>
	/// Int column: setColumn widens it to long, and setField reads it back with getIntValue.
	/// </summary>
	private int CENFCCRMov ;
	public int getCENFCCRMov( )
	{
		return CENFCCRMov ;
	}

	public void setCENFCCRMov( int value )
	{
		CENFCCRMov = value ;
	}

	private String CENFCSer ;
	public String getCENFCSer( )
	{
		return CENFCSer ;
	}

	public void setCENFCSer( String value )
	{
		CENFCSer = value ;
	}

	private String CENFCChvNF ;
	public String getCENFCChvNF( )
	{
		return CENFCChvNF ;
	}

	public void setCENFCChvNF( String value )
	{
		CENFCChvNF = value ;
	}

	private long CENFCProNF ;
	public long getCENFCProNF( )
	{
		return CENFCProNF ;
	}

	public void setCENFCProNF( long value )
	{
		CENFCProNF = value ;
	}

	private long CENFCProCa ;
	public long getCENFCProCa( )
	{
		return CENFCProCa ;
	}

	public void setCENFCProCa( long value )
	{
		CENFCProCa = value ;
	}

	private long CENFCProIn ;
	public long getCENFCProIn( )
	{
		return CENFCProIn ;
	}

	public void setCENFCProIn( long value )
	{
		CENFCProIn = value ;
	}

	private DateTime CENFCTSTSA ;
	public DateTime getCENFCTSTSA( )
	{
		return CENFCTSTSA ;
	}

	public void setCENFCTSTSA( DateTime value )
	{
		CENFCTSTSA = value ;
	}

	/// <summary>
	/// CMEmpCod and CMFilCod are shorts. Like CENFCCRMov, they are widened to long in setColumn and
	/// read back with getShortValue.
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

	/// <summary>
	/// Sets each column to the value that isEmpty treats as empty, so a cleared row reports empty:
	/// strings become empty text, numbers 0 and dates DateTime.MinValue.
	/// </summary>
	public override void clear( )
	{
		CENFCNroNF = "";
		CENFCDTAEM = DateTime.MinValue;
		CENFCRazSo = "";
		CENFCSts = "";
		CENFCVlrOr = 0;
		CENFCSeq = 0;
		CENFCDtaCa = DateTime.MinValue;
		CENFC_CRMo = DateTime.MinValue;
		CENFCCRMov = 0;
		CENFCSer = "";
		CENFCChvNF = "";
		CENFCProNF = 0;
		CENFCProCa = 0;
		CENFCProIn = 0;
		CENFCTSTSA = DateTime.MinValue;
		CMEmpCod = 0;
		CMFilCod = 0;
	}

	/// <summary>
	/// Compares this row with element on the given column and returns a negative, zero or positive
	/// number. Strings use String.CompareOrdinal, which compares character codes without culture
	/// and puts null before any string; other columns use their own CompareTo. An element of
	/// another row type throws InvalidCastException. A column outside 0 to 16 returns 0, so such
	/// rows count as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCENFCNroNF(), ((subwce02sc__gridcontrol1)element).getCENFCNroNF()) ;
			case 1 :
				return getCENFCDTAEM().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCDTAEM()) ;
			case 2 :
				return String.CompareOrdinal(getCENFCRazSo(), ((subwce02sc__gridcontrol1)element).getCENFCRazSo()) ;
			case 3 :
				return String.CompareOrdinal(getCENFCSts(), ((subwce02sc__gridcontrol1)element).getCENFCSts()) ;
			case 4 :
				return getCENFCVlrOr().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCVlrOr()) ;
			case 5 :
				return getCENFCSeq().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCSeq()) ;
			case 6 :
				return getCENFCDtaCa().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCDtaCa()) ;
			case 7 :
				return getCENFC_CRMo().CompareTo(((subwce02sc__gridcontrol1)element).getCENFC_CRMo()) ;
			case 8 :
				return getCENFCCRMov().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCCRMov()) ;
			case 9 :
				return String.CompareOrdinal(getCENFCSer(), ((subwce02sc__gridcontrol1)element).getCENFCSer()) ;
			case 10 :
				return String.CompareOrdinal(getCENFCChvNF(), ((subwce02sc__gridcontrol1)element).getCENFCChvNF()) ;
			case 11 :
				return getCENFCProNF().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCProNF()) ;
			case 12 :
				return getCENFCProCa().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCProCa()) ;
			case 13 :
				return getCENFCProIn().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCProIn()) ;
			case 14 :
				return getCENFCTSTSA().CompareTo(((subwce02sc__gridcontrol1)element).getCENFCTSTSA()) ;
			case 15 :
				return getCMEmpCod().CompareTo(((subwce02sc__gridcontrol1)element).getCMEmpCod()) ;
			case 16 :
				return getCMFilCod().CompareTo(((subwce02sc__gridcontrol1)element).getCMFilCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row counts as empty only when all seventeen columns hold their clear values, and the first
	/// non-empty column returns false at once. Example: a row whose only set column is CMFilCod = 3
	/// passes every earlier check and fails the last, so it is not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCENFCNroNF(), "") != 0 )
		{
			return false ;
		}
		if ( getCENFCDTAEM() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCENFCRazSo(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCENFCSts(), "") != 0 )
		{
			return false ;
		}
		// For numbers the empty value is 0, so a row whose numeric columns are all 0 and whose
		// other columns are empty is reported empty.
		if ( getCENFCVlrOr() != 0 )
		{
			return false ;
		}
		if ( getCENFCSeq() != 0 )
		{
			return false ;
		}
		if ( getCENFCDtaCa() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCENFC_CRMo() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCENFCCRMov() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCENFCSer(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCENFCChvNF(), "") != 0 )
		{
			return false ;
		}
		if ( getCENFCProNF() != 0 )
		{
			return false ;
		}
		if ( getCENFCProCa() != 0 )
		{
			return false ;
		}
		if ( getCENFCProIn() != 0 )
		{
			return false ;
		}
		if ( getCENFCTSTSA() != DateTime.MinValue )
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
		return true ;
	}

	/// <summary>
	/// Writes one column into a grid cell; an index outside 0 to 16 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCENFCNroNF());
				break;
			case 1 :
				cell.setValue(getCENFCDTAEM());
				break;
			case 2 :
				cell.setValue(getCENFCRazSo());
				break;
			case 3 :
				cell.setValue(getCENFCSts());
				break;
			case 4 :
				cell.setValue(getCENFCVlrOr());
				break;
			case 5 :
				cell.setValue(getCENFCSeq());
				break;
			case 6 :
				cell.setValue(getCENFCDtaCa());
				break;
			case 7 :
				cell.setValue(getCENFC_CRMo());
				break;
			// Widened to long, which selects the long overload of setValue; columns 15 and 16 do
			// the same for their shorts.
			case 8 :
				cell.setValue((long)getCENFCCRMov());
				break;
			case 9 :
				cell.setValue(getCENFCSer());
				break;
			case 10 :
				cell.setValue(getCENFCChvNF());
				break;
			case 11 :
				cell.setValue(getCENFCProNF());
				break;
			case 12 :
				cell.setValue(getCENFCProCa());
				break;
			case 13 :
				cell.setValue(getCENFCProIn());
				break;
			case 14 :
				cell.setValue(getCENFCTSTSA());
				break;
			case 15 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 16 :
				cell.setValue((long)getCMFilCod());
				break;
		}
	}

	/// <summary>
	/// Ignores field and returns empty text for every column; cell values go out through setColumn
	/// instead.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell with the getter that matches the column's type, so the cell must hold a value
	/// that getter can convert. An index outside 0 to 16 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCENFCNroNF(value.getStringValue());
				break;
			case 1 :
				setCENFCDTAEM(value.getDateValue());
				break;
			case 2 :
				setCENFCRazSo(value.getStringValue());
				break;
			case 3 :
				setCENFCSts(value.getStringValue());
				break;
			case 4 :
				setCENFCVlrOr(value.getDecimalValue());
				break;
			case 5 :
				setCENFCSeq(value.getLongValue());
				break;
			case 6 :
				setCENFCDtaCa(value.getDateValue());
				break;
			case 7 :
				setCENFC_CRMo(value.getDateValue());
				break;
			case 8 :
				setCENFCCRMov(value.getIntValue());
				break;
			case 9 :
				setCENFCSer(value.getStringValue());
				break;
			case 10 :
				setCENFCChvNF(value.getStringValue());
				break;
			case 11 :
				setCENFCProNF(value.getLongValue());
				break;
			case 12 :
				setCENFCProCa(value.getLongValue());
				break;
			case 13 :
				setCENFCProIn(value.getLongValue());
				break;
			case 14 :
				setCENFCTSTSA(value.getDateValue());
				break;
			case 15 :
				setCMEmpCod(value.getShortValue());
				break;
			case 16 :
				setCMFilCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this type. The cast throws InvalidCastException for
	/// any other element, and an index outside 0 to 16 copies nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCENFCNroNF(((subwce02sc__gridcontrol1)element).getCENFCNroNF());
				break;
			case 1 :
				setCENFCDTAEM(((subwce02sc__gridcontrol1)element).getCENFCDTAEM());
				break;
			case 2 :
				setCENFCRazSo(((subwce02sc__gridcontrol1)element).getCENFCRazSo());
				break;
			case 3 :
				setCENFCSts(((subwce02sc__gridcontrol1)element).getCENFCSts());
				break;
			case 4 :
				setCENFCVlrOr(((subwce02sc__gridcontrol1)element).getCENFCVlrOr());
				break;
			case 5 :
				setCENFCSeq(((subwce02sc__gridcontrol1)element).getCENFCSeq());
				break;
			case 6 :
				setCENFCDtaCa(((subwce02sc__gridcontrol1)element).getCENFCDtaCa());
				break;
			case 7 :
				setCENFC_CRMo(((subwce02sc__gridcontrol1)element).getCENFC_CRMo());
				break;
			case 8 :
				setCENFCCRMov(((subwce02sc__gridcontrol1)element).getCENFCCRMov());
				break;
			case 9 :
				setCENFCSer(((subwce02sc__gridcontrol1)element).getCENFCSer());
				break;
			case 10 :
				setCENFCChvNF(((subwce02sc__gridcontrol1)element).getCENFCChvNF());
				break;
			case 11 :
				setCENFCProNF(((subwce02sc__gridcontrol1)element).getCENFCProNF());
				break;
			case 12 :
				setCENFCProCa(((subwce02sc__gridcontrol1)element).getCENFCProCa());
				break;
			case 13 :
				setCENFCProIn(((subwce02sc__gridcontrol1)element).getCENFCProIn());
				break;
			case 14 :
				setCENFCTSTSA(((subwce02sc__gridcontrol1)element).getCENFCTSTSA());
				break;
			case 15 :
				setCMEmpCod(((subwce02sc__gridcontrol1)element).getCMEmpCod());
				break;
			case 16 :
				setCMFilCod(((subwce02sc__gridcontrol1)element).getCMFilCod());
				break;
		}
	}

}

}
