/*
 * Holds one grid row of seventeen typed values and lets the grid sort, display, fill and test that
 * row by column index. The values are one int, one long, two shorts, five decimals and eight
 * strings; unlike other rows of this kind, none of them is a date. The mapping of indexes 0 to 16
 * onto fields is written out separately in compareTo, setColumn and both setField overloads, so
 * all four must change together when a column is added, removed or moved. clear writes the
 * defaults that isEmpty tests for, so a freshly cleared row counts as empty and the grid can tell
 * it from a row holding data.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr13a: the columns CRTrc2Item, CRTrc2CodC, CEProCod, CRTrc2ProD, VCRTrc2EntSai, VCRTrc2PreTab, CRTrc2QtdO, VCRTrc2Qtd, CRTrc2Ent, CRTrc2Lot, CRTrc2VlrT, CRTrc2FilS, CRTrc2Cor, CRTrc2Nro, CRTrc2IDEP, CRTrc2OrgP, CRTrc2ProV, in the order of the grid's columns.
/// </summary>
public class subwcr13a__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	private int CRTrc2Item ;
	public int getCRTrc2Item( )
	{
		return CRTrc2Item ;
	}

	public void setCRTrc2Item( int value )
	{
		CRTrc2Item = value ;
	}

	private String CRTrc2CodC ;
	public String getCRTrc2CodC( )
	{
		return CRTrc2CodC ;
	}

	public void setCRTrc2CodC( String value )
	{
		CRTrc2CodC = value ;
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

	private String CRTrc2ProD ;
	public String getCRTrc2ProD( )
	{
		return CRTrc2ProD ;
	}

	public void setCRTrc2ProD( String value )
	{
		CRTrc2ProD = value ;
	}

	private String VCRTrc2EntSai ;
	public String getVCRTrc2EntSai( )
	{
		return VCRTrc2EntSai ;
	}

	public void setVCRTrc2EntSai( String value )
	{
		VCRTrc2EntSai = value ;
	}

	private decimal VCRTrc2PreTab ;
	public decimal getVCRTrc2PreTab( )
	{
		return VCRTrc2PreTab ;
	}

	public void setVCRTrc2PreTab( decimal value )
	{
		VCRTrc2PreTab = value ;
	}

	private decimal CRTrc2QtdO ;
	public decimal getCRTrc2QtdO( )
	{
		return CRTrc2QtdO ;
	}

	public void setCRTrc2QtdO( decimal value )
	{
		CRTrc2QtdO = value ;
	}

	private decimal VCRTrc2Qtd ;
	public decimal getVCRTrc2Qtd( )
	{
		return VCRTrc2Qtd ;
	}

	public void setVCRTrc2Qtd( decimal value )
	{
		VCRTrc2Qtd = value ;
	}

	private String CRTrc2Ent ;
	public String getCRTrc2Ent( )
	{
		return CRTrc2Ent ;
	}

	public void setCRTrc2Ent( String value )
	{
		CRTrc2Ent = value ;
	}

	private String CRTrc2Lot ;
	public String getCRTrc2Lot( )
	{
		return CRTrc2Lot ;
	}

	public void setCRTrc2Lot( String value )
	{
		CRTrc2Lot = value ;
	}

	private decimal CRTrc2VlrT ;
	public decimal getCRTrc2VlrT( )
	{
		return CRTrc2VlrT ;
	}

	public void setCRTrc2VlrT( decimal value )
	{
		CRTrc2VlrT = value ;
	}

	private short CRTrc2FilS ;
	public short getCRTrc2FilS( )
	{
		return CRTrc2FilS ;
	}

	public void setCRTrc2FilS( short value )
	{
		CRTrc2FilS = value ;
	}

	private String CRTrc2Cor ;
	public String getCRTrc2Cor( )
	{
		return CRTrc2Cor ;
	}

	public void setCRTrc2Cor( String value )
	{
		CRTrc2Cor = value ;
	}

	private String CRTrc2Nro ;
	public String getCRTrc2Nro( )
	{
		return CRTrc2Nro ;
	}

	public void setCRTrc2Nro( String value )
	{
		CRTrc2Nro = value ;
	}

	private short CRTrc2IDEP ;
	public short getCRTrc2IDEP( )
	{
		return CRTrc2IDEP ;
	}

	public void setCRTrc2IDEP( short value )
	{
		CRTrc2IDEP = value ;
	}

	private decimal CRTrc2OrgP ;
	public decimal getCRTrc2OrgP( )
	{
		return CRTrc2OrgP ;
	}

	public void setCRTrc2OrgP( decimal value )
	{
		CRTrc2OrgP = value ;
	}

	private String CRTrc2ProV ;
	public String getCRTrc2ProV( )
	{
		return CRTrc2ProV ;
	}

	public void setCRTrc2ProV( String value )
	{
		CRTrc2ProV = value ;
	}

	/// <summary>
	/// Puts every field back to the value isEmpty treats as unset: zero for CRTrc2Item, CEProCod,
	/// the two shorts and the five decimals, and empty text for the eight strings.
	/// </summary>
	public override void clear( )
	{
		CRTrc2Item = 0;
		CRTrc2CodC = "";
		CEProCod = 0;
		CRTrc2ProD = "";
		VCRTrc2EntSai = "";
		VCRTrc2PreTab = 0;
		CRTrc2QtdO = 0;
		VCRTrc2Qtd = 0;
		CRTrc2Ent = "";
		CRTrc2Lot = "";
		CRTrc2VlrT = 0;
		CRTrc2FilS = 0;
		CRTrc2Cor = "";
		CRTrc2Nro = "";
		CRTrc2IDEP = 0;
		CRTrc2OrgP = 0;
		CRTrc2ProV = "";
	}

	/// <summary>
	/// Orders this row against another on a single column and returns a negative, zero or positive
	/// result. For numbers it uses the field's own CompareTo; for strings it uses
	/// String.CompareOrdinal. The other element is cast to subwcr13a__gridcontrol1, so passing a
	/// row of another class throws InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRTrc2Item().CompareTo(((subwcr13a__gridcontrol1)element).getCRTrc2Item()) ;
			case 1 :
				// Ordinal comparison works character by character on code values, so "B10" sorts
				// before "B9" and uppercase letters sort before lowercase. A null string sorts
				// before any non-null string.
				return String.CompareOrdinal(getCRTrc2CodC(), ((subwcr13a__gridcontrol1)element).getCRTrc2CodC()) ;
			case 2 :
				return getCEProCod().CompareTo(((subwcr13a__gridcontrol1)element).getCEProCod()) ;
			case 3 :
				return String.CompareOrdinal(getCRTrc2ProD(), ((subwcr13a__gridcontrol1)element).getCRTrc2ProD()) ;
			case 4 :
				return String.CompareOrdinal(getVCRTrc2EntSai(), ((subwcr13a__gridcontrol1)element).getVCRTrc2EntSai()) ;
			case 5 :
				// Decimal CompareTo compares values rather than their written scale, so 1.50 and
				// 1.5 compare as equal and give 0.
				return getVCRTrc2PreTab().CompareTo(((subwcr13a__gridcontrol1)element).getVCRTrc2PreTab()) ;
			case 6 :
				return getCRTrc2QtdO().CompareTo(((subwcr13a__gridcontrol1)element).getCRTrc2QtdO()) ;
			case 7 :
				return getVCRTrc2Qtd().CompareTo(((subwcr13a__gridcontrol1)element).getVCRTrc2Qtd()) ;
			case 8 :
				return String.CompareOrdinal(getCRTrc2Ent(), ((subwcr13a__gridcontrol1)element).getCRTrc2Ent()) ;
			case 9 :
				return String.CompareOrdinal(getCRTrc2Lot(), ((subwcr13a__gridcontrol1)element).getCRTrc2Lot()) ;
			case 10 :
				return getCRTrc2VlrT().CompareTo(((subwcr13a__gridcontrol1)element).getCRTrc2VlrT()) ;
			case 11 :
				return getCRTrc2FilS().CompareTo(((subwcr13a__gridcontrol1)element).getCRTrc2FilS()) ;
			case 12 :
				return String.CompareOrdinal(getCRTrc2Cor(), ((subwcr13a__gridcontrol1)element).getCRTrc2Cor()) ;
			case 13 :
				return String.CompareOrdinal(getCRTrc2Nro(), ((subwcr13a__gridcontrol1)element).getCRTrc2Nro()) ;
			case 14 :
				return getCRTrc2IDEP().CompareTo(((subwcr13a__gridcontrol1)element).getCRTrc2IDEP()) ;
			case 15 :
				return getCRTrc2OrgP().CompareTo(((subwcr13a__gridcontrol1)element).getCRTrc2OrgP()) ;
			case 16 :
				return String.CompareOrdinal(getCRTrc2ProV(), ((subwcr13a__gridcontrol1)element).getCRTrc2ProV()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns true only when all seventeen fields hold what clear writes. Any nonzero number or
	/// any string that differs from the empty text under StringUtil.StrCmp returns false at once,
	/// without checking the remaining fields. For example, a row whose only value is CRTrc2Lot "L1"
	/// is not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRTrc2Item() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2CodC(), "") != 0 )
		{
			return false ;
		}
		if ( getCEProCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2ProD(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRTrc2EntSai(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRTrc2PreTab() != 0 )
		{
			return false ;
		}
		if ( getCRTrc2QtdO() != 0 )
		{
			return false ;
		}
		if ( getVCRTrc2Qtd() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Ent(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Lot(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTrc2VlrT() != 0 )
		{
			return false ;
		}
		if ( getCRTrc2FilS() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Cor(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Nro(), "") != 0 )
		{
			return false ;
		}
		if ( getCRTrc2IDEP() != 0 )
		{
			return false ;
		}
		if ( getCRTrc2OrgP() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRTrc2ProV(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one field into a grid cell, using the same field numbers as compareTo. A number
	/// outside 0 to 16 leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// CRTrc2Item (int) and, further down, CRTrc2FilS and CRTrc2IDEP (short) are
				// widened to long before setValue. The decimals and strings go in with their own
				// types.
				cell.setValue((long)getCRTrc2Item());
				break;
			case 1 :
				cell.setValue(getCRTrc2CodC());
				break;
			case 2 :
				// CEProCod is already a long, so it is passed with no cast.
				cell.setValue(getCEProCod());
				break;
			case 3 :
				cell.setValue(getCRTrc2ProD());
				break;
			case 4 :
				cell.setValue(getVCRTrc2EntSai());
				break;
			case 5 :
				cell.setValue(getVCRTrc2PreTab());
				break;
			case 6 :
				cell.setValue(getCRTrc2QtdO());
				break;
			case 7 :
				cell.setValue(getVCRTrc2Qtd());
				break;
			case 8 :
				cell.setValue(getCRTrc2Ent());
				break;
			case 9 :
				cell.setValue(getCRTrc2Lot());
				break;
			case 10 :
				cell.setValue(getCRTrc2VlrT());
				break;
			case 11 :
				cell.setValue((long)getCRTrc2FilS());
				break;
			case 12 :
				cell.setValue(getCRTrc2Cor());
				break;
			case 13 :
				cell.setValue(getCRTrc2Nro());
				break;
			case 14 :
				cell.setValue((long)getCRTrc2IDEP());
				break;
			case 15 :
				cell.setValue(getCRTrc2OrgP());
				break;
			case 16 :
				cell.setValue(getCRTrc2ProV());
				break;
		}
	}

	/// <summary>
	/// Every field index yields empty text here; the cell values themselves travel through
	/// setColumn and setField.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one field from a grid component, choosing the getter by the field's type. An index
	/// outside 0 to 16 leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				// CRTrc2Item is the only int field, so it alone is read with getIntValue.
				setCRTrc2Item(value.getIntValue());
				break;
			case 1 :
				setCRTrc2CodC(value.getStringValue());
				break;
			case 2 :
				setCEProCod(value.getLongValue());
				break;
			case 3 :
				setCRTrc2ProD(value.getStringValue());
				break;
			case 4 :
				setVCRTrc2EntSai(value.getStringValue());
				break;
			case 5 :
				// The five decimal columns (5, 6, 7, 10 and 15) are all read with getDecimalValue.
				setVCRTrc2PreTab(value.getDecimalValue());
				break;
			case 6 :
				setCRTrc2QtdO(value.getDecimalValue());
				break;
			case 7 :
				setVCRTrc2Qtd(value.getDecimalValue());
				break;
			case 8 :
				setCRTrc2Ent(value.getStringValue());
				break;
			case 9 :
				setCRTrc2Lot(value.getStringValue());
				break;
			case 10 :
				setCRTrc2VlrT(value.getDecimalValue());
				break;
			case 11 :
				// Columns 11 and 14 are the two short fields and are read with getShortValue.
				setCRTrc2FilS(value.getShortValue());
				break;
			case 12 :
				setCRTrc2Cor(value.getStringValue());
				break;
			case 13 :
				setCRTrc2Nro(value.getStringValue());
				break;
			case 14 :
				setCRTrc2IDEP(value.getShortValue());
				break;
			case 15 :
				setCRTrc2OrgP(value.getDecimalValue());
				break;
			case 16 :
				setCRTrc2ProV(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field from another row of this class, leaving the other sixteen as they are. With
	/// i = 2, for example, only CEProCod changes. Copying a whole row takes seventeen calls, one
	/// for each index from 0 to 16. The cast throws InvalidCastException for a row of any other
	/// class.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRTrc2Item(((subwcr13a__gridcontrol1)element).getCRTrc2Item());
				break;
			case 1 :
				setCRTrc2CodC(((subwcr13a__gridcontrol1)element).getCRTrc2CodC());
				break;
			case 2 :
				setCEProCod(((subwcr13a__gridcontrol1)element).getCEProCod());
				break;
			case 3 :
				setCRTrc2ProD(((subwcr13a__gridcontrol1)element).getCRTrc2ProD());
				break;
			case 4 :
				setVCRTrc2EntSai(((subwcr13a__gridcontrol1)element).getVCRTrc2EntSai());
				break;
			case 5 :
				setVCRTrc2PreTab(((subwcr13a__gridcontrol1)element).getVCRTrc2PreTab());
				break;
			case 6 :
				setCRTrc2QtdO(((subwcr13a__gridcontrol1)element).getCRTrc2QtdO());
				break;
			case 7 :
				setVCRTrc2Qtd(((subwcr13a__gridcontrol1)element).getVCRTrc2Qtd());
				break;
			case 8 :
				setCRTrc2Ent(((subwcr13a__gridcontrol1)element).getCRTrc2Ent());
				break;
			case 9 :
				setCRTrc2Lot(((subwcr13a__gridcontrol1)element).getCRTrc2Lot());
				break;
			case 10 :
				setCRTrc2VlrT(((subwcr13a__gridcontrol1)element).getCRTrc2VlrT());
				break;
			case 11 :
				setCRTrc2FilS(((subwcr13a__gridcontrol1)element).getCRTrc2FilS());
				break;
			case 12 :
				setCRTrc2Cor(((subwcr13a__gridcontrol1)element).getCRTrc2Cor());
				break;
			case 13 :
				setCRTrc2Nro(((subwcr13a__gridcontrol1)element).getCRTrc2Nro());
				break;
			case 14 :
				setCRTrc2IDEP(((subwcr13a__gridcontrol1)element).getCRTrc2IDEP());
				break;
			case 15 :
				setCRTrc2OrgP(((subwcr13a__gridcontrol1)element).getCRTrc2OrgP());
				break;
			case 16 :
				setCRTrc2ProV(((subwcr13a__gridcontrol1)element).getCRTrc2ProV());
				break;
		}
	}

}

}
