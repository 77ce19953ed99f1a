/*
 * Holds one row of the wcr02eg1 grid as nineteen typed fields, addressed by column indexes 0 to 18
 * that compareTo, setColumn and both setField overloads use in the same order. Values come in from
 * cells through setField(int, GXComponent) or from another row through setField(int,
 * GXSubfileElement), and go out to cells through setColumn. clear writes 0, an empty string or
 * DateTime.MinValue into every field, and isEmpty is true only while all of them still hold those
 * values. A new column therefore needs a line in all six overrides. Each instance owns its own
 * fields.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eg1: the columns CRTipCod, CRCliDes, CRCliCRCP1, CRCliVlrAt, CRCliFecMe, CRCliDtaIn, CRCliDtaLi, CRCliQtdPa, CRCliQtdDi, CMCEPDes, CRTipDes, CRCliCod, CMEmpCod, CRCliFilCo, CRCliVen, CRCLICPC, CRCliVlrIn, CRCliLibCo, CRCliLibIn, in the order of the grid's columns.
/// </summary>
public class subwcr02eg1__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 and the first of six short columns (0, 2, 7, 8, 12 and 13). Each of them is read
	/// with getShortValue and widened to long in setColumn.
	/// </summary>
	private short CRTipCod ;
	public short getCRTipCod( )
	{
		return CRTipCod ;
	}

	public void setCRTipCod( short value )
	{
		CRTipCod = value ;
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

	private short CRCliCRCP1 ;
	public short getCRCliCRCP1( )
	{
		return CRCliCRCP1 ;
	}

	public void setCRCliCRCP1( short value )
	{
		CRCliCRCP1 = value ;
	}

	private decimal CRCliVlrAt ;
	public decimal getCRCliVlrAt( )
	{
		return CRCliVlrAt ;
	}

	public void setCRCliVlrAt( decimal value )
	{
		CRCliVlrAt = value ;
	}

	/// <summary>
	/// Column 4 is text, so compareTo orders it character by character, and "10" comes before "9".
	/// </summary>
	private String CRCliFecMe ;
	public String getCRCliFecMe( )
	{
		return CRCliFecMe ;
	}

	public void setCRCliFecMe( String value )
	{
		CRCliFecMe = value ;
	}

	/// <summary>
	/// Columns 5 and 6 are dates, and DateTime.MinValue is their blank value.
	/// </summary>
	private DateTime CRCliDtaIn ;
	public DateTime getCRCliDtaIn( )
	{
		return CRCliDtaIn ;
	}

	public void setCRCliDtaIn( DateTime value )
	{
		CRCliDtaIn = value ;
	}

	private DateTime CRCliDtaLi ;
	public DateTime getCRCliDtaLi( )
	{
		return CRCliDtaLi ;
	}

	public void setCRCliDtaLi( DateTime value )
	{
		CRCliDtaLi = value ;
	}

	private short CRCliQtdPa ;
	public short getCRCliQtdPa( )
	{
		return CRCliQtdPa ;
	}

	public void setCRCliQtdPa( short value )
	{
		CRCliQtdPa = value ;
	}

	private short CRCliQtdDi ;
	public short getCRCliQtdDi( )
	{
		return CRCliQtdDi ;
	}

	public void setCRCliQtdDi( short value )
	{
		CRCliQtdDi = value ;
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

	private String CRTipDes ;
	public String getCRTipDes( )
	{
		return CRTipDes ;
	}

	public void setCRTipDes( String value )
	{
		CRTipDes = value ;
	}

	/// <summary>
	/// Column 11 and the only long field, which setColumn passes to the cell without a cast and
	/// setField reads with getLongValue.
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

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	private short CRCliFilCo ;
	public short getCRCliFilCo( )
	{
		return CRCliFilCo ;
	}

	public void setCRCliFilCo( short value )
	{
		CRCliFilCo = value ;
	}

	private String CRCliVen ;
	public String getCRCliVen( )
	{
		return CRCliVen ;
	}

	public void setCRCliVen( String value )
	{
		CRCliVen = value ;
	}

	private String CRCLICPC ;
	public String getCRCLICPC( )
	{
		return CRCLICPC ;
	}

	public void setCRCLICPC( String value )
	{
		CRCLICPC = value ;
	}

	/// <summary>
	/// Column 16, the second decimal after column 3, read with getDecimalValue.
	/// </summary>
	private decimal CRCliVlrIn ;
	public decimal getCRCliVlrIn( )
	{
		return CRCliVlrIn ;
	}

	public void setCRCliVlrIn( decimal value )
	{
		CRCliVlrIn = value ;
	}

	private String CRCliLibCo ;
	public String getCRCliLibCo( )
	{
		return CRCliLibCo ;
	}

	public void setCRCliLibCo( String value )
	{
		CRCliLibCo = value ;
	}

	private String CRCliLibIn ;
	public String getCRCliLibIn( )
	{
		return CRCliLibIn ;
	}

	public void setCRCliLibIn( String value )
	{
		CRCliLibIn = value ;
	}

	/// <summary>
	/// Puts every field back to the value isEmpty counts as blank. Text gets an empty string rather
	/// than null, so compareTo has an instance to call CompareTo on.
	/// </summary>
	public override void clear( )
	{
		CRTipCod = 0;
		CRCliDes = "";
		CRCliCRCP1 = 0;
		CRCliVlrAt = 0;
		CRCliFecMe = "";
		CRCliDtaIn = DateTime.MinValue;
		CRCliDtaLi = DateTime.MinValue;
		CRCliQtdPa = 0;
		CRCliQtdDi = 0;
		CMCEPDes = "";
		CRTipDes = "";
		CRCliCod = 0;
		CMEmpCod = 0;
		CRCliFilCo = 0;
		CRCliVen = "";
		CRCLICPC = "";
		CRCliVlrIn = 0;
		CRCliLibCo = "";
		CRCliLibIn = "";
	}

	/// <summary>
	/// Returns the comparison of one field, chosen by column, between this row and element. element
	/// must be a subwcr02eg1__sf1 for the cast to succeed. Example: column 11 with CRCliCod 100
	/// here and 250 in element gives a negative result. Column 4 with the text "100" and "25" also
	/// gives a negative result, because text compares character by character under the current
	/// culture. An index outside 0..18 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCRTipCod().CompareTo(((subwcr02eg1__sf1)element).getCRTipCod()) ;
			case 1 :
				return getCRCliDes().CompareTo(((subwcr02eg1__sf1)element).getCRCliDes()) ;
			case 2 :
				return getCRCliCRCP1().CompareTo(((subwcr02eg1__sf1)element).getCRCliCRCP1()) ;
			case 3 :
				return getCRCliVlrAt().CompareTo(((subwcr02eg1__sf1)element).getCRCliVlrAt()) ;
			case 4 :
				return getCRCliFecMe().CompareTo(((subwcr02eg1__sf1)element).getCRCliFecMe()) ;
			case 5 :
				return getCRCliDtaIn().CompareTo(((subwcr02eg1__sf1)element).getCRCliDtaIn()) ;
			case 6 :
				return getCRCliDtaLi().CompareTo(((subwcr02eg1__sf1)element).getCRCliDtaLi()) ;
			case 7 :
				return getCRCliQtdPa().CompareTo(((subwcr02eg1__sf1)element).getCRCliQtdPa()) ;
			case 8 :
				return getCRCliQtdDi().CompareTo(((subwcr02eg1__sf1)element).getCRCliQtdDi()) ;
			case 9 :
				return getCMCEPDes().CompareTo(((subwcr02eg1__sf1)element).getCMCEPDes()) ;
			case 10 :
				return getCRTipDes().CompareTo(((subwcr02eg1__sf1)element).getCRTipDes()) ;
			case 11 :
				return getCRCliCod().CompareTo(((subwcr02eg1__sf1)element).getCRCliCod()) ;
			case 12 :
				return getCMEmpCod().CompareTo(((subwcr02eg1__sf1)element).getCMEmpCod()) ;
			case 13 :
				return getCRCliFilCo().CompareTo(((subwcr02eg1__sf1)element).getCRCliFilCo()) ;
			case 14 :
				return getCRCliVen().CompareTo(((subwcr02eg1__sf1)element).getCRCliVen()) ;
			case 15 :
				return getCRCLICPC().CompareTo(((subwcr02eg1__sf1)element).getCRCLICPC()) ;
			case 16 :
				return getCRCliVlrIn().CompareTo(((subwcr02eg1__sf1)element).getCRCliVlrIn()) ;
			case 17 :
				return getCRCliLibCo().CompareTo(((subwcr02eg1__sf1)element).getCRCliLibCo()) ;
			case 18 :
				return getCRCliLibIn().CompareTo(((subwcr02eg1__sf1)element).getCRCliLibIn()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Checks column 0 first and returns false at the first field that holds anything but its clear
	/// value. It returns true only after all nineteen checks pass. A text field set to null passes
	/// just like an empty one.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRTipCod() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliDes()) )
		{
			return false ;
		}
		if ( getCRCliCRCP1() != 0 )
		{
			return false ;
		}
		if ( getCRCliVlrAt() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliFecMe()) )
		{
			return false ;
		}
		if ( getCRCliDtaIn() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliDtaLi() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRCliQtdPa() != 0 )
		{
			return false ;
		}
		if ( getCRCliQtdDi() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCMCEPDes()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRTipDes()) )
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
		if ( getCRCliFilCo() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliVen()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCLICPC()) )
		{
			return false ;
		}
		if ( getCRCliVlrIn() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliLibCo()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRCliLibIn()) )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field at index field into cell. The six short columns are cast to long, which
	/// never loses a value; for example, CMEmpCod 7 reaches setValue as 7L. Long, decimal, text and
	/// date fields go through unchanged, and an unknown index writes nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCRTipCod());
				break;
			case 1 :
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				cell.setValue((long)getCRCliCRCP1());
				break;
			case 3 :
				cell.setValue(getCRCliVlrAt());
				break;
			case 4 :
				cell.setValue(getCRCliFecMe());
				break;
			case 5 :
				cell.setValue(getCRCliDtaIn());
				break;
			case 6 :
				cell.setValue(getCRCliDtaLi());
				break;
			case 7 :
				cell.setValue((long)getCRCliQtdPa());
				break;
			case 8 :
				cell.setValue((long)getCRCliQtdDi());
				break;
			case 9 :
				cell.setValue(getCMCEPDes());
				break;
			case 10 :
				cell.setValue(getCRTipDes());
				break;
			case 11 :
				cell.setValue(getCRCliCod());
				break;
			case 12 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 13 :
				cell.setValue((long)getCRCliFilCo());
				break;
			case 14 :
				cell.setValue(getCRCliVen());
				break;
			case 15 :
				cell.setValue(getCRCLICPC());
				break;
			case 16 :
				cell.setValue(getCRCliVlrIn());
				break;
			case 17 :
				cell.setValue(getCRCliLibCo());
				break;
			case 18 :
				cell.setValue(getCRCliLibIn());
				break;
		}
	}

	/// <summary>
	/// Returns an empty string for every field index and never reads the row.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads value with the getter that matches the field at index i and stores the result there.
	/// That means getShortValue for the six short columns, getLongValue for CRCliCod,
	/// getDecimalValue for columns 3 and 16, getDateValue for 5 and 6, and getStringValue for text.
	/// An index outside 0..18 leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRTipCod(value.getShortValue());
				break;
			case 1 :
				setCRCliDes(value.getStringValue());
				break;
			case 2 :
				setCRCliCRCP1(value.getShortValue());
				break;
			case 3 :
				setCRCliVlrAt(value.getDecimalValue());
				break;
			case 4 :
				setCRCliFecMe(value.getStringValue());
				break;
			case 5 :
				setCRCliDtaIn(value.getDateValue());
				break;
			case 6 :
				setCRCliDtaLi(value.getDateValue());
				break;
			case 7 :
				setCRCliQtdPa(value.getShortValue());
				break;
			case 8 :
				setCRCliQtdDi(value.getShortValue());
				break;
			case 9 :
				setCMCEPDes(value.getStringValue());
				break;
			case 10 :
				setCRTipDes(value.getStringValue());
				break;
			case 11 :
				setCRCliCod(value.getLongValue());
				break;
			case 12 :
				setCMEmpCod(value.getShortValue());
				break;
			case 13 :
				setCRCliFilCo(value.getShortValue());
				break;
			case 14 :
				setCRCliVen(value.getStringValue());
				break;
			case 15 :
				setCRCLICPC(value.getStringValue());
				break;
			case 16 :
				setCRCliVlrIn(value.getDecimalValue());
				break;
			case 17 :
				setCRCliLibCo(value.getStringValue());
				break;
			case 18 :
				setCRCliLibIn(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies the field at index i from element into this row, so looping i over 0..18 copies the
	/// whole row. Each case casts element to subwcr02eg1__sf1, so element must be a row of this
	/// grid.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRTipCod(((subwcr02eg1__sf1)element).getCRTipCod());
				break;
			case 1 :
				setCRCliDes(((subwcr02eg1__sf1)element).getCRCliDes());
				break;
			case 2 :
				setCRCliCRCP1(((subwcr02eg1__sf1)element).getCRCliCRCP1());
				break;
			case 3 :
				setCRCliVlrAt(((subwcr02eg1__sf1)element).getCRCliVlrAt());
				break;
			case 4 :
				setCRCliFecMe(((subwcr02eg1__sf1)element).getCRCliFecMe());
				break;
			case 5 :
				setCRCliDtaIn(((subwcr02eg1__sf1)element).getCRCliDtaIn());
				break;
			case 6 :
				setCRCliDtaLi(((subwcr02eg1__sf1)element).getCRCliDtaLi());
				break;
			case 7 :
				setCRCliQtdPa(((subwcr02eg1__sf1)element).getCRCliQtdPa());
				break;
			case 8 :
				setCRCliQtdDi(((subwcr02eg1__sf1)element).getCRCliQtdDi());
				break;
			case 9 :
				setCMCEPDes(((subwcr02eg1__sf1)element).getCMCEPDes());
				break;
			case 10 :
				setCRTipDes(((subwcr02eg1__sf1)element).getCRTipDes());
				break;
			case 11 :
				setCRCliCod(((subwcr02eg1__sf1)element).getCRCliCod());
				break;
			case 12 :
				setCMEmpCod(((subwcr02eg1__sf1)element).getCMEmpCod());
				break;
			case 13 :
				setCRCliFilCo(((subwcr02eg1__sf1)element).getCRCliFilCo());
				break;
			case 14 :
				setCRCliVen(((subwcr02eg1__sf1)element).getCRCliVen());
				break;
			case 15 :
				setCRCLICPC(((subwcr02eg1__sf1)element).getCRCLICPC());
				break;
			case 16 :
				setCRCliVlrIn(((subwcr02eg1__sf1)element).getCRCliVlrIn());
				break;
			case 17 :
				setCRCliLibCo(((subwcr02eg1__sf1)element).getCRCliLibCo());
				break;
			case 18 :
				setCRCliLibIn(((subwcr02eg1__sf1)element).getCRCliLibIn());
				break;
		}
	}

}

}
