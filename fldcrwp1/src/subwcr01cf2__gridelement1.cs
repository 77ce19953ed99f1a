/*
 * Holds one grid row of twenty typed values and moves them between the row, the grid's cells and
 * other rows of the same class. Each value has a private field with a getter and a setter, and
 * every switch below uses one shared column index from 0 to 19. setColumn pushes values out to a
 * cell, setField pulls them back from a cell or from another row, and compareTo orders two rows by
 * one column. clear and isEmpty agree on the blank state: empty string, zero, or
 * DateTime.MinValue.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01cf2: the columns CRMov6DesC, CRMov6VLrE, CRMov6VlrR, CRMov6VLrD, CRMov6VlrA, CRMov6DtaP, CRMov6Sit, CRMov6VlrT, CRMov6Hor, CRMov6Cxa, CRMov6CUsu, CRMov6Est, CRMov6Seq, VDesChq, CRMov6CliC, CRMov6CCrC, CRMov6OrgL, CRMov6DtaL, CMEmpCod, CMFilCod, in the order of the grid's columns.
/// </summary>
public class subwcr01cf2__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Text column at index 0; clear sets it to "" and isEmpty treats both null and "" as blank.
	/// </summary>
	private String CRMov6DesC ;
	public String getCRMov6DesC( )
	{
		return CRMov6DesC ;
	}

	public void setCRMov6DesC( String value )
	{
		CRMov6DesC = value ;
	}

	/// <summary>
	/// The decimal columns use 0 as their blank value, so a row whose only amount is 0 counts as
	/// empty.
	/// </summary>
	private decimal CRMov6VLrE ;
	public decimal getCRMov6VLrE( )
	{
		return CRMov6VLrE ;
	}

	public void setCRMov6VLrE( decimal value )
	{
		CRMov6VLrE = value ;
	}

	private decimal CRMov6VlrR ;
	public decimal getCRMov6VlrR( )
	{
		return CRMov6VlrR ;
	}

	public void setCRMov6VlrR( decimal value )
	{
		CRMov6VlrR = value ;
	}

	private decimal CRMov6VLrD ;
	public decimal getCRMov6VLrD( )
	{
		return CRMov6VLrD ;
	}

	public void setCRMov6VLrD( decimal value )
	{
		CRMov6VLrD = value ;
	}

	private decimal CRMov6VlrA ;
	public decimal getCRMov6VlrA( )
	{
		return CRMov6VlrA ;
	}

	public void setCRMov6VlrA( decimal value )
	{
		CRMov6VlrA = value ;
	}

	/// <summary>
	/// Date columns use DateTime.MinValue as blank, which is also the default a new instance starts
	/// with.
	/// </summary>
	private DateTime CRMov6DtaP ;
	public DateTime getCRMov6DtaP( )
	{
		return CRMov6DtaP ;
	}

	public void setCRMov6DtaP( DateTime value )
	{
		CRMov6DtaP = value ;
	}

	/// <summary>
	/// Kept as short; setColumn widens it to long before handing it to a cell.
	/// </summary>
	private short CRMov6Sit ;
	public short getCRMov6Sit( )
	{
		return CRMov6Sit ;
	}

	public void setCRMov6Sit( short value )
	{
		CRMov6Sit = value ;
	}

	private decimal CRMov6VlrT ;
	public decimal getCRMov6VlrT( )
	{
		return CRMov6VlrT ;
	}

	public void setCRMov6VlrT( decimal value )
	{
		CRMov6VlrT = value ;
	}

	private String CRMov6Hor ;
	public String getCRMov6Hor( )
	{
		return CRMov6Hor ;
	}

	public void setCRMov6Hor( String value )
	{
		CRMov6Hor = value ;
	}

	private short CRMov6Cxa ;
	public short getCRMov6Cxa( )
	{
		return CRMov6Cxa ;
	}

	public void setCRMov6Cxa( short value )
	{
		CRMov6Cxa = value ;
	}

	private String CRMov6CUsu ;
	public String getCRMov6CUsu( )
	{
		return CRMov6CUsu ;
	}

	public void setCRMov6CUsu( String value )
	{
		CRMov6CUsu = value ;
	}

	private String CRMov6Est ;
	public String getCRMov6Est( )
	{
		return CRMov6Est ;
	}

	public void setCRMov6Est( String value )
	{
		CRMov6Est = value ;
	}

	/// <summary>
	/// long column at index 12; setColumn passes it to the cell without a cast.
	/// </summary>
	private long CRMov6Seq ;
	public long getCRMov6Seq( )
	{
		return CRMov6Seq ;
	}

	public void setCRMov6Seq( long value )
	{
		CRMov6Seq = value ;
	}

	private String VDesChq ;
	public String getVDesChq( )
	{
		return VDesChq ;
	}

	public void setVDesChq( String value )
	{
		VDesChq = value ;
	}

	private long CRMov6CliC ;
	public long getCRMov6CliC( )
	{
		return CRMov6CliC ;
	}

	public void setCRMov6CliC( long value )
	{
		CRMov6CliC = value ;
	}

	/// <summary>
	/// int column at index 15; setField reads it back with getIntValue.
	/// </summary>
	private int CRMov6CCrC ;
	public int getCRMov6CCrC( )
	{
		return CRMov6CCrC ;
	}

	public void setCRMov6CCrC( int value )
	{
		CRMov6CCrC = value ;
	}

	private String CRMov6OrgL ;
	public String getCRMov6OrgL( )
	{
		return CRMov6OrgL ;
	}

	public void setCRMov6OrgL( String value )
	{
		CRMov6OrgL = value ;
	}

	private DateTime CRMov6DtaL ;
	public DateTime getCRMov6DtaL( )
	{
		return CRMov6DtaL ;
	}

	public void setCRMov6DtaL( DateTime value )
	{
		CRMov6DtaL = value ;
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

	/// <summary>
	/// Resets every column to the same blank values that isEmpty tests for, so isEmpty returns true
	/// right after clear.
	/// </summary>
	public override void clear( )
	{
		CRMov6DesC = "";
		CRMov6VLrE = 0;
		CRMov6VlrR = 0;
		CRMov6VLrD = 0;
		CRMov6VlrA = 0;
		// DateTime.MinValue, not a real date, marks an unset date in both clear and isEmpty.
		CRMov6DtaP = DateTime.MinValue;
		CRMov6Sit = 0;
		CRMov6VlrT = 0;
		CRMov6Hor = "";
		CRMov6Cxa = 0;
		CRMov6CUsu = "";
		CRMov6Est = "";
		CRMov6Seq = 0;
		VDesChq = "";
		CRMov6CliC = 0;
		CRMov6CCrC = 0;
		CRMov6OrgL = "";
		CRMov6DtaL = DateTime.MinValue;
		CMEmpCod = 0;
		CMFilCod = 0;
	}

	/// <summary>
	/// Orders this row against another by the column at the given index, returning negative, zero
	/// or positive as CompareTo does; the other element is cast to this class, so passing another
	/// row type throws InvalidCastException.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// String columns use String.CompareTo, which compares by the current culture
				// rather than by code point.
				return getCRMov6DesC().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6DesC()) ;
			case 1 :
				// Decimal, date, short, int and long columns compare numerically, so 10.5 sorts
				// after 9.75 whatever their display text.
				return getCRMov6VLrE().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6VLrE()) ;
			case 2 :
				return getCRMov6VlrR().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6VlrR()) ;
			case 3 :
				return getCRMov6VLrD().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6VLrD()) ;
			case 4 :
				return getCRMov6VlrA().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6VlrA()) ;
			case 5 :
				return getCRMov6DtaP().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6DtaP()) ;
			case 6 :
				return getCRMov6Sit().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6Sit()) ;
			case 7 :
				return getCRMov6VlrT().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6VlrT()) ;
			case 8 :
				return getCRMov6Hor().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6Hor()) ;
			case 9 :
				return getCRMov6Cxa().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6Cxa()) ;
			case 10 :
				return getCRMov6CUsu().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6CUsu()) ;
			case 11 :
				return getCRMov6Est().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6Est()) ;
			case 12 :
				return getCRMov6Seq().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6Seq()) ;
			case 13 :
				return getVDesChq().CompareTo(((subwcr01cf2__gridelement1)element).getVDesChq()) ;
			case 14 :
				return getCRMov6CliC().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6CliC()) ;
			case 15 :
				return getCRMov6CCrC().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6CCrC()) ;
			case 16 :
				return getCRMov6OrgL().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6OrgL()) ;
			case 17 :
				return getCRMov6DtaL().CompareTo(((subwcr01cf2__gridelement1)element).getCRMov6DtaL()) ;
			case 18 :
				return getCMEmpCod().CompareTo(((subwcr01cf2__gridelement1)element).getCMEmpCod()) ;
			case 19 :
				return getCMFilCod().CompareTo(((subwcr01cf2__gridelement1)element).getCMFilCod()) ;
		}
		// An index outside 0 to 19 makes any two rows compare equal, so sorting on such a column
		// leaves their relative order to the sort routine.
		return 0 ;
	}

	/// <summary>
	/// Reports whether every column still holds its blank value, stopping at the first one that
	/// does not; for example a row whose only set value is CMFilCod = 3 passes nineteen checks and
	/// then returns false.
	/// </summary>
	public override bool isEmpty( )
	{
		// String.IsNullOrEmpty treats null and "" alike, so a null text value counts as blank
		// here.
		if ( !String.IsNullOrEmpty(getCRMov6DesC()) )
		{
			return false ;
		}
		if ( getCRMov6VLrE() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrR() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VLrD() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrA() != 0 )
		{
			return false ;
		}
		if ( getCRMov6DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov6Sit() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrT() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6Hor()) )
		{
			return false ;
		}
		if ( getCRMov6Cxa() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6CUsu()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6Est()) )
		{
			return false ;
		}
		if ( getCRMov6Seq() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVDesChq()) )
		{
			return false ;
		}
		if ( getCRMov6CliC() != 0 )
		{
			return false ;
		}
		if ( getCRMov6CCrC() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6OrgL()) )
		{
			return false ;
		}
		if ( getCRMov6DtaL() != DateTime.MinValue )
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
		// Reached only when all twenty columns are blank.
		return true ;
	}

	/// <summary>
	/// Copies one column value into a grid cell; the index must match the order used by compareTo
	/// and setField so that a column displays, sorts and reads back the same value.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCRMov6DesC());
				break;
			case 1 :
				cell.setValue(getCRMov6VLrE());
				break;
			case 2 :
				cell.setValue(getCRMov6VlrR());
				break;
			case 3 :
				cell.setValue(getCRMov6VLrD());
				break;
			case 4 :
				cell.setValue(getCRMov6VlrA());
				break;
			case 5 :
				cell.setValue(getCRMov6DtaP());
				break;
			case 6 :
				// short, int and long columns all reach the cell as long; the cast only widens, so
				// a value such as -5 arrives unchanged.
				cell.setValue((long)getCRMov6Sit());
				break;
			case 7 :
				cell.setValue(getCRMov6VlrT());
				break;
			case 8 :
				cell.setValue(getCRMov6Hor());
				break;
			case 9 :
				cell.setValue((long)getCRMov6Cxa());
				break;
			case 10 :
				cell.setValue(getCRMov6CUsu());
				break;
			case 11 :
				cell.setValue(getCRMov6Est());
				break;
			case 12 :
				cell.setValue(getCRMov6Seq());
				break;
			case 13 :
				cell.setValue(getVDesChq());
				break;
			case 14 :
				cell.setValue(getCRMov6CliC());
				break;
			case 15 :
				cell.setValue((long)getCRMov6CCrC());
				break;
			case 16 :
				cell.setValue(getCRMov6OrgL());
				break;
			case 17 :
				cell.setValue(getCRMov6DtaL());
				break;
			case 18 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 19 :
				cell.setValue((long)getCMFilCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index; column values leave this row only through the getters and
	/// setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads one column back from a grid cell, choosing the typed getter that matches the column's
	/// field type; an index outside 0 to 19 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRMov6DesC(value.getStringValue());
				break;
			case 1 :
				setCRMov6VLrE(value.getDecimalValue());
				break;
			case 2 :
				setCRMov6VlrR(value.getDecimalValue());
				break;
			case 3 :
				setCRMov6VLrD(value.getDecimalValue());
				break;
			case 4 :
				setCRMov6VlrA(value.getDecimalValue());
				break;
			case 5 :
				// Date columns read the cell with getDateValue, decimal columns with
				// getDecimalValue, short columns with getShortValue.
				setCRMov6DtaP(value.getDateValue());
				break;
			case 6 :
				setCRMov6Sit(value.getShortValue());
				break;
			case 7 :
				setCRMov6VlrT(value.getDecimalValue());
				break;
			case 8 :
				setCRMov6Hor(value.getStringValue());
				break;
			case 9 :
				setCRMov6Cxa(value.getShortValue());
				break;
			case 10 :
				setCRMov6CUsu(value.getStringValue());
				break;
			case 11 :
				setCRMov6Est(value.getStringValue());
				break;
			case 12 :
				setCRMov6Seq(value.getLongValue());
				break;
			case 13 :
				setVDesChq(value.getStringValue());
				break;
			case 14 :
				setCRMov6CliC(value.getLongValue());
				break;
			case 15 :
				// Only this column is int, so only it is read with getIntValue.
				setCRMov6CCrC(value.getIntValue());
				break;
			case 16 :
				setCRMov6OrgL(value.getStringValue());
				break;
			case 17 :
				setCRMov6DtaL(value.getDateValue());
				break;
			case 18 :
				setCMEmpCod(value.getShortValue());
				break;
			case 19 :
				setCMFilCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class into this row; the argument is cast, so a
	/// row of another class throws InvalidCastException before any value changes.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				// Each case copies through the getter and setter of the same column, so the two
				// rows hold equal values for that index afterwards; other columns are left as they
				// were.
				setCRMov6DesC(((subwcr01cf2__gridelement1)element).getCRMov6DesC());
				break;
			case 1 :
				setCRMov6VLrE(((subwcr01cf2__gridelement1)element).getCRMov6VLrE());
				break;
			case 2 :
				setCRMov6VlrR(((subwcr01cf2__gridelement1)element).getCRMov6VlrR());
				break;
			case 3 :
				setCRMov6VLrD(((subwcr01cf2__gridelement1)element).getCRMov6VLrD());
				break;
			case 4 :
				setCRMov6VlrA(((subwcr01cf2__gridelement1)element).getCRMov6VlrA());
				break;
			case 5 :
				setCRMov6DtaP(((subwcr01cf2__gridelement1)element).getCRMov6DtaP());
				break;
			case 6 :
				setCRMov6Sit(((subwcr01cf2__gridelement1)element).getCRMov6Sit());
				break;
			case 7 :
				setCRMov6VlrT(((subwcr01cf2__gridelement1)element).getCRMov6VlrT());
				break;
			case 8 :
				setCRMov6Hor(((subwcr01cf2__gridelement1)element).getCRMov6Hor());
				break;
			case 9 :
				setCRMov6Cxa(((subwcr01cf2__gridelement1)element).getCRMov6Cxa());
				break;
			case 10 :
				setCRMov6CUsu(((subwcr01cf2__gridelement1)element).getCRMov6CUsu());
				break;
			case 11 :
				setCRMov6Est(((subwcr01cf2__gridelement1)element).getCRMov6Est());
				break;
			case 12 :
				setCRMov6Seq(((subwcr01cf2__gridelement1)element).getCRMov6Seq());
				break;
			case 13 :
				setVDesChq(((subwcr01cf2__gridelement1)element).getVDesChq());
				break;
			case 14 :
				setCRMov6CliC(((subwcr01cf2__gridelement1)element).getCRMov6CliC());
				break;
			case 15 :
				setCRMov6CCrC(((subwcr01cf2__gridelement1)element).getCRMov6CCrC());
				break;
			case 16 :
				setCRMov6OrgL(((subwcr01cf2__gridelement1)element).getCRMov6OrgL());
				break;
			case 17 :
				setCRMov6DtaL(((subwcr01cf2__gridelement1)element).getCRMov6DtaL());
				break;
			case 18 :
				setCMEmpCod(((subwcr01cf2__gridelement1)element).getCMEmpCod());
				break;
			case 19 :
				setCMFilCod(((subwcr01cf2__gridelement1)element).getCMFilCod());
				break;
		}
	}

}

}
