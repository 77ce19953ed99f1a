/*
 * Holds one grid row of seventeen values and lets the grid framework reset, test, sort, show and
 * fill it by column index. Indices 0 to 16 name the same field in compareTo, setColumn and both
 * setField overloads, following the order of the field declarations. Adding or moving a column
 * therefore means changing every switch, plus clear and isEmpty, together. clear writes each
 * field's empty value (0, "" or DateTime.MinValue), and isEmpty tests for those same values.
 * setColumn pushes a field into a cell, setField(int, GXComponent) pulls an edited value back, and
 * setField(int, GXSubfileElement) copies one field from another row.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01cl: the columns CRCliCod, CRCliDes, VCEProDes, VQtdParEnt, VQtdParPagEnt, VVlrAbeEnt, VVlrPagEnt, VQtdParTer, VQtdParPagTer, VVlrAbeTer, VVlrPagTer, VDtaUltVctoTer, VDtaUltPgtoTer, VDtaPriAbeEnt, VDtaPriAbeTer, VTotalGeral, VVlrCapital, in the order of the grid's columns.
/// </summary>
public class subwcr01cl__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. It is a long, so setColumn passes it to the cell without the widening cast that
	/// the short columns need.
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

	/// <summary>
	/// Until clear or the setter runs, this string is null, as C# strings default to null.
	/// compareTo's ordinal comparison places null before any non-null string.
	/// </summary>
	private String CRCliDes ;
	public String getCRCliDes( )
	{
		return CRCliDes ;
	}

	public void setCRCliDes( String value )
	{
		CRCliDes = value ;
	}

	private String VCEProDes ;
	public String getVCEProDes( )
	{
		return VCEProDes ;
	}

	public void setVCEProDes( String value )
	{
		VCEProDes = value ;
	}

	/// <summary>
	/// The count columns are short, so they hold values only up to 32767. setField reads them with
	/// getShortValue.
	/// </summary>
	private short VQtdParEnt ;
	public short getVQtdParEnt( )
	{
		return VQtdParEnt ;
	}

	public void setVQtdParEnt( short value )
	{
		VQtdParEnt = value ;
	}

	private short VQtdParPagEnt ;
	public short getVQtdParPagEnt( )
	{
		return VQtdParPagEnt ;
	}

	public void setVQtdParPagEnt( short value )
	{
		VQtdParPagEnt = value ;
	}

	/// <summary>
	/// Decimal amounts compare by numeric value, so 1.5 and 1.50 are equal in compareTo and both
	/// differ from 0 in isEmpty.
	/// </summary>
	private decimal VVlrAbeEnt ;
	public decimal getVVlrAbeEnt( )
	{
		return VVlrAbeEnt ;
	}

	public void setVVlrAbeEnt( decimal value )
	{
		VVlrAbeEnt = value ;
	}

	private decimal VVlrPagEnt ;
	public decimal getVVlrPagEnt( )
	{
		return VVlrPagEnt ;
	}

	public void setVVlrPagEnt( decimal value )
	{
		VVlrPagEnt = value ;
	}

	private short VQtdParTer ;
	public short getVQtdParTer( )
	{
		return VQtdParTer ;
	}

	public void setVQtdParTer( short value )
	{
		VQtdParTer = value ;
	}

	private short VQtdParPagTer ;
	public short getVQtdParPagTer( )
	{
		return VQtdParPagTer ;
	}

	public void setVQtdParPagTer( short value )
	{
		VQtdParPagTer = value ;
	}

	private decimal VVlrAbeTer ;
	public decimal getVVlrAbeTer( )
	{
		return VVlrAbeTer ;
	}

	public void setVVlrAbeTer( decimal value )
	{
		VVlrAbeTer = value ;
	}

	private decimal VVlrPagTer ;
	public decimal getVVlrPagTer( )
	{
		return VVlrPagTer ;
	}

	public void setVVlrPagTer( decimal value )
	{
		VVlrPagTer = value ;
	}

	/// <summary>
	/// The date columns use DateTime.MinValue as their empty value. clear writes it and isEmpty
	/// tests for it, so a date equal to MinValue counts as unset.
	/// </summary>
	private DateTime VDtaUltVctoTer ;
	public DateTime getVDtaUltVctoTer( )
	{
		return VDtaUltVctoTer ;
	}

	public void setVDtaUltVctoTer( DateTime value )
	{
		VDtaUltVctoTer = value ;
	}

	private DateTime VDtaUltPgtoTer ;
	public DateTime getVDtaUltPgtoTer( )
	{
		return VDtaUltPgtoTer ;
	}

	public void setVDtaUltPgtoTer( DateTime value )
	{
		VDtaUltPgtoTer = value ;
	}

	private DateTime VDtaPriAbeEnt ;
	public DateTime getVDtaPriAbeEnt( )
	{
		return VDtaPriAbeEnt ;
	}

	public void setVDtaPriAbeEnt( DateTime value )
	{
		VDtaPriAbeEnt = value ;
	}

	private DateTime VDtaPriAbeTer ;
	public DateTime getVDtaPriAbeTer( )
	{
		return VDtaPriAbeTer ;
	}

	public void setVDtaPriAbeTer( DateTime value )
	{
		VDtaPriAbeTer = value ;
	}

	private decimal VTotalGeral ;
	public decimal getVTotalGeral( )
	{
		return VTotalGeral ;
	}

	public void setVTotalGeral( decimal value )
	{
		VTotalGeral = value ;
	}

	private decimal VVlrCapital ;
	public decimal getVVlrCapital( )
	{
		return VVlrCapital ;
	}

	public void setVVlrCapital( decimal value )
	{
		VVlrCapital = value ;
	}

	/// <summary>
	/// Sets every field to the value isEmpty checks for, so isEmpty returns true right after this
	/// call. The fields are independent, so the order of the assignments has no effect.
	/// </summary>
	public override void clear( )
	{
		CRCliCod = 0;
		CRCliDes = "";
		VCEProDes = "";
		VQtdParEnt = 0;
		VQtdParPagEnt = 0;
		VVlrAbeEnt = 0;
		VVlrPagEnt = 0;
		VQtdParTer = 0;
		VQtdParPagTer = 0;
		VVlrAbeTer = 0;
		VVlrPagTer = 0;
		VDtaUltVctoTer = DateTime.MinValue;
		VDtaUltPgtoTer = DateTime.MinValue;
		VDtaPriAbeEnt = DateTime.MinValue;
		VDtaPriAbeTer = DateTime.MinValue;
		VTotalGeral = 0;
		VVlrCapital = 0;
	}

	/// <summary>
	/// Returns a negative, zero or positive result for this row against element on a single column,
	/// which lets the grid sort by any column. Every case casts element to subwcr01cl__sf1, so
	/// passing another subclass throws InvalidCastException. No other column is consulted to break
	/// ties.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Example: CRCliCod 10 against 25 gives a negative result, so in ascending order
				// the row holding 10 comes first.
				return getCRCliCod().CompareTo(((subwcr01cl__sf1)element).getCRCliCod()) ;
			case 1 :
				// CompareOrdinal compares character codes with no culture rules. So "Z" sorts
				// before "a", and "B" sorts before "a".
				return String.CompareOrdinal(getCRCliDes(), ((subwcr01cl__sf1)element).getCRCliDes()) ;
			case 2 :
				return String.CompareOrdinal(getVCEProDes(), ((subwcr01cl__sf1)element).getVCEProDes()) ;
			case 3 :
				return getVQtdParEnt().CompareTo(((subwcr01cl__sf1)element).getVQtdParEnt()) ;
			case 4 :
				return getVQtdParPagEnt().CompareTo(((subwcr01cl__sf1)element).getVQtdParPagEnt()) ;
			case 5 :
				return getVVlrAbeEnt().CompareTo(((subwcr01cl__sf1)element).getVVlrAbeEnt()) ;
			case 6 :
				return getVVlrPagEnt().CompareTo(((subwcr01cl__sf1)element).getVVlrPagEnt()) ;
			case 7 :
				return getVQtdParTer().CompareTo(((subwcr01cl__sf1)element).getVQtdParTer()) ;
			case 8 :
				return getVQtdParPagTer().CompareTo(((subwcr01cl__sf1)element).getVQtdParPagTer()) ;
			case 9 :
				return getVVlrAbeTer().CompareTo(((subwcr01cl__sf1)element).getVVlrAbeTer()) ;
			case 10 :
				return getVVlrPagTer().CompareTo(((subwcr01cl__sf1)element).getVVlrPagTer()) ;
			case 11 :
				// Dates compare by ticks, so an unset date (MinValue) sorts before every real
				// date.
				return getVDtaUltVctoTer().CompareTo(((subwcr01cl__sf1)element).getVDtaUltVctoTer()) ;
			case 12 :
				return getVDtaUltPgtoTer().CompareTo(((subwcr01cl__sf1)element).getVDtaUltPgtoTer()) ;
			case 13 :
				return getVDtaPriAbeEnt().CompareTo(((subwcr01cl__sf1)element).getVDtaPriAbeEnt()) ;
			case 14 :
				return getVDtaPriAbeTer().CompareTo(((subwcr01cl__sf1)element).getVDtaPriAbeTer()) ;
			case 15 :
				return getVTotalGeral().CompareTo(((subwcr01cl__sf1)element).getVTotalGeral()) ;
			case 16 :
				return getVVlrCapital().CompareTo(((subwcr01cl__sf1)element).getVVlrCapital()) ;
		}
		// A column outside 0 to 16 falls through to here, so every row compares as equal on it.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and returns false at the first one that differs from its
	/// clear value. It returns true only when all seventeen fields match. Example: a row whose only
	/// set field is VTotalGeral = 0.01 passes fifteen tests and returns false at the sixteenth.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRCliCod() != 0 )
		{
			return false ;
		}
		// A string counts as empty when StrCmp finds it equal to "", the value clear writes.
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCEProDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVQtdParEnt() != 0 )
		{
			return false ;
		}
		if ( getVQtdParPagEnt() != 0 )
		{
			return false ;
		}
		if ( getVVlrAbeEnt() != 0 )
		{
			return false ;
		}
		if ( getVVlrPagEnt() != 0 )
		{
			return false ;
		}
		if ( getVQtdParTer() != 0 )
		{
			return false ;
		}
		if ( getVQtdParPagTer() != 0 )
		{
			return false ;
		}
		if ( getVVlrAbeTer() != 0 )
		{
			return false ;
		}
		if ( getVVlrPagTer() != 0 )
		{
			return false ;
		}
		// This is the same MinValue test clear relies on, so a cleared row passes all four date
		// checks.
		if ( getVDtaUltVctoTer() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVDtaUltPgtoTer() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVDtaPriAbeEnt() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVDtaPriAbeTer() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getVTotalGeral() != 0 )
		{
			return false ;
		}
		if ( getVVlrCapital() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field at index field into cell. An index outside 0 to 16 leaves the cell
	/// untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCRCliCod());
				break;
			case 1 :
				cell.setValue(getCRCliDes());
				break;
			case 2 :
				cell.setValue(getVCEProDes());
				break;
			case 3 :
				// The short count is widened to long so the call takes the long form of setValue,
				// the same form column 0 uses. Widening loses nothing; for example, 7 becomes 7L.
				cell.setValue((long)getVQtdParEnt());
				break;
			case 4 :
				cell.setValue((long)getVQtdParPagEnt());
				break;
			case 5 :
				// Decimal and DateTime values go to setValue unchanged.
				cell.setValue(getVVlrAbeEnt());
				break;
			case 6 :
				cell.setValue(getVVlrPagEnt());
				break;
			case 7 :
				cell.setValue((long)getVQtdParTer());
				break;
			case 8 :
				cell.setValue((long)getVQtdParPagTer());
				break;
			case 9 :
				cell.setValue(getVVlrAbeTer());
				break;
			case 10 :
				cell.setValue(getVVlrPagTer());
				break;
			case 11 :
				cell.setValue(getVDtaUltVctoTer());
				break;
			case 12 :
				cell.setValue(getVDtaUltPgtoTer());
				break;
			case 13 :
				cell.setValue(getVDtaPriAbeEnt());
				break;
			case 14 :
				cell.setValue(getVDtaPriAbeTer());
				break;
			case 15 :
				cell.setValue(getVTotalGeral());
				break;
			case 16 :
				cell.setValue(getVVlrCapital());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell's value with the getter that matches the field's type and stores it in the
	/// field at index i. The index mapping matches setColumn, so a value shown through
	/// setColumn(cell, 3) returns to VQtdParEnt through setField(3, cell). An index outside 0 to 16
	/// changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRCliCod(value.getLongValue());
				break;
			case 1 :
				setCRCliDes(value.getStringValue());
				break;
			case 2 :
				setVCEProDes(value.getStringValue());
				break;
			case 3 :
				// The getter has to match the field's type: short columns use getShortValue,
				// decimals use getDecimalValue, and dates use getDateValue.
				setVQtdParEnt(value.getShortValue());
				break;
			case 4 :
				setVQtdParPagEnt(value.getShortValue());
				break;
			case 5 :
				setVVlrAbeEnt(value.getDecimalValue());
				break;
			case 6 :
				setVVlrPagEnt(value.getDecimalValue());
				break;
			case 7 :
				setVQtdParTer(value.getShortValue());
				break;
			case 8 :
				setVQtdParPagTer(value.getShortValue());
				break;
			case 9 :
				setVVlrAbeTer(value.getDecimalValue());
				break;
			case 10 :
				setVVlrPagTer(value.getDecimalValue());
				break;
			case 11 :
				setVDtaUltVctoTer(value.getDateValue());
				break;
			case 12 :
				setVDtaUltPgtoTer(value.getDateValue());
				break;
			case 13 :
				setVDtaPriAbeEnt(value.getDateValue());
				break;
			case 14 :
				setVDtaPriAbeTer(value.getDateValue());
				break;
			case 15 :
				setVTotalGeral(value.getDecimalValue());
				break;
			case 16 :
				setVVlrCapital(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field at index i from element and leaves the other sixteen fields as they
	/// are. Copying a whole row takes one call for each index from 0 to 16. element must be a
	/// subwcr01cl__sf1 because of the cast.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRCliCod(((subwcr01cl__sf1)element).getCRCliCod());
				break;
			case 1 :
				setCRCliDes(((subwcr01cl__sf1)element).getCRCliDes());
				break;
			case 2 :
				setVCEProDes(((subwcr01cl__sf1)element).getVCEProDes());
				break;
			case 3 :
				setVQtdParEnt(((subwcr01cl__sf1)element).getVQtdParEnt());
				break;
			case 4 :
				setVQtdParPagEnt(((subwcr01cl__sf1)element).getVQtdParPagEnt());
				break;
			case 5 :
				setVVlrAbeEnt(((subwcr01cl__sf1)element).getVVlrAbeEnt());
				break;
			case 6 :
				setVVlrPagEnt(((subwcr01cl__sf1)element).getVVlrPagEnt());
				break;
			case 7 :
				setVQtdParTer(((subwcr01cl__sf1)element).getVQtdParTer());
				break;
			case 8 :
				setVQtdParPagTer(((subwcr01cl__sf1)element).getVQtdParPagTer());
				break;
			case 9 :
				setVVlrAbeTer(((subwcr01cl__sf1)element).getVVlrAbeTer());
				break;
			case 10 :
				setVVlrPagTer(((subwcr01cl__sf1)element).getVVlrPagTer());
				break;
			case 11 :
				setVDtaUltVctoTer(((subwcr01cl__sf1)element).getVDtaUltVctoTer());
				break;
			case 12 :
				setVDtaUltPgtoTer(((subwcr01cl__sf1)element).getVDtaUltPgtoTer());
				break;
			case 13 :
				setVDtaPriAbeEnt(((subwcr01cl__sf1)element).getVDtaPriAbeEnt());
				break;
			case 14 :
				setVDtaPriAbeTer(((subwcr01cl__sf1)element).getVDtaPriAbeTer());
				break;
			case 15 :
				setVTotalGeral(((subwcr01cl__sf1)element).getVTotalGeral());
				break;
			case 16 :
				setVVlrCapital(((subwcr01cl__sf1)element).getVVlrCapital());
				break;
		}
	}

}

}
