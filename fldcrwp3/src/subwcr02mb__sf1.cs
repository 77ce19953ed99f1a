/*
 * Holds one grid row as fourteen typed fields and lets the grid read, write, compare and reset
 * them by column number. The same index names the same field everywhere: 0 is CRMovDta, 1 is
 * CRMovSeq, and so on to 13 for CMFilCod, in compareTo, setColumn and both setField overloads.
 * clear and isEmpty share one set of default values, so a row that has just been cleared reports
 * empty.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02mb: the columns CRMovDta, CRMovSeq, CRMov2DesC, CRMov2NroP, CRMov2VlrO, CRMov2VlrD, VCRMov4VlrTotCor, VDifOrg, CRMov2VlrV, VCRMov4VlrLiq, VDifLiq, CRMov2Flag, CMEmpCod, CMFilCod, in the order of the grid's columns.
/// </summary>
public class subwcr02mb__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0; MinValue is its cleared value, and it is compared and shown after passing through
	/// AnyDateToJDate.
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

	/// <summary>
	/// Column 1; widened to long when shown.
	/// </summary>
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
	/// Column 2; compared ordinally, so letter case counts.
	/// </summary>
	private string CRMov2DesC ;
	public string getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( string value )
	{
		CRMov2DesC = value ;
	}

	/// <summary>
	/// Column 3; a short, widened to long when shown and read back with getShortValue.
	/// </summary>
	private short CRMov2NroP ;
	public short getCRMov2NroP( )
	{
		return CRMov2NroP ;
	}

	public void setCRMov2NroP( short value )
	{
		CRMov2NroP = value ;
	}

	private decimal CRMov2VlrO ;
	public decimal getCRMov2VlrO( )
	{
		return CRMov2VlrO ;
	}

	public void setCRMov2VlrO( decimal value )
	{
		CRMov2VlrO = value ;
	}

	private decimal CRMov2VlrD ;
	public decimal getCRMov2VlrD( )
	{
		return CRMov2VlrD ;
	}

	public void setCRMov2VlrD( decimal value )
	{
		CRMov2VlrD = value ;
	}

	/// <summary>
	/// Column 6; like every decimal column from 4 to 10, it is shown through AnyDecimalToJDecimal.
	/// </summary>
	private decimal VCRMov4VlrTotCor ;
	public decimal getVCRMov4VlrTotCor( )
	{
		return VCRMov4VlrTotCor ;
	}

	public void setVCRMov4VlrTotCor( decimal value )
	{
		VCRMov4VlrTotCor = value ;
	}

	private decimal VDifOrg ;
	public decimal getVDifOrg( )
	{
		return VDifOrg ;
	}

	public void setVDifOrg( decimal value )
	{
		VDifOrg = value ;
	}

	private decimal CRMov2VlrV ;
	public decimal getCRMov2VlrV( )
	{
		return CRMov2VlrV ;
	}

	public void setCRMov2VlrV( decimal value )
	{
		CRMov2VlrV = value ;
	}

	private decimal VCRMov4VlrLiq ;
	public decimal getVCRMov4VlrLiq( )
	{
		return VCRMov4VlrLiq ;
	}

	public void setVCRMov4VlrLiq( decimal value )
	{
		VCRMov4VlrLiq = value ;
	}

	/// <summary>
	/// Column 10, the last of the decimal columns.
	/// </summary>
	private decimal VDifLiq ;
	public decimal getVDifLiq( )
	{
		return VDifLiq ;
	}

	public void setVDifLiq( decimal value )
	{
		VDifLiq = value ;
	}

	/// <summary>
	/// Column 11; a string compared ordinally, like column 2.
	/// </summary>
	private string CRMov2Flag ;
	public string getCRMov2Flag( )
	{
		return CRMov2Flag ;
	}

	public void setCRMov2Flag( string value )
	{
		CRMov2Flag = value ;
	}

	/// <summary>
	/// Columns 12 and 13 close the row; both are shorts shown as long.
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
	/// Resets each field to the value isEmpty checks for; a field added here must be added there
	/// too, or a cleared row stops counting as empty.
	/// </summary>
	public override void clear( )
	{
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2DesC = "";
		CRMov2NroP = 0;
		CRMov2VlrO = 0;
		CRMov2VlrD = 0;
		VCRMov4VlrTotCor = 0;
		VDifOrg = 0;
		CRMov2VlrV = 0;
		VCRMov4VlrLiq = 0;
		VDifLiq = 0;
		CRMov2Flag = "";
		CMEmpCod = 0;
		CMFilCod = 0;
	}

	/// <summary>
	/// Returns a negative, zero or positive value as this row sorts before, with or after element
	/// on the given column. element is cast to this row type, so a row of another type throws
	/// InvalidCastException. Strings use ordinal order, so "a" (97) sorts after "Z" (90).
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Both dates pass through AnyDateToJDate before datecmp compares them.
				return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02mb__sf1)element).getCRMovDta())) ;
			case 1 :
				return getCRMovSeq().CompareTo(((subwcr02mb__sf1)element).getCRMovSeq()) ;
			case 2 :
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02mb__sf1)element).getCRMov2DesC()) ;
			case 3 :
				return getCRMov2NroP().CompareTo(((subwcr02mb__sf1)element).getCRMov2NroP()) ;
			case 4 :
				return getCRMov2VlrO().CompareTo(((subwcr02mb__sf1)element).getCRMov2VlrO()) ;
			case 5 :
				return getCRMov2VlrD().CompareTo(((subwcr02mb__sf1)element).getCRMov2VlrD()) ;
			case 6 :
				return getVCRMov4VlrTotCor().CompareTo(((subwcr02mb__sf1)element).getVCRMov4VlrTotCor()) ;
			case 7 :
				return getVDifOrg().CompareTo(((subwcr02mb__sf1)element).getVDifOrg()) ;
			case 8 :
				return getCRMov2VlrV().CompareTo(((subwcr02mb__sf1)element).getCRMov2VlrV()) ;
			case 9 :
				return getVCRMov4VlrLiq().CompareTo(((subwcr02mb__sf1)element).getVCRMov4VlrLiq()) ;
			case 10 :
				return getVDifLiq().CompareTo(((subwcr02mb__sf1)element).getVDifLiq()) ;
			case 11 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcr02mb__sf1)element).getCRMov2Flag()) ;
			case 12 :
				return getCMEmpCod().CompareTo(((subwcr02mb__sf1)element).getCMEmpCod()) ;
			case 13 :
				return getCMFilCod().CompareTo(((subwcr02mb__sf1)element).getCMFilCod()) ;
		}
		// A column number outside 0 to 13 makes any two rows compare equal, so sorting on it
		// leaves their order to the sort itself.
		return 0 ;
	}

	/// <summary>
	/// True only while every field still holds its cleared value; a single change, such as
	/// CRMov2VlrD set to 0.01, makes it return false at the first check that differs.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2NroP() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrO() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrD() != 0 )
		{
			return false ;
		}
		if ( getVCRMov4VlrTotCor() != 0 )
		{
			return false ;
		}
		if ( getVDifOrg() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrV() != 0 )
		{
			return false ;
		}
		if ( getVCRMov4VlrLiq() != 0 )
		{
			return false ;
		}
		if ( getVDifLiq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Flag(), "") != 0 )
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
	/// Pushes one field into a grid cell: integer fields are widened to long, and decimals and
	/// dates go through the GxConvert conversions. Unknown field numbers leave the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
				break;
			case 1 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 2 :
				cell.setValue(getCRMov2DesC());
				break;
			case 3 :
				cell.setValue((long)getCRMov2NroP());
				break;
			case 4 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrO()));
				break;
			case 5 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrD()));
				break;
			case 6 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VlrTotCor()));
				break;
			case 7 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDifOrg()));
				break;
			case 8 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrV()));
				break;
			case 9 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VlrLiq()));
				break;
			case 10 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVDifLiq()));
				break;
			case 11 :
				cell.setValue(getCRMov2Flag());
				break;
			case 12 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 13 :
				cell.setValue((long)getCMFilCod());
				break;
		}
	}

	/// <summary>
	/// Gives the same text for every field; cell values reach the grid through setColumn instead.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads a field back from a cell with the getter that matches its type, for example
	/// getShortValue for columns 3, 12 and 13.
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
				setCRMovSeq(value.getIntValue());
				break;
			case 2 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 3 :
				setCRMov2NroP(value.getShortValue());
				break;
			case 4 :
				setCRMov2VlrO(value.getDecimalValue());
				break;
			case 5 :
				setCRMov2VlrD(value.getDecimalValue());
				break;
			case 6 :
				setVCRMov4VlrTotCor(value.getDecimalValue());
				break;
			case 7 :
				setVDifOrg(value.getDecimalValue());
				break;
			case 8 :
				setCRMov2VlrV(value.getDecimalValue());
				break;
			case 9 :
				setVCRMov4VlrLiq(value.getDecimalValue());
				break;
			case 10 :
				setVDifLiq(value.getDecimalValue());
				break;
			case 11 :
				setCRMov2Flag(value.getStringValue());
				break;
			case 12 :
				setCMEmpCod(value.getShortValue());
				break;
			case 13 :
				setCMFilCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field from element into this row; element is cast to this row type first.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRMovDta(((subwcr02mb__sf1)element).getCRMovDta());
				break;
			case 1 :
				setCRMovSeq(((subwcr02mb__sf1)element).getCRMovSeq());
				break;
			case 2 :
				setCRMov2DesC(((subwcr02mb__sf1)element).getCRMov2DesC());
				break;
			case 3 :
				setCRMov2NroP(((subwcr02mb__sf1)element).getCRMov2NroP());
				break;
			case 4 :
				setCRMov2VlrO(((subwcr02mb__sf1)element).getCRMov2VlrO());
				break;
			case 5 :
				setCRMov2VlrD(((subwcr02mb__sf1)element).getCRMov2VlrD());
				break;
			case 6 :
				setVCRMov4VlrTotCor(((subwcr02mb__sf1)element).getVCRMov4VlrTotCor());
				break;
			case 7 :
				setVDifOrg(((subwcr02mb__sf1)element).getVDifOrg());
				break;
			case 8 :
				setCRMov2VlrV(((subwcr02mb__sf1)element).getCRMov2VlrV());
				break;
			case 9 :
				setVCRMov4VlrLiq(((subwcr02mb__sf1)element).getVCRMov4VlrLiq());
				break;
			case 10 :
				setVDifLiq(((subwcr02mb__sf1)element).getVDifLiq());
				break;
			case 11 :
				setCRMov2Flag(((subwcr02mb__sf1)element).getCRMov2Flag());
				break;
			case 12 :
				setCMEmpCod(((subwcr02mb__sf1)element).getCMEmpCod());
				break;
			case 13 :
				setCMFilCod(((subwcr02mb__sf1)element).getCMFilCod());
				break;
		}
	}

}

}
