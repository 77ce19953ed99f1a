/*
 * Holds one grid row as 25 typed fields and lets the com.genexus.ui grid reach them by a column
 * index from 0 to 24, in the order the summary lists. The grid pushes a row into cells through
 * setColumn and reads edited cells back through the first setField. It copies single columns
 * between rows through the second setField, sorts rows through compareTo and tells blank rows
 * apart through isEmpty. All four index switches share one mapping, so adding, removing or moving
 * a column means changing every switch together. clear writes exactly the values isEmpty treats as
 * blank, so a cleared row always reports empty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d1a: the columns CRMov6DtaL, CRMov6CCrD, CRMov6CCrP, CRMov6DesC, CRMov6VLrE, CRMov6CCrF, CRMov6CheO, CRMov6CliC, CRMov6CRCh, CRMov6CUsu, CRMov6Cxa, CRMov6DtaP, CRMov6Est, CRMov6Hor, CRMov6Obs, CRMov6OrgL, CRMov6Seq, CRMov6Sit, CRMov6VlEn, CRMov6Vlr_, CRMov6VlrA, CRMov6VLrD, CRMov6VlrR, CRMov6VlrT, CRMov6CCrC, in the order of the grid's columns.
/// </summary>
public class subwcr02d1a__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Date fields use DateTime.MinValue as their blank value: clear sets it, and isEmpty treats
	/// any other value as content, so a real date equal to MinValue would read as blank.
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

	private DateTime CRMov6CCrD ;
	public DateTime getCRMov6CCrD( )
	{
		return CRMov6CCrD ;
	}

	public void setCRMov6CCrD( DateTime value )
	{
		CRMov6CCrD = value ;
	}

	private DateTime CRMov6CCrP ;
	public DateTime getCRMov6CCrP( )
	{
		return CRMov6CCrP ;
	}

	public void setCRMov6CCrP( DateTime value )
	{
		CRMov6CCrP = value ;
	}

	/// <summary>
	/// String fields hold null until they are set or cleared; clear replaces null with "", and
	/// isEmpty accepts both as blank.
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

	private decimal CRMov6VLrE ;
	public decimal getCRMov6VLrE( )
	{
		return CRMov6VLrE ;
	}

	public void setCRMov6VLrE( decimal value )
	{
		CRMov6VLrE = value ;
	}

	private String CRMov6CCrF ;
	public String getCRMov6CCrF( )
	{
		return CRMov6CCrF ;
	}

	public void setCRMov6CCrF( String value )
	{
		CRMov6CCrF = value ;
	}

	private short CRMov6CheO ;
	public short getCRMov6CheO( )
	{
		return CRMov6CheO ;
	}

	public void setCRMov6CheO( short value )
	{
		CRMov6CheO = value ;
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

	private int CRMov6CRCh ;
	public int getCRMov6CRCh( )
	{
		return CRMov6CRCh ;
	}

	public void setCRMov6CRCh( int value )
	{
		CRMov6CRCh = value ;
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

	private short CRMov6Cxa ;
	public short getCRMov6Cxa( )
	{
		return CRMov6Cxa ;
	}

	public void setCRMov6Cxa( short value )
	{
		CRMov6Cxa = value ;
	}

	private DateTime CRMov6DtaP ;
	public DateTime getCRMov6DtaP( )
	{
		return CRMov6DtaP ;
	}

	public void setCRMov6DtaP( DateTime value )
	{
		CRMov6DtaP = value ;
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

	private String CRMov6Hor ;
	public String getCRMov6Hor( )
	{
		return CRMov6Hor ;
	}

	public void setCRMov6Hor( String value )
	{
		CRMov6Hor = value ;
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

	private String CRMov6OrgL ;
	public String getCRMov6OrgL( )
	{
		return CRMov6OrgL ;
	}

	public void setCRMov6OrgL( String value )
	{
		CRMov6OrgL = value ;
	}

	private long CRMov6Seq ;
	public long getCRMov6Seq( )
	{
		return CRMov6Seq ;
	}

	public void setCRMov6Seq( long value )
	{
		CRMov6Seq = value ;
	}

	private short CRMov6Sit ;
	public short getCRMov6Sit( )
	{
		return CRMov6Sit ;
	}

	public void setCRMov6Sit( short value )
	{
		CRMov6Sit = value ;
	}

	private decimal CRMov6VlEn ;
	public decimal getCRMov6VlEn( )
	{
		return CRMov6VlEn ;
	}

	public void setCRMov6VlEn( decimal value )
	{
		CRMov6VlEn = value ;
	}

	private decimal CRMov6Vlr_ ;
	public decimal getCRMov6Vlr_( )
	{
		return CRMov6Vlr_ ;
	}

	public void setCRMov6Vlr_( decimal value )
	{
		CRMov6Vlr_ = value ;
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

	private decimal CRMov6VLrD ;
	public decimal getCRMov6VLrD( )
	{
		return CRMov6VLrD ;
	}

	public void setCRMov6VLrD( decimal value )
	{
		CRMov6VLrD = value ;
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

	private decimal CRMov6VlrT ;
	public decimal getCRMov6VlrT( )
	{
		return CRMov6VlrT ;
	}

	public void setCRMov6VlrT( decimal value )
	{
		CRMov6VlrT = value ;
	}

	private int CRMov6CCrC ;
	public int getCRMov6CCrC( )
	{
		return CRMov6CCrC ;
	}

	public void setCRMov6CCrC( int value )
	{
		CRMov6CCrC = value ;
	}

	/// <summary>
	/// Resets every field to the blank value isEmpty checks for: DateTime.MinValue for dates, ""
	/// for strings and 0 for numbers. Because strings become "" rather than null, the string cases
	/// of compareTo can call CompareTo on this row's own value after a clear.
	/// </summary>
	public override void clear( )
	{
		CRMov6DtaL = DateTime.MinValue;
		CRMov6CCrD = DateTime.MinValue;
		CRMov6CCrP = DateTime.MinValue;
		CRMov6DesC = "";
		CRMov6VLrE = 0;
		CRMov6CCrF = "";
		CRMov6CheO = 0;
		CRMov6CliC = 0;
		CRMov6CRCh = 0;
		CRMov6CUsu = "";
		CRMov6Cxa = 0;
		CRMov6DtaP = DateTime.MinValue;
		CRMov6Est = "";
		CRMov6Hor = "";
		CRMov6Obs = "";
		CRMov6OrgL = "";
		CRMov6Seq = 0;
		CRMov6Sit = 0;
		CRMov6VlEn = 0;
		CRMov6Vlr_ = 0;
		CRMov6VlrA = 0;
		CRMov6VLrD = 0;
		CRMov6VlrR = 0;
		CRMov6VlrT = 0;
		CRMov6CCrC = 0;
	}

	/// <summary>
	/// Orders this row against another by the single column given and returns a negative, zero or
	/// positive value, as the field type's own CompareTo does.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		// Every case casts the other element to this class, so it must be a
		// subwcr02d1a__gridelement1; any other GXSubfileElement raises InvalidCastException.
		switch ( column )
		{
			case 0 :
				return getCRMov6DtaL().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6DtaL()) ;
			case 1 :
				return getCRMov6CCrD().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CCrD()) ;
			case 2 :
				return getCRMov6CCrP().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CCrP()) ;
			// String columns use String.CompareTo, which compares by the current culture rather
			// than ordinally. A null in the other row sorts before any string, while this row's
			// own value must not be null.
			case 3 :
				return getCRMov6DesC().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6DesC()) ;
			// Example: with CRMov6VLrE at 10.50 here and 2 in the other row, decimal comparison
			// returns a positive value, so this row sorts after the other; scale is ignored, so
			// 2.0 and 2 tie.
			case 4 :
				return getCRMov6VLrE().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6VLrE()) ;
			case 5 :
				return getCRMov6CCrF().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CCrF()) ;
			case 6 :
				return getCRMov6CheO().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CheO()) ;
			case 7 :
				return getCRMov6CliC().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CliC()) ;
			case 8 :
				return getCRMov6CRCh().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CRCh()) ;
			case 9 :
				return getCRMov6CUsu().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CUsu()) ;
			case 10 :
				return getCRMov6Cxa().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Cxa()) ;
			case 11 :
				return getCRMov6DtaP().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6DtaP()) ;
			case 12 :
				return getCRMov6Est().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Est()) ;
			case 13 :
				return getCRMov6Hor().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Hor()) ;
			case 14 :
				return getCRMov6Obs().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Obs()) ;
			case 15 :
				return getCRMov6OrgL().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6OrgL()) ;
			case 16 :
				return getCRMov6Seq().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Seq()) ;
			case 17 :
				return getCRMov6Sit().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Sit()) ;
			case 18 :
				return getCRMov6VlEn().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6VlEn()) ;
			case 19 :
				return getCRMov6Vlr_().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6Vlr_()) ;
			case 20 :
				return getCRMov6VlrA().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6VlrA()) ;
			case 21 :
				return getCRMov6VLrD().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6VLrD()) ;
			case 22 :
				return getCRMov6VlrR().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6VlrR()) ;
			case 23 :
				return getCRMov6VlrT().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6VlrT()) ;
			case 24 :
				return getCRMov6CCrC().CompareTo(((subwcr02d1a__gridelement1)element).getCRMov6CCrC()) ;
		}
		// An index outside 0 to 24 reports every pair of rows as equal.
		return 0 ;
	}

	/// <summary>
	/// Scans the fields in column order and returns false at the first one holding content, so a
	/// row counts as blank only when all 25 fields hold their blank values. Example: in a row where
	/// only CRMov6Seq is 7, the date, string and earlier number checks all pass, and the method
	/// returns false at the CRMov6Seq test.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCRMov6DtaL() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov6CCrD() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMov6CCrP() != DateTime.MinValue )
		{
			return false ;
		}
		// IsNullOrEmpty counts both a never-set null and the "" written by clear as blank; a
		// string made only of spaces counts as content.
		if ( !String.IsNullOrEmpty(getCRMov6DesC()) )
		{
			return false ;
		}
		// A zero amount counts as blank, so a row whose numbers are all zero and whose dates and
		// strings are blank reports empty even if those zeros were entered.
		if ( getCRMov6VLrE() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6CCrF()) )
		{
			return false ;
		}
		if ( getCRMov6CheO() != 0 )
		{
			return false ;
		}
		if ( getCRMov6CliC() != 0 )
		{
			return false ;
		}
		if ( getCRMov6CRCh() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6CUsu()) )
		{
			return false ;
		}
		if ( getCRMov6Cxa() != 0 )
		{
			return false ;
		}
		if ( getCRMov6DtaP() != DateTime.MinValue )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6Est()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6Hor()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6Obs()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getCRMov6OrgL()) )
		{
			return false ;
		}
		if ( getCRMov6Seq() != 0 )
		{
			return false ;
		}
		if ( getCRMov6Sit() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlEn() != 0 )
		{
			return false ;
		}
		if ( getCRMov6Vlr_() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrA() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VLrD() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrR() != 0 )
		{
			return false ;
		}
		if ( getCRMov6VlrT() != 0 )
		{
			return false ;
		}
		if ( getCRMov6CCrC() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes one field into a grid cell, using the same index mapping as compareTo; an unknown
	/// index leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCRMov6DtaL());
				break;
			case 1 :
				cell.setValue(getCRMov6CCrD());
				break;
			case 2 :
				cell.setValue(getCRMov6CCrP());
				break;
			case 3 :
				cell.setValue(getCRMov6DesC());
				break;
			case 4 :
				cell.setValue(getCRMov6VLrE());
				break;
			case 5 :
				cell.setValue(getCRMov6CCrF());
				break;
			case 6 :
				// Short and int fields are cast to long, so every integer column reaches the cell
				// through the long overload of setValue. Long, decimal, DateTime and string fields
				// are passed as they are.
				cell.setValue((long)getCRMov6CheO());
				break;
			case 7 :
				cell.setValue(getCRMov6CliC());
				break;
			case 8 :
				cell.setValue((long)getCRMov6CRCh());
				break;
			case 9 :
				cell.setValue(getCRMov6CUsu());
				break;
			case 10 :
				cell.setValue((long)getCRMov6Cxa());
				break;
			case 11 :
				cell.setValue(getCRMov6DtaP());
				break;
			case 12 :
				cell.setValue(getCRMov6Est());
				break;
			case 13 :
				cell.setValue(getCRMov6Hor());
				break;
			case 14 :
				cell.setValue(getCRMov6Obs());
				break;
			case 15 :
				cell.setValue(getCRMov6OrgL());
				break;
			case 16 :
				cell.setValue(getCRMov6Seq());
				break;
			case 17 :
				cell.setValue((long)getCRMov6Sit());
				break;
			case 18 :
				cell.setValue(getCRMov6VlEn());
				break;
			case 19 :
				cell.setValue(getCRMov6Vlr_());
				break;
			case 20 :
				cell.setValue(getCRMov6VlrA());
				break;
			case 21 :
				cell.setValue(getCRMov6VLrD());
				break;
			case 22 :
				cell.setValue(getCRMov6VlrR());
				break;
			case 23 :
				cell.setValue(getCRMov6VlrT());
				break;
			case 24 :
				cell.setValue((long)getCRMov6CCrC());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index, whatever the row holds.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell back into the field with the same index, using the GXComponent getter
	/// that matches that field's type; an unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCRMov6DtaL(value.getDateValue());
				break;
			case 1 :
				setCRMov6CCrD(value.getDateValue());
				break;
			case 2 :
				setCRMov6CCrP(value.getDateValue());
				break;
			case 3 :
				setCRMov6DesC(value.getStringValue());
				break;
			case 4 :
				setCRMov6VLrE(value.getDecimalValue());
				break;
			case 5 :
				setCRMov6CCrF(value.getStringValue());
				break;
			case 6 :
				// Short columns 6, 10 and 17 are read with getShortValue, and int columns 8 and 24
				// with getIntValue. Each setter therefore receives its field's exact type, and
				// unlike setColumn no cast is needed here.
				setCRMov6CheO(value.getShortValue());
				break;
			case 7 :
				setCRMov6CliC(value.getLongValue());
				break;
			case 8 :
				setCRMov6CRCh(value.getIntValue());
				break;
			case 9 :
				setCRMov6CUsu(value.getStringValue());
				break;
			case 10 :
				setCRMov6Cxa(value.getShortValue());
				break;
			case 11 :
				setCRMov6DtaP(value.getDateValue());
				break;
			case 12 :
				setCRMov6Est(value.getStringValue());
				break;
			case 13 :
				setCRMov6Hor(value.getStringValue());
				break;
			case 14 :
				setCRMov6Obs(value.getStringValue());
				break;
			case 15 :
				setCRMov6OrgL(value.getStringValue());
				break;
			case 16 :
				setCRMov6Seq(value.getLongValue());
				break;
			case 17 :
				setCRMov6Sit(value.getShortValue());
				break;
			case 18 :
				setCRMov6VlEn(value.getDecimalValue());
				break;
			case 19 :
				setCRMov6Vlr_(value.getDecimalValue());
				break;
			case 20 :
				setCRMov6VlrA(value.getDecimalValue());
				break;
			case 21 :
				setCRMov6VLrD(value.getDecimalValue());
				break;
			case 22 :
				setCRMov6VlrR(value.getDecimalValue());
				break;
			case 23 :
				setCRMov6VlrT(value.getDecimalValue());
				break;
			case 24 :
				setCRMov6CCrC(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class into this one and leaves all other fields
	/// as they were; calling it for every index from 0 to 24 copies a whole row. The cast makes any
	/// other element type raise InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCRMov6DtaL(((subwcr02d1a__gridelement1)element).getCRMov6DtaL());
				break;
			case 1 :
				setCRMov6CCrD(((subwcr02d1a__gridelement1)element).getCRMov6CCrD());
				break;
			case 2 :
				setCRMov6CCrP(((subwcr02d1a__gridelement1)element).getCRMov6CCrP());
				break;
			case 3 :
				setCRMov6DesC(((subwcr02d1a__gridelement1)element).getCRMov6DesC());
				break;
			case 4 :
				setCRMov6VLrE(((subwcr02d1a__gridelement1)element).getCRMov6VLrE());
				break;
			case 5 :
				setCRMov6CCrF(((subwcr02d1a__gridelement1)element).getCRMov6CCrF());
				break;
			case 6 :
				setCRMov6CheO(((subwcr02d1a__gridelement1)element).getCRMov6CheO());
				break;
			case 7 :
				setCRMov6CliC(((subwcr02d1a__gridelement1)element).getCRMov6CliC());
				break;
			case 8 :
				setCRMov6CRCh(((subwcr02d1a__gridelement1)element).getCRMov6CRCh());
				break;
			case 9 :
				setCRMov6CUsu(((subwcr02d1a__gridelement1)element).getCRMov6CUsu());
				break;
			case 10 :
				setCRMov6Cxa(((subwcr02d1a__gridelement1)element).getCRMov6Cxa());
				break;
			case 11 :
				setCRMov6DtaP(((subwcr02d1a__gridelement1)element).getCRMov6DtaP());
				break;
			case 12 :
				setCRMov6Est(((subwcr02d1a__gridelement1)element).getCRMov6Est());
				break;
			case 13 :
				setCRMov6Hor(((subwcr02d1a__gridelement1)element).getCRMov6Hor());
				break;
			case 14 :
				setCRMov6Obs(((subwcr02d1a__gridelement1)element).getCRMov6Obs());
				break;
			case 15 :
				setCRMov6OrgL(((subwcr02d1a__gridelement1)element).getCRMov6OrgL());
				break;
			case 16 :
				setCRMov6Seq(((subwcr02d1a__gridelement1)element).getCRMov6Seq());
				break;
			case 17 :
				setCRMov6Sit(((subwcr02d1a__gridelement1)element).getCRMov6Sit());
				break;
			case 18 :
				setCRMov6VlEn(((subwcr02d1a__gridelement1)element).getCRMov6VlEn());
				break;
			case 19 :
				setCRMov6Vlr_(((subwcr02d1a__gridelement1)element).getCRMov6Vlr_());
				break;
			case 20 :
				setCRMov6VlrA(((subwcr02d1a__gridelement1)element).getCRMov6VlrA());
				break;
			case 21 :
				setCRMov6VLrD(((subwcr02d1a__gridelement1)element).getCRMov6VLrD());
				break;
			case 22 :
				setCRMov6VlrR(((subwcr02d1a__gridelement1)element).getCRMov6VlrR());
				break;
			case 23 :
				setCRMov6VlrT(((subwcr02d1a__gridelement1)element).getCRMov6VlrT());
				break;
			case 24 :
				setCRMov6CCrC(((subwcr02d1a__gridelement1)element).getCRMov6CCrC());
				break;
		}
	}

}

}
