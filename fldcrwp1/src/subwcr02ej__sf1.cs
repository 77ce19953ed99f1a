/*
 * Holds one row of a 25-column grid and maps column indexes 0 to 24 onto typed fields: a DateTime,
 * ints, shorts, longs, decimals and strings. compareTo, setColumn and both setField overloads
 * share this index map, and all four switches list the fields in the same order. A column that is
 * added or moved has to be changed in each of them. clear and isEmpty also agree field by field.
 * clear writes DateTime.MinValue, zero or the empty string, and isEmpty returns true only while
 * every field still holds exactly those values.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ej: the columns VAux_CRMovDta, VAux_CRMovSeq, CRCliDes, CRCliSpc, VTotCom, VTotComAnt, VCRMov2Qtd, VCRMov2QtdAnt, VDifQtd, VVlrCom, VVlrComAnt, VDifVlr, VCRCliDtaUltCom, VCRCliDPA, CRCliTel1, CRCliTel2, CRCliTel3, CRCliTel4, CRCliCod, CMEmpCod, VVLrAbe, VVlrPag, CMCEPDes, VAux_CMFilCod, VAux_CRMov2Vend, in the order of the grid's columns.
/// </summary>
public class subwcr02ej__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// DateTime.MinValue marks a missing date: clear writes it and isEmpty checks for it. A row
	/// that holds that exact date therefore counts as having no date.
	/// </summary>
	private DateTime VAux_CRMovDta ;
	public DateTime getVAux_CRMovDta( )
	{
		return VAux_CRMovDta ;
	}

	public void setVAux_CRMovDta( DateTime value )
	{
		VAux_CRMovDta = value ;
	}

	private int VAux_CRMovSeq ;
	public int getVAux_CRMovSeq( )
	{
		return VAux_CRMovSeq ;
	}

	public void setVAux_CRMovSeq( int value )
	{
		VAux_CRMovSeq = value ;
	}

	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private String CRCliSpc ;
	public String getCRCliSpc( )
	{
		return CRCliSpc ;
	}

	public void setCRCliSpc( String value )
	{
		CRCliSpc = value ;
	}

	private long VTotCom ;
	public long getVTotCom( )
	{
		return VTotCom ;
	}

	public void setVTotCom( long value )
	{
		VTotCom = value ;
	}

	private long VTotComAnt ;
	public long getVTotComAnt( )
	{
		return VTotComAnt ;
	}

	public void setVTotComAnt( long value )
	{
		VTotComAnt = value ;
	}

	/// <summary>
	/// VCRMov2Qtd is a decimal, while VCRMov2QtdAnt and VDifQtd below are ints. Cells for those two
	/// are read with getIntValue, and the fields cannot keep a fractional part.
	/// </summary>
	private decimal VCRMov2Qtd ;
	public decimal getVCRMov2Qtd( )
	{
		return VCRMov2Qtd ;
	}

	public void setVCRMov2Qtd( decimal value )
	{
		VCRMov2Qtd = value ;
	}

	private int VCRMov2QtdAnt ;
	public int getVCRMov2QtdAnt( )
	{
		return VCRMov2QtdAnt ;
	}

	public void setVCRMov2QtdAnt( int value )
	{
		VCRMov2QtdAnt = value ;
	}

	private int VDifQtd ;
	public int getVDifQtd( )
	{
		return VDifQtd ;
	}

	public void setVDifQtd( int value )
	{
		VDifQtd = value ;
	}

	private decimal VVlrCom ;
	public decimal getVVlrCom( )
	{
		return VVlrCom ;
	}

	public void setVVlrCom( decimal value )
	{
		VVlrCom = value ;
	}

	private decimal VVlrComAnt ;
	public decimal getVVlrComAnt( )
	{
		return VVlrComAnt ;
	}

	public void setVVlrComAnt( decimal value )
	{
		VVlrComAnt = value ;
	}

	private decimal VDifVlr ;
	public decimal getVDifVlr( )
	{
		return VDifVlr ;
	}

	public void setVDifVlr( decimal value )
	{
		VDifVlr = value ;
	}

	/// <summary>
	/// VCRCliDtaUltCom and VCRCliDPA are strings. They sort as text, character by character,
	/// through ordinal comparison. They count as empty only when equal to the empty string.
	/// </summary>
	private String VCRCliDtaUltCom ;
	public String getVCRCliDtaUltCom( )
	{
		return VCRCliDtaUltCom ;
	}

	public void setVCRCliDtaUltCom( String value )
	{
		VCRCliDtaUltCom = value ;
	}

	private String VCRCliDPA ;
	public String getVCRCliDPA( )
	{
		return VCRCliDPA ;
	}

	public void setVCRCliDPA( String value )
	{
		VCRCliDPA = value ;
	}

	private String CRCliTel1 ;
	public String getCRCliTel1( )
	{
		return CRCliTel1 ;
	}

	public void setCRCliTel1( String value )
	{
		CRCliTel1 = value ;
	}

	private String CRCliTel2 ;
	public String getCRCliTel2( )
	{
		return CRCliTel2 ;
	}

	public void setCRCliTel2( String value )
	{
		CRCliTel2 = value ;
	}

	private String CRCliTel3 ;
	public String getCRCliTel3( )
	{
		return CRCliTel3 ;
	}

	public void setCRCliTel3( String value )
	{
		CRCliTel3 = value ;
	}

	private String CRCliTel4 ;
	public String getCRCliTel4( )
	{
		return CRCliTel4 ;
	}

	public void setCRCliTel4( String value )
	{
		CRCliTel4 = value ;
	}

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
	/// CMEmpCod is a short. setField reads it with getShortValue, and setColumn widens it to long
	/// before it reaches the cell.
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

	private decimal VVLrAbe ;
	public decimal getVVLrAbe( )
	{
		return VVLrAbe ;
	}

	public void setVVLrAbe( decimal value )
	{
		VVLrAbe = value ;
	}

	private decimal VVlrPag ;
	public decimal getVVlrPag( )
	{
		return VVlrPag ;
	}

	public void setVVlrPag( decimal value )
	{
		VVlrPag = value ;
	}

	private String CMCEPDes ;
	public String getCMCEPDes( )
	{
		return CMCEPDes ;
	}

	public void setCMCEPDes( String value )
	{
		CMCEPDes = value ;
	}

	private short VAux_CMFilCod ;
	public short getVAux_CMFilCod( )
	{
		return VAux_CMFilCod ;
	}

	public void setVAux_CMFilCod( short value )
	{
		VAux_CMFilCod = value ;
	}

	private String VAux_CRMov2Vend ;
	public String getVAux_CRMov2Vend( )
	{
		return VAux_CRMov2Vend ;
	}

	public void setVAux_CRMov2Vend( String value )
	{
		VAux_CRMov2Vend = value ;
	}

	/// <summary>
	/// Puts every field back to its empty value. After this call isEmpty returns true, because it
	/// tests the same 25 values against the same constants.
	/// </summary>
	public override void clear( )
	{
		VAux_CRMovDta = DateTime.MinValue;
		VAux_CRMovSeq = 0;
		CRCliDes = "";
		CRCliSpc = "";
		VTotCom = 0;
		VTotComAnt = 0;
		VCRMov2Qtd = 0;
		VCRMov2QtdAnt = 0;
		VDifQtd = 0;
		VVlrCom = 0;
		VVlrComAnt = 0;
		VDifVlr = 0;
		VCRCliDtaUltCom = "";
		VCRCliDPA = "";
		CRCliTel1 = "";
		CRCliTel2 = "";
		CRCliTel3 = "";
		CRCliTel4 = "";
		CRCliCod = 0;
		CMEmpCod = 0;
		VVLrAbe = 0;
		VVlrPag = 0;
		CMCEPDes = "";
		VAux_CMFilCod = 0;
		VAux_CRMov2Vend = "";
	}

	/// <summary>
	/// Compares this row with another of the same class on one column and returns a value whose
	/// sign gives the order. The cast throws InvalidCastException for any other row type. Date and
	/// number columns use the type's own CompareTo, and the nine string columns use
	/// String.CompareOrdinal. An index outside 0 to 24 returns 0, so every pair of rows compares
	/// equal on it.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// DateTime.CompareTo orders by ticks, so a cleared row holding DateTime.MinValue
				// sorts before any row with a date set.
				return getVAux_CRMovDta().CompareTo(((subwcr02ej__sf1)element).getVAux_CRMovDta()) ;
			case 1 :
				return getVAux_CRMovSeq().CompareTo(((subwcr02ej__sf1)element).getVAux_CRMovSeq()) ;
			case 2 :
				// Ordinal comparison goes by UTF-16 code values, so only the sign of the result
				// matters. 'é' (233) sorts after 'z' (122), and uppercase sorts before lowercase.
				// Unlike calling CompareTo on the value, String.CompareOrdinal accepts null and
				// orders it before any string.
				return String.CompareOrdinal(getCRCliDes(), ((subwcr02ej__sf1)element).getCRCliDes()) ;
			case 3 :
				return String.CompareOrdinal(getCRCliSpc(), ((subwcr02ej__sf1)element).getCRCliSpc()) ;
			case 4 :
				return getVTotCom().CompareTo(((subwcr02ej__sf1)element).getVTotCom()) ;
			case 5 :
				return getVTotComAnt().CompareTo(((subwcr02ej__sf1)element).getVTotComAnt()) ;
			case 6 :
				return getVCRMov2Qtd().CompareTo(((subwcr02ej__sf1)element).getVCRMov2Qtd()) ;
			case 7 :
				return getVCRMov2QtdAnt().CompareTo(((subwcr02ej__sf1)element).getVCRMov2QtdAnt()) ;
			case 8 :
				return getVDifQtd().CompareTo(((subwcr02ej__sf1)element).getVDifQtd()) ;
			case 9 :
				return getVVlrCom().CompareTo(((subwcr02ej__sf1)element).getVVlrCom()) ;
			case 10 :
				return getVVlrComAnt().CompareTo(((subwcr02ej__sf1)element).getVVlrComAnt()) ;
			case 11 :
				return getVDifVlr().CompareTo(((subwcr02ej__sf1)element).getVDifVlr()) ;
			case 12 :
				return String.CompareOrdinal(getVCRCliDtaUltCom(), ((subwcr02ej__sf1)element).getVCRCliDtaUltCom()) ;
			case 13 :
				return String.CompareOrdinal(getVCRCliDPA(), ((subwcr02ej__sf1)element).getVCRCliDPA()) ;
			case 14 :
				return String.CompareOrdinal(getCRCliTel1(), ((subwcr02ej__sf1)element).getCRCliTel1()) ;
			case 15 :
				return String.CompareOrdinal(getCRCliTel2(), ((subwcr02ej__sf1)element).getCRCliTel2()) ;
			case 16 :
				return String.CompareOrdinal(getCRCliTel3(), ((subwcr02ej__sf1)element).getCRCliTel3()) ;
			case 17 :
				return String.CompareOrdinal(getCRCliTel4(), ((subwcr02ej__sf1)element).getCRCliTel4()) ;
			case 18 :
				return getCRCliCod().CompareTo(((subwcr02ej__sf1)element).getCRCliCod()) ;
			case 19 :
				return getCMEmpCod().CompareTo(((subwcr02ej__sf1)element).getCMEmpCod()) ;
			case 20 :
				return getVVLrAbe().CompareTo(((subwcr02ej__sf1)element).getVVLrAbe()) ;
			case 21 :
				return getVVlrPag().CompareTo(((subwcr02ej__sf1)element).getVVlrPag()) ;
			case 22 :
				return String.CompareOrdinal(getCMCEPDes(), ((subwcr02ej__sf1)element).getCMCEPDes()) ;
			case 23 :
				return getVAux_CMFilCod().CompareTo(((subwcr02ej__sf1)element).getVAux_CMFilCod()) ;
			case 24 :
				return String.CompareOrdinal(getVAux_CRMov2Vend(), ((subwcr02ej__sf1)element).getVAux_CRMov2Vend()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and returns false at the first one that differs from its
	/// clear value. For example, a row whose only set value is VVlrPag = 0.01 passes the first 21
	/// checks (indexes 0 to 20). It then returns false at the VVlrPag test.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVAux_CRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVAux_CRMovSeq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliSpc(), "") != 0 )
		{
			return false ;
		}
		if ( getVTotCom() != 0 )
		{
			return false ;
		}
		if ( getVTotComAnt() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2Qtd() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2QtdAnt() != 0 )
		{
			return false ;
		}
		if ( getVDifQtd() != 0 )
		{
			return false ;
		}
		if ( getVVlrCom() != 0 )
		{
			return false ;
		}
		if ( getVVlrComAnt() != 0 )
		{
			return false ;
		}
		if ( getVDifVlr() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCliDtaUltCom(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCliDPA(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliTel1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliTel2(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliTel3(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliTel4(), "") != 0 )
		{
			return false ;
		}
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getVVLrAbe() != 0 )
		{
			return false ;
		}
		if ( getVVlrPag() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMCEPDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVAux_CMFilCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVAux_CRMov2Vend(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one field into the given cell for display. The int columns 1, 7 and 8 and the short
	/// columns 19 and 23 are cast to long first. Every whole-number column therefore reaches the
	/// cell with the same long argument type as the long columns 4, 5 and 18. An index outside 0 to
	/// 24 leaves the cell as it is.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVAux_CRMovDta());
				break;
			case 1 :
				cell.setValue((long)getVAux_CRMovSeq());
				break;
			case 2 :
				cell.setValue(getCRCliDes());
				break;
			case 3 :
				cell.setValue(getCRCliSpc());
				break;
			case 4 :
				cell.setValue(getVTotCom());
				break;
			case 5 :
				cell.setValue(getVTotComAnt());
				break;
			case 6 :
				cell.setValue(getVCRMov2Qtd());
				break;
			case 7 :
				cell.setValue((long)getVCRMov2QtdAnt());
				break;
			case 8 :
				cell.setValue((long)getVDifQtd());
				break;
			case 9 :
				cell.setValue(getVVlrCom());
				break;
			case 10 :
				cell.setValue(getVVlrComAnt());
				break;
			case 11 :
				cell.setValue(getVDifVlr());
				break;
			case 12 :
				cell.setValue(getVCRCliDtaUltCom());
				break;
			case 13 :
				cell.setValue(getVCRCliDPA());
				break;
			case 14 :
				cell.setValue(getCRCliTel1());
				break;
			case 15 :
				cell.setValue(getCRCliTel2());
				break;
			case 16 :
				cell.setValue(getCRCliTel3());
				break;
			case 17 :
				cell.setValue(getCRCliTel4());
				break;
			case 18 :
				cell.setValue(getCRCliCod());
				break;
			case 19 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 20 :
				cell.setValue(getVVLrAbe());
				break;
			case 21 :
				cell.setValue(getVVlrPag());
				break;
			case 22 :
				cell.setValue(getCMCEPDes());
				break;
			case 23 :
				cell.setValue((long)getVAux_CMFilCod());
				break;
			case 24 :
				cell.setValue(getVAux_CRMov2Vend());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index. No field is turned into column text here, and this
	/// class hands values to cells only through setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back into one field with the getter that matches the field's type. That
	/// is getDateValue for column 0, getIntValue for 1, 7 and 8, getShortValue for 19 and 23,
	/// getLongValue for 4, 5 and 18, getDecimalValue for the six decimal columns and getStringValue
	/// for the rest. An index outside 0 to 24 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVAux_CRMovDta(value.getDateValue());
				break;
			case 1 :
				setVAux_CRMovSeq(value.getIntValue());
				break;
			case 2 :
				setCRCliDes(value.getStringValue());
				break;
			case 3 :
				setCRCliSpc(value.getStringValue());
				break;
			case 4 :
				setVTotCom(value.getLongValue());
				break;
			case 5 :
				setVTotComAnt(value.getLongValue());
				break;
			case 6 :
				setVCRMov2Qtd(value.getDecimalValue());
				break;
			case 7 :
				setVCRMov2QtdAnt(value.getIntValue());
				break;
			case 8 :
				setVDifQtd(value.getIntValue());
				break;
			case 9 :
				setVVlrCom(value.getDecimalValue());
				break;
			case 10 :
				setVVlrComAnt(value.getDecimalValue());
				break;
			case 11 :
				setVDifVlr(value.getDecimalValue());
				break;
			case 12 :
				setVCRCliDtaUltCom(value.getStringValue());
				break;
			case 13 :
				setVCRCliDPA(value.getStringValue());
				break;
			case 14 :
				setCRCliTel1(value.getStringValue());
				break;
			case 15 :
				setCRCliTel2(value.getStringValue());
				break;
			case 16 :
				setCRCliTel3(value.getStringValue());
				break;
			case 17 :
				setCRCliTel4(value.getStringValue());
				break;
			case 18 :
				setCRCliCod(value.getLongValue());
				break;
			case 19 :
				setCMEmpCod(value.getShortValue());
				break;
			case 20 :
				setVVLrAbe(value.getDecimalValue());
				break;
			case 21 :
				setVVlrPag(value.getDecimalValue());
				break;
			case 22 :
				setCMCEPDes(value.getStringValue());
				break;
			case 23 :
				setVAux_CMFilCod(value.getShortValue());
				break;
			case 24 :
				setVAux_CRMov2Vend(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field from another row of the same class into this one, using the same index map.
	/// The cast throws InvalidCastException for any other row type, and an unknown index copies
	/// nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVAux_CRMovDta(((subwcr02ej__sf1)element).getVAux_CRMovDta());
				break;
			case 1 :
				setVAux_CRMovSeq(((subwcr02ej__sf1)element).getVAux_CRMovSeq());
				break;
			case 2 :
				setCRCliDes(((subwcr02ej__sf1)element).getCRCliDes());
				break;
			case 3 :
				setCRCliSpc(((subwcr02ej__sf1)element).getCRCliSpc());
				break;
			case 4 :
				setVTotCom(((subwcr02ej__sf1)element).getVTotCom());
				break;
			case 5 :
				setVTotComAnt(((subwcr02ej__sf1)element).getVTotComAnt());
				break;
			case 6 :
				setVCRMov2Qtd(((subwcr02ej__sf1)element).getVCRMov2Qtd());
				break;
			case 7 :
				setVCRMov2QtdAnt(((subwcr02ej__sf1)element).getVCRMov2QtdAnt());
				break;
			case 8 :
				setVDifQtd(((subwcr02ej__sf1)element).getVDifQtd());
				break;
			case 9 :
				setVVlrCom(((subwcr02ej__sf1)element).getVVlrCom());
				break;
			case 10 :
				setVVlrComAnt(((subwcr02ej__sf1)element).getVVlrComAnt());
				break;
			case 11 :
				setVDifVlr(((subwcr02ej__sf1)element).getVDifVlr());
				break;
			case 12 :
				setVCRCliDtaUltCom(((subwcr02ej__sf1)element).getVCRCliDtaUltCom());
				break;
			case 13 :
				setVCRCliDPA(((subwcr02ej__sf1)element).getVCRCliDPA());
				break;
			case 14 :
				setCRCliTel1(((subwcr02ej__sf1)element).getCRCliTel1());
				break;
			case 15 :
				setCRCliTel2(((subwcr02ej__sf1)element).getCRCliTel2());
				break;
			case 16 :
				setCRCliTel3(((subwcr02ej__sf1)element).getCRCliTel3());
				break;
			case 17 :
				setCRCliTel4(((subwcr02ej__sf1)element).getCRCliTel4());
				break;
			case 18 :
				setCRCliCod(((subwcr02ej__sf1)element).getCRCliCod());
				break;
			case 19 :
				setCMEmpCod(((subwcr02ej__sf1)element).getCMEmpCod());
				break;
			case 20 :
				setVVLrAbe(((subwcr02ej__sf1)element).getVVLrAbe());
				break;
			case 21 :
				setVVlrPag(((subwcr02ej__sf1)element).getVVlrPag());
				break;
			case 22 :
				setCMCEPDes(((subwcr02ej__sf1)element).getCMCEPDes());
				break;
			case 23 :
				setVAux_CMFilCod(((subwcr02ej__sf1)element).getVAux_CMFilCod());
				break;
			case 24 :
				setVAux_CRMov2Vend(((subwcr02ej__sf1)element).getVAux_CRMov2Vend());
				break;
		}
	}

}

}
