/*
 * Holds one row of a 21-column grid as private fields and moves values between them, the grid's
 * cells and other rows of the same class. The overrides all switch on one index, 0 to 20, in field
 * order: setColumn fills a cell, setField reads a cell or copies from another row, compareTo
 * orders two rows on a column, and clear and isEmpty reset and test the row. Unlike
 * subwcr01c5__sf1, dates and decimals pass to and from the cell as plain DateTime and decimal with
 * no GxConvert step, and strings stay null until clear or a setter assigns them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01cf1: the columns CMFilCod, CRMov6FilP, CRMov6DtaL, CRMov6Hor, CRMov6DesC, CRMov6VLrE, CRMov6VLrD, CRMov6VlrA, CRMov6VlrT, CRMov6VlrR, CRMov6Cxa, CRMov6CUsu, CRMov6Est, CRMov6Seq, VDesChq, CRMov6CliC, CRMov6OrgL, CMEmpCod, CRMov6TSTP, CRMov6DCx, CRMov6Obs, in the order of the grid's columns.
/// </summary>
public class subwcr01cf1__sf1 : com.genexus.ui.GXSubfileElement
{
	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	private short CRMov6FilP ;
	public short getCRMov6FilP( )
	{
		return CRMov6FilP ;
	}

	public void setCRMov6FilP( short value )
	{
		CRMov6FilP = value ;
	}

	/// <summary>
	/// Column 2 is a DateTime. compareTo compares it with DateTime.CompareTo, setColumn sets it
	/// into the cell directly, and setField reads it back with getDateValue. DateTime.MinValue is
	/// its blank value for clear and isEmpty, and columns 18 and 19 work the same way.
	/// </summary>
	private DateTime CRMov6DtaL ;
	public DateTime getCRMov6DtaL( )
	{
		return CRMov6DtaL ;
	}

	public void setCRMov6DtaL( DateTime value )
	{
		CRMov6DtaL = value ;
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
	/// Columns 5 to 9 are decimals passed to and from the cell unchanged and compared with
	/// decimal.CompareTo. Zero is their blank value, and 0.00 also counts as zero in isEmpty
	/// because decimal equality ignores scale.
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

	private decimal CRMov6VlrT ;
	public decimal getCRMov6VlrT( )
	{
		return CRMov6VlrT ;
	}

	public void setCRMov6VlrT( decimal value )
	{
		CRMov6VlrT = value ;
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

	/// <summary>
	/// Short column 10 is widened to long for the cell and read back with getShortValue, like
	/// columns 0, 1 and 17.
	/// </summary>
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
	/// Long column 13 is given to the cell without a cast and read with getLongValue, like column
	/// 15.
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

	private String CRMov6OrgL ;
	public String getCRMov6OrgL( )
	{
		return CRMov6OrgL ;
	}

	public void setCRMov6OrgL( String value )
	{
		CRMov6OrgL = value ;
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

	private DateTime CRMov6TSTP ;
	public DateTime getCRMov6TSTP( )
	{
		return CRMov6TSTP ;
	}

	public void setCRMov6TSTP( DateTime value )
	{
		CRMov6TSTP = value ;
	}

	private DateTime CRMov6DCx ;
	public DateTime getCRMov6DCx( )
	{
		return CRMov6DCx ;
	}

	public void setCRMov6DCx( DateTime value )
	{
		CRMov6DCx = value ;
	}

	private String CRMov6Obs ;
	public String getCRMov6Obs( )
	{
		return CRMov6Obs ;
	}

	public void setCRMov6Obs( String value )
	{
		CRMov6Obs = value ;
	}

	/// <summary>
	/// Assigns each field's blank value directly, bypassing the setters: "" for strings,
	/// DateTime.MinValue for dates and 0 for numbers. These are exactly the values isEmpty checks,
	/// so clear followed by isEmpty gives true, while a new row still holding null strings starts
	/// in a different state.
	/// </summary>
	public override void clear( )
	{
		CMFilCod = 0;
		CRMov6FilP = 0;
		CRMov6DtaL = DateTime.MinValue;
		CRMov6Hor = "";
		CRMov6DesC = "";
		CRMov6VLrE = 0;
		CRMov6VLrD = 0;
		CRMov6VlrA = 0;
		CRMov6VlrT = 0;
		CRMov6VlrR = 0;
		CRMov6Cxa = 0;
		CRMov6CUsu = "";
		CRMov6Est = "";
		CRMov6Seq = 0;
		VDesChq = "";
		CRMov6CliC = 0;
		CRMov6OrgL = "";
		CMEmpCod = 0;
		CRMov6TSTP = DateTime.MinValue;
		CRMov6DCx = DateTime.MinValue;
		CRMov6Obs = "";
	}

	/// <summary>
	/// Orders this row against element on one column and returns a negative, zero or positive
	/// result. Strings use String.CompareOrdinal, which accepts null and places it before any
	/// string, while numbers and dates use their own CompareTo. element must be a subwcr01cf1__sf1
	/// or the cast throws, and an index outside 0 to 20 returns 0, so all rows rank equal on it.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFilCod().CompareTo(((subwcr01cf1__sf1)element).getCMFilCod()) ;
			case 1 :
				return getCRMov6FilP().CompareTo(((subwcr01cf1__sf1)element).getCRMov6FilP()) ;
			case 2 :
				// If this row's CRMov6DtaL is one day earlier than element's, the result is
				// negative and this row sorts first.
				return getCRMov6DtaL().CompareTo(((subwcr01cf1__sf1)element).getCRMov6DtaL()) ;
			case 3 :
				return String.CompareOrdinal(getCRMov6Hor(), ((subwcr01cf1__sf1)element).getCRMov6Hor()) ;
			case 4 :
				return String.CompareOrdinal(getCRMov6DesC(), ((subwcr01cf1__sf1)element).getCRMov6DesC()) ;
			case 5 :
				return getCRMov6VLrE().CompareTo(((subwcr01cf1__sf1)element).getCRMov6VLrE()) ;
			case 6 :
				return getCRMov6VLrD().CompareTo(((subwcr01cf1__sf1)element).getCRMov6VLrD()) ;
			case 7 :
				return getCRMov6VlrA().CompareTo(((subwcr01cf1__sf1)element).getCRMov6VlrA()) ;
			case 8 :
				return getCRMov6VlrT().CompareTo(((subwcr01cf1__sf1)element).getCRMov6VlrT()) ;
			case 9 :
				return getCRMov6VlrR().CompareTo(((subwcr01cf1__sf1)element).getCRMov6VlrR()) ;
			case 10 :
				return getCRMov6Cxa().CompareTo(((subwcr01cf1__sf1)element).getCRMov6Cxa()) ;
			case 11 :
				return String.CompareOrdinal(getCRMov6CUsu(), ((subwcr01cf1__sf1)element).getCRMov6CUsu()) ;
			case 12 :
				return String.CompareOrdinal(getCRMov6Est(), ((subwcr01cf1__sf1)element).getCRMov6Est()) ;
			case 13 :
				return getCRMov6Seq().CompareTo(((subwcr01cf1__sf1)element).getCRMov6Seq()) ;
			case 14 :
				return String.CompareOrdinal(getVDesChq(), ((subwcr01cf1__sf1)element).getVDesChq()) ;
			case 15 :
				return getCRMov6CliC().CompareTo(((subwcr01cf1__sf1)element).getCRMov6CliC()) ;
			case 16 :
				return String.CompareOrdinal(getCRMov6OrgL(), ((subwcr01cf1__sf1)element).getCRMov6OrgL()) ;
			case 17 :
				return getCMEmpCod().CompareTo(((subwcr01cf1__sf1)element).getCMEmpCod()) ;
			case 18 :
				return getCRMov6TSTP().CompareTo(((subwcr01cf1__sf1)element).getCRMov6TSTP()) ;
			case 19 :
				return getCRMov6DCx().CompareTo(((subwcr01cf1__sf1)element).getCRMov6DCx()) ;
			case 20 :
				return String.CompareOrdinal(getCRMov6Obs(), ((subwcr01cf1__sf1)element).getCRMov6Obs()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Walks the 21 columns in order and returns false at the first one that differs from its blank
	/// value, such as a nonzero CRMov6Seq. It reaches true only when every column matches what
	/// clear sets.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov6FilP() != 0 )
		{
			return false ;
		}
		if ( getCRMov6DtaL() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov6Hor(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov6DesC(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov6VLrE() != 0 )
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
		if ( getCRMov6VlrT() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrR() != 0 )
		{
			return false ;
		}
		if ( getCRMov6Cxa() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov6CUsu(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov6Est(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov6Seq() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVDesChq(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov6CliC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov6OrgL(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov6TSTP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov6DCx() != DateTime.MinValue )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov6Obs(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field into the cell. Shorts are cast to long, while longs, decimals, dates and
	/// strings are passed as they are, and an index outside 0 to 20 leaves the cell unchanged.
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
				cell.setValue((long)getCRMov6FilP());
				break;
			case 2 :
				// The DateTime goes straight to the cell here, whereas subwcr01c5__sf1 first
				// converts with AnyDateToJDate.
				cell.setValue(getCRMov6DtaL());
				break;
			case 3 :
				cell.setValue(getCRMov6Hor());
				break;
			case 4 :
				cell.setValue(getCRMov6DesC());
				break;
			case 5 :
				cell.setValue(getCRMov6VLrE());
				break;
			case 6 :
				cell.setValue(getCRMov6VLrD());
				break;
			case 7 :
				cell.setValue(getCRMov6VlrA());
				break;
			case 8 :
				cell.setValue(getCRMov6VlrT());
				break;
			case 9 :
				cell.setValue(getCRMov6VlrR());
				break;
			case 10 :
				cell.setValue((long)getCRMov6Cxa());
				break;
			case 11 :
				cell.setValue(getCRMov6CUsu());
				break;
			case 12 :
				cell.setValue(getCRMov6Est());
				break;
			case 13 :
				cell.setValue(getCRMov6Seq());
				break;
			case 14 :
				cell.setValue(getVDesChq());
				break;
			case 15 :
				cell.setValue(getCRMov6CliC());
				break;
			case 16 :
				cell.setValue(getCRMov6OrgL());
				break;
			case 17 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 18 :
				cell.setValue(getCRMov6TSTP());
				break;
			case 19 :
				cell.setValue(getCRMov6DCx());
				break;
			case 20 :
				cell.setValue(getCRMov6Obs());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every field regardless of content; values leave the row through setColumn.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell back with the getter matching each field's type (getShortValue, getDateValue,
	/// getDecimalValue, getLongValue or getStringValue) and stores the result without conversion,
	/// mirroring setColumn. Other indexes change nothing.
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
				setCRMov6FilP(value.getShortValue());
				break;
			case 2 :
				// The result of getDateValue is stored directly as a DateTime, the inverse of
				// column 2 in setColumn.
				setCRMov6DtaL(value.getDateValue());
				break;
			case 3 :
				setCRMov6Hor(value.getStringValue());
				break;
			case 4 :
				setCRMov6DesC(value.getStringValue());
				break;
			case 5 :
				setCRMov6VLrE(value.getDecimalValue());
				break;
			case 6 :
				setCRMov6VLrD(value.getDecimalValue());
				break;
			case 7 :
				setCRMov6VlrA(value.getDecimalValue());
				break;
			case 8 :
				setCRMov6VlrT(value.getDecimalValue());
				break;
			case 9 :
				setCRMov6VlrR(value.getDecimalValue());
				break;
			case 10 :
				setCRMov6Cxa(value.getShortValue());
				break;
			case 11 :
				setCRMov6CUsu(value.getStringValue());
				break;
			case 12 :
				setCRMov6Est(value.getStringValue());
				break;
			case 13 :
				setCRMov6Seq(value.getLongValue());
				break;
			case 14 :
				setVDesChq(value.getStringValue());
				break;
			case 15 :
				setCRMov6CliC(value.getLongValue());
				break;
			case 16 :
				setCRMov6OrgL(value.getStringValue());
				break;
			case 17 :
				setCMEmpCod(value.getShortValue());
				break;
			case 18 :
				setCRMov6TSTP(value.getDateValue());
				break;
			case 19 :
				setCRMov6DCx(value.getDateValue());
				break;
			case 20 :
				setCRMov6Obs(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies column i from another subwcr01cf1__sf1 row through the setters, with no conversion.
	/// Calling it for every index from 0 to 20 duplicates element field by field, and the cast
	/// throws for any other row type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(((subwcr01cf1__sf1)element).getCMFilCod());
				break;
			case 1 :
				setCRMov6FilP(((subwcr01cf1__sf1)element).getCRMov6FilP());
				break;
			case 2 :
				setCRMov6DtaL(((subwcr01cf1__sf1)element).getCRMov6DtaL());
				break;
			case 3 :
				setCRMov6Hor(((subwcr01cf1__sf1)element).getCRMov6Hor());
				break;
			case 4 :
				setCRMov6DesC(((subwcr01cf1__sf1)element).getCRMov6DesC());
				break;
			case 5 :
				setCRMov6VLrE(((subwcr01cf1__sf1)element).getCRMov6VLrE());
				break;
			case 6 :
				setCRMov6VLrD(((subwcr01cf1__sf1)element).getCRMov6VLrD());
				break;
			case 7 :
				setCRMov6VlrA(((subwcr01cf1__sf1)element).getCRMov6VlrA());
				break;
			case 8 :
				setCRMov6VlrT(((subwcr01cf1__sf1)element).getCRMov6VlrT());
				break;
			case 9 :
				setCRMov6VlrR(((subwcr01cf1__sf1)element).getCRMov6VlrR());
				break;
			case 10 :
				setCRMov6Cxa(((subwcr01cf1__sf1)element).getCRMov6Cxa());
				break;
			case 11 :
				setCRMov6CUsu(((subwcr01cf1__sf1)element).getCRMov6CUsu());
				break;
			case 12 :
				setCRMov6Est(((subwcr01cf1__sf1)element).getCRMov6Est());
				break;
			case 13 :
				setCRMov6Seq(((subwcr01cf1__sf1)element).getCRMov6Seq());
				break;
			case 14 :
				setVDesChq(((subwcr01cf1__sf1)element).getVDesChq());
				break;
			case 15 :
				setCRMov6CliC(((subwcr01cf1__sf1)element).getCRMov6CliC());
				break;
			case 16 :
				setCRMov6OrgL(((subwcr01cf1__sf1)element).getCRMov6OrgL());
				break;
			case 17 :
				setCMEmpCod(((subwcr01cf1__sf1)element).getCMEmpCod());
				break;
			case 18 :
				setCRMov6TSTP(((subwcr01cf1__sf1)element).getCRMov6TSTP());
				break;
			case 19 :
				setCRMov6DCx(((subwcr01cf1__sf1)element).getCRMov6DCx());
				break;
			case 20 :
				setCRMov6Obs(((subwcr01cf1__sf1)element).getCRMov6Obs());
				break;
		}
	}

}

}
