/*
 * Holds one row of the wcr02c4 grid as fifteen typed fields and moves their values by column
 * number, 0 to 14, between the row, the grid's display cells and other rows. The grid calls
 * setColumn to push a field into a cell and setField to read an edited cell back or to copy a
 * column from another row. It calls compareTo to sort on one column, and clear and isEmpty to
 * reset and test a row. Every switch uses the same numbering, so a column's number must mean the
 * same field in each switch and in clear and isEmpty; adding a column means adding it to all of
 * them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02c4: the columns CEProCod, CRMov4Pro_, CRMov4Qtd, CRMovDta, CRMovSeq, VCECDX2, VQtdSaida, VQtdSemCRMov4, VCECdx2Qtd, CRMov2DesC, CRMov4Ite, CRMov2CodC, CMEmpCod, CMFilCod, CRMov4FilS, in the order of the grid's columns.
/// </summary>
public class subwcr02c4__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Each setter stores its value as given, with no range or null check, and each getter returns
	/// it unchanged.
	/// </summary>
	private long CEProCod ;
	public long getCEProCod( )
	{
		return CEProCod ;
	}

	public void setCEProCod( long value )
	{
		CEProCod = value ;
	}

	private String CRMov4Pro_ ;
	public String getCRMov4Pro_( )
	{
		return CRMov4Pro_ ;
	}

	public void setCRMov4Pro_( String value )
	{
		CRMov4Pro_ = value ;
	}

	private decimal CRMov4Qtd ;
	public decimal getCRMov4Qtd( )
	{
		return CRMov4Qtd ;
	}

	public void setCRMov4Qtd( decimal value )
	{
		CRMov4Qtd = value ;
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

	private String VCECDX2 ;
	public String getVCECDX2( )
	{
		return VCECDX2 ;
	}

	public void setVCECDX2( String value )
	{
		VCECDX2 = value ;
	}

	private decimal VQtdSaida ;
	public decimal getVQtdSaida( )
	{
		return VQtdSaida ;
	}

	public void setVQtdSaida( decimal value )
	{
		VQtdSaida = value ;
	}

	private decimal VQtdSemCRMov4 ;
	public decimal getVQtdSemCRMov4( )
	{
		return VQtdSemCRMov4 ;
	}

	public void setVQtdSemCRMov4( decimal value )
	{
		VQtdSemCRMov4 = value ;
	}

	private decimal VCECdx2Qtd ;
	public decimal getVCECdx2Qtd( )
	{
		return VCECdx2Qtd ;
	}

	public void setVCECdx2Qtd( decimal value )
	{
		VCECdx2Qtd = value ;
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

	private int CRMov4Ite ;
	public int getCRMov4Ite( )
	{
		return CRMov4Ite ;
	}

	public void setCRMov4Ite( int value )
	{
		CRMov4Ite = value ;
	}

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

	private short CRMov4FilS ;
	public short getCRMov4FilS( )
	{
		return CRMov4FilS ;
	}

	public void setCRMov4FilS( short value )
	{
		CRMov4FilS = value ;
	}

	/// <summary>
	/// Resets every column to the value isEmpty tests for: zero for numbers, an empty string for
	/// text and DateTime.MinValue for the date. A row that has just been cleared therefore always
	/// reports isEmpty as true.
	/// </summary>
	public override void clear( )
	{
		CEProCod = 0;
		CRMov4Pro_ = "";
		CRMov4Qtd = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		VCECDX2 = "";
		VQtdSaida = 0;
		VQtdSemCRMov4 = 0;
		VCECdx2Qtd = 0;
		CRMov2DesC = "";
		CRMov4Ite = 0;
		CRMov2CodC = 0;
		CMEmpCod = 0;
		CMFilCod = 0;
		CRMov4FilS = 0;
	}

	/// <summary>
	/// Compares this row with another on one column and returns a negative, zero or positive result
	/// for sorting. The other element is cast to this row type, so a row of another class throws
	/// InvalidCastException. A column number outside 0 to 14 falls through the switch and returns
	/// 0, so the two rows compare as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCEProCod().CompareTo(((subwcr02c4__gridelement1)element).getCEProCod()) ;
			// Text columns use String.CompareOrdinal, which compares character codes and does not
			// depend on the culture. For example "B" sorts before "a" because 66 is below 97, and
			// a null value sorts before any string.
			case 1 :
				return String.CompareOrdinal(getCRMov4Pro_(), ((subwcr02c4__gridelement1)element).getCRMov4Pro_()) ;
			// Numeric and date columns use the type's own CompareTo. For example quantities 5.5
			// and 3 give a positive result, so the first row sorts after the second in ascending
			// order.
			case 2 :
				return getCRMov4Qtd().CompareTo(((subwcr02c4__gridelement1)element).getCRMov4Qtd()) ;
			case 3 :
				return getCRMovDta().CompareTo(((subwcr02c4__gridelement1)element).getCRMovDta()) ;
			case 4 :
				return getCRMovSeq().CompareTo(((subwcr02c4__gridelement1)element).getCRMovSeq()) ;
			case 5 :
				return String.CompareOrdinal(getVCECDX2(), ((subwcr02c4__gridelement1)element).getVCECDX2()) ;
			case 6 :
				return getVQtdSaida().CompareTo(((subwcr02c4__gridelement1)element).getVQtdSaida()) ;
			case 7 :
				return getVQtdSemCRMov4().CompareTo(((subwcr02c4__gridelement1)element).getVQtdSemCRMov4()) ;
			case 8 :
				return getVCECdx2Qtd().CompareTo(((subwcr02c4__gridelement1)element).getVCECdx2Qtd()) ;
			case 9 :
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02c4__gridelement1)element).getCRMov2DesC()) ;
			case 10 :
				return getCRMov4Ite().CompareTo(((subwcr02c4__gridelement1)element).getCRMov4Ite()) ;
			case 11 :
				return getCRMov2CodC().CompareTo(((subwcr02c4__gridelement1)element).getCRMov2CodC()) ;
			case 12 :
				return getCMEmpCod().CompareTo(((subwcr02c4__gridelement1)element).getCMEmpCod()) ;
			case 13 :
				return getCMFilCod().CompareTo(((subwcr02c4__gridelement1)element).getCMFilCod()) ;
			case 14 :
				return getCRMov4FilS().CompareTo(((subwcr02c4__gridelement1)element).getCRMov4FilS()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns true only when every column still holds the value clear assigns. The first field
	/// found with another value returns false at once, so the order of the checks does not change
	/// the result.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCEProCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov4Pro_(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov4Qtd() != 0 )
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
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCECDX2(), "") != 0 )
		{
			return false ;
		}
		if ( getVQtdSaida() != 0 )
		{
			return false ;
		}
		if ( getVQtdSemCRMov4() != 0 )
		{
			return false ;
		}
		if ( getVCECdx2Qtd() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov4Ite() != 0 )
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
		if ( getCRMov4FilS() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes one column's value into a display cell. The int and short columns are widened to long
	/// before setValue, which loses nothing; for example a CRMovSeq of 12 is passed as 12L. A field
	/// number outside 0 to 14 leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCEProCod());
				break;
			case 1 :
				cell.setValue(getCRMov4Pro_());
				break;
			case 2 :
				cell.setValue(getCRMov4Qtd());
				break;
			case 3 :
				cell.setValue(getCRMovDta());
				break;
			case 4 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 5 :
				cell.setValue(getVCECDX2());
				break;
			case 6 :
				cell.setValue(getVQtdSaida());
				break;
			case 7 :
				cell.setValue(getVQtdSemCRMov4());
				break;
			case 8 :
				cell.setValue(getVCECdx2Qtd());
				break;
			case 9 :
				cell.setValue(getCRMov2DesC());
				break;
			case 10 :
				cell.setValue((long)getCRMov4Ite());
				break;
			case 11 :
				cell.setValue(getCRMov2CodC());
				break;
			case 12 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 13 :
				cell.setValue((long)getCMFilCod());
				break;
			case 14 :
				cell.setValue((long)getCRMov4FilS());
				break;
		}
	}

	/// <summary>
	/// Returns an empty string for every column, so no column in this row type has a display text
	/// apart from its value.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one column back from an edited cell, using the cell getter that matches the field's
	/// type, such as getShortValue for the three short columns. An unknown column number changes
	/// nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCEProCod(value.getLongValue());
				break;
			case 1 :
				setCRMov4Pro_(value.getStringValue());
				break;
			case 2 :
				setCRMov4Qtd(value.getDecimalValue());
				break;
			case 3 :
				setCRMovDta(value.getDateValue());
				break;
			case 4 :
				setCRMovSeq(value.getIntValue());
				break;
			case 5 :
				setVCECDX2(value.getStringValue());
				break;
			case 6 :
				setVQtdSaida(value.getDecimalValue());
				break;
			case 7 :
				setVQtdSemCRMov4(value.getDecimalValue());
				break;
			case 8 :
				setVCECdx2Qtd(value.getDecimalValue());
				break;
			case 9 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 10 :
				setCRMov4Ite(value.getIntValue());
				break;
			case 11 :
				setCRMov2CodC(value.getLongValue());
				break;
			case 12 :
				setCMEmpCod(value.getShortValue());
				break;
			case 13 :
				setCMFilCod(value.getShortValue());
				break;
			case 14 :
				setCRMov4FilS(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class into this row and leaves the other columns
	/// as they are. The cast throws InvalidCastException for a row of another class, and copying a
	/// whole row takes one call per number from 0 to 14.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCEProCod(((subwcr02c4__gridelement1)element).getCEProCod());
				break;
			case 1 :
				setCRMov4Pro_(((subwcr02c4__gridelement1)element).getCRMov4Pro_());
				break;
			case 2 :
				setCRMov4Qtd(((subwcr02c4__gridelement1)element).getCRMov4Qtd());
				break;
			case 3 :
				setCRMovDta(((subwcr02c4__gridelement1)element).getCRMovDta());
				break;
			case 4 :
				setCRMovSeq(((subwcr02c4__gridelement1)element).getCRMovSeq());
				break;
			case 5 :
				setVCECDX2(((subwcr02c4__gridelement1)element).getVCECDX2());
				break;
			case 6 :
				setVQtdSaida(((subwcr02c4__gridelement1)element).getVQtdSaida());
				break;
			case 7 :
				setVQtdSemCRMov4(((subwcr02c4__gridelement1)element).getVQtdSemCRMov4());
				break;
			case 8 :
				setVCECdx2Qtd(((subwcr02c4__gridelement1)element).getVCECdx2Qtd());
				break;
			case 9 :
				setCRMov2DesC(((subwcr02c4__gridelement1)element).getCRMov2DesC());
				break;
			case 10 :
				setCRMov4Ite(((subwcr02c4__gridelement1)element).getCRMov4Ite());
				break;
			case 11 :
				setCRMov2CodC(((subwcr02c4__gridelement1)element).getCRMov2CodC());
				break;
			case 12 :
				setCMEmpCod(((subwcr02c4__gridelement1)element).getCMEmpCod());
				break;
			case 13 :
				setCMFilCod(((subwcr02c4__gridelement1)element).getCMFilCod());
				break;
			case 14 :
				setCRMov4FilS(((subwcr02c4__gridelement1)element).getCRMov4FilS());
				break;
		}
	}

}

}
