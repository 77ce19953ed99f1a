/*
 * Holds one row of the kh001b grid as twenty-two typed fields. Each field is tied to a fixed
 * column index from 0 to 21, and compareTo, setColumn and both setField overloads all use that
 * same index. Values enter a row either from a GXComponent cell through setField(int, GXComponent)
 * or from another row of this class through setField(int, GXSubfileElement). They leave it through
 * setColumn, which writes one field into a cell. clear resets every field to a blank value, and
 * isEmpty is true only while every field still holds that value, so the two methods must change
 * together when a column is added or removed. Each instance owns its private fields and shares no
 * state with other rows.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of kh001b: the columns KHCliCod, KHCliMSFan, VSel, KHParUsuBx, KHParVlrOr, KHParVlrAb, KHParBxaJr, KHParBxaMu, KHParBxaTo, KHParPar, KHParVct, KHParPgt, KHParVlrTo, KHParVlrJr, KHParVlrMu, KHParSts, KHParDiaAt, KHParDta, KHParSeq, KHParPerJr, KHParPerMu, KHEmpEmp, in the order of the grid's columns.
/// </summary>
public class subkh001b__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 and the only long field, so setColumn passes it to cell.setValue without a cast,
	/// while the short and int columns are widened to long before they reach the cell.
	/// </summary>
	private long KHCliCod ;
	public long getKHCliCod( )
	{
		return KHCliCod ;
	}

	public void setKHCliCod( long value )
	{
		KHCliCod = value ;
	}

	private String KHCliMSFan ;
	public String getKHCliMSFan( )
	{
		return KHCliMSFan ;
	}

	public void setKHCliMSFan( String value )
	{
		KHCliMSFan = value ;
	}

	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	private String KHParUsuBx ;
	public String getKHParUsuBx( )
	{
		return KHParUsuBx ;
	}

	public void setKHParUsuBx( String value )
	{
		KHParUsuBx = value ;
	}

	private decimal KHParVlrOr ;
	public decimal getKHParVlrOr( )
	{
		return KHParVlrOr ;
	}

	public void setKHParVlrOr( decimal value )
	{
		KHParVlrOr = value ;
	}

	private decimal KHParVlrAb ;
	public decimal getKHParVlrAb( )
	{
		return KHParVlrAb ;
	}

	public void setKHParVlrAb( decimal value )
	{
		KHParVlrAb = value ;
	}

	private decimal KHParBxaJr ;
	public decimal getKHParBxaJr( )
	{
		return KHParBxaJr ;
	}

	public void setKHParBxaJr( decimal value )
	{
		KHParBxaJr = value ;
	}

	private decimal KHParBxaMu ;
	public decimal getKHParBxaMu( )
	{
		return KHParBxaMu ;
	}

	public void setKHParBxaMu( decimal value )
	{
		KHParBxaMu = value ;
	}

	private decimal KHParBxaTo ;
	public decimal getKHParBxaTo( )
	{
		return KHParBxaTo ;
	}

	public void setKHParBxaTo( decimal value )
	{
		KHParBxaTo = value ;
	}

	/// <summary>
	/// Column 9, stored as short, so it only holds -32768 to 32767. setField reads it with
	/// getShortValue and setColumn widens it to long.
	/// </summary>
	private short KHParPar ;
	public short getKHParPar( )
	{
		return KHParPar ;
	}

	public void setKHParPar( short value )
	{
		KHParPar = value ;
	}

	/// <summary>
	/// Columns 10, 11 and 17 are dates. DateTime.MinValue is the blank value that clear writes and
	/// that isEmpty tests for.
	/// </summary>
	private DateTime KHParVct ;
	public DateTime getKHParVct( )
	{
		return KHParVct ;
	}

	public void setKHParVct( DateTime value )
	{
		KHParVct = value ;
	}

	private DateTime KHParPgt ;
	public DateTime getKHParPgt( )
	{
		return KHParPgt ;
	}

	public void setKHParPgt( DateTime value )
	{
		KHParPgt = value ;
	}

	private decimal KHParVlrTo ;
	public decimal getKHParVlrTo( )
	{
		return KHParVlrTo ;
	}

	public void setKHParVlrTo( decimal value )
	{
		KHParVlrTo = value ;
	}

	private decimal KHParVlrJr ;
	public decimal getKHParVlrJr( )
	{
		return KHParVlrJr ;
	}

	public void setKHParVlrJr( decimal value )
	{
		KHParVlrJr = value ;
	}

	private decimal KHParVlrMu ;
	public decimal getKHParVlrMu( )
	{
		return KHParVlrMu ;
	}

	public void setKHParVlrMu( decimal value )
	{
		KHParVlrMu = value ;
	}

	private String KHParSts ;
	public String getKHParSts( )
	{
		return KHParSts ;
	}

	public void setKHParSts( String value )
	{
		KHParSts = value ;
	}

	private short KHParDiaAt ;
	public short getKHParDiaAt( )
	{
		return KHParDiaAt ;
	}

	public void setKHParDiaAt( short value )
	{
		KHParDiaAt = value ;
	}

	private DateTime KHParDta ;
	public DateTime getKHParDta( )
	{
		return KHParDta ;
	}

	public void setKHParDta( DateTime value )
	{
		KHParDta = value ;
	}

	/// <summary>
	/// Column 18, an int read with getIntValue and cast to long in setColumn, like KHEmpEmp in
	/// column 21.
	/// </summary>
	private int KHParSeq ;
	public int getKHParSeq( )
	{
		return KHParSeq ;
	}

	public void setKHParSeq( int value )
	{
		KHParSeq = value ;
	}

	private decimal KHParPerJr ;
	public decimal getKHParPerJr( )
	{
		return KHParPerJr ;
	}

	public void setKHParPerJr( decimal value )
	{
		KHParPerJr = value ;
	}

	private decimal KHParPerMu ;
	public decimal getKHParPerMu( )
	{
		return KHParPerMu ;
	}

	public void setKHParPerMu( decimal value )
	{
		KHParPerMu = value ;
	}

	private int KHEmpEmp ;
	public int getKHEmpEmp( )
	{
		return KHEmpEmp ;
	}

	public void setKHEmpEmp( int value )
	{
		KHEmpEmp = value ;
	}

	/// <summary>
	/// Writes the blank value of each type: 0 for numbers, an empty string for text and
	/// DateTime.MinValue for dates, which are exactly the values isEmpty checks. Text is set to an
	/// empty string rather than null, so the instance CompareTo calls in compareTo have an object
	/// to run on after a clear.
	/// </summary>
	public override void clear( )
	{
		KHCliCod = 0;
		KHCliMSFan = "";
		VSel = "";
		KHParUsuBx = "";
		KHParVlrOr = 0;
		KHParVlrAb = 0;
		KHParBxaJr = 0;
		KHParBxaMu = 0;
		KHParBxaTo = 0;
		KHParPar = 0;
		KHParVct = DateTime.MinValue;
		KHParPgt = DateTime.MinValue;
		KHParVlrTo = 0;
		KHParVlrJr = 0;
		KHParVlrMu = 0;
		KHParSts = "";
		KHParDiaAt = 0;
		KHParDta = DateTime.MinValue;
		KHParSeq = 0;
		KHParPerJr = 0;
		KHParPerMu = 0;
		KHEmpEmp = 0;
	}

	/// <summary>
	/// Compares this row with element on the single field at index column and returns that field's
	/// CompareTo result: negative when this row's value is smaller, zero when equal, positive when
	/// larger. Every case casts element to subkh001b__gridcontrol1, so passing a row of another
	/// class throws InvalidCastException. Numbers and dates compare by value, and text uses
	/// String.CompareTo, which follows the current culture. Example: column 9 with KHParPar 3 here
	/// and 5 in element evaluates 3.CompareTo(5), a negative number, so this row orders first.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getKHCliCod().CompareTo(((subkh001b__gridcontrol1)element).getKHCliCod()) ;
			case 1 :
				return getKHCliMSFan().CompareTo(((subkh001b__gridcontrol1)element).getKHCliMSFan()) ;
			case 2 :
				return getVSel().CompareTo(((subkh001b__gridcontrol1)element).getVSel()) ;
			case 3 :
				return getKHParUsuBx().CompareTo(((subkh001b__gridcontrol1)element).getKHParUsuBx()) ;
			case 4 :
				return getKHParVlrOr().CompareTo(((subkh001b__gridcontrol1)element).getKHParVlrOr()) ;
			case 5 :
				return getKHParVlrAb().CompareTo(((subkh001b__gridcontrol1)element).getKHParVlrAb()) ;
			case 6 :
				return getKHParBxaJr().CompareTo(((subkh001b__gridcontrol1)element).getKHParBxaJr()) ;
			case 7 :
				return getKHParBxaMu().CompareTo(((subkh001b__gridcontrol1)element).getKHParBxaMu()) ;
			case 8 :
				return getKHParBxaTo().CompareTo(((subkh001b__gridcontrol1)element).getKHParBxaTo()) ;
			case 9 :
				return getKHParPar().CompareTo(((subkh001b__gridcontrol1)element).getKHParPar()) ;
			case 10 :
				return getKHParVct().CompareTo(((subkh001b__gridcontrol1)element).getKHParVct()) ;
			case 11 :
				return getKHParPgt().CompareTo(((subkh001b__gridcontrol1)element).getKHParPgt()) ;
			case 12 :
				return getKHParVlrTo().CompareTo(((subkh001b__gridcontrol1)element).getKHParVlrTo()) ;
			case 13 :
				return getKHParVlrJr().CompareTo(((subkh001b__gridcontrol1)element).getKHParVlrJr()) ;
			case 14 :
				return getKHParVlrMu().CompareTo(((subkh001b__gridcontrol1)element).getKHParVlrMu()) ;
			case 15 :
				return getKHParSts().CompareTo(((subkh001b__gridcontrol1)element).getKHParSts()) ;
			case 16 :
				return getKHParDiaAt().CompareTo(((subkh001b__gridcontrol1)element).getKHParDiaAt()) ;
			case 17 :
				return getKHParDta().CompareTo(((subkh001b__gridcontrol1)element).getKHParDta()) ;
			case 18 :
				return getKHParSeq().CompareTo(((subkh001b__gridcontrol1)element).getKHParSeq()) ;
			case 19 :
				return getKHParPerJr().CompareTo(((subkh001b__gridcontrol1)element).getKHParPerJr()) ;
			case 20 :
				return getKHParPerMu().CompareTo(((subkh001b__gridcontrol1)element).getKHParPerMu()) ;
			case 21 :
				return getKHEmpEmp().CompareTo(((subkh001b__gridcontrol1)element).getKHEmpEmp()) ;
		}
		// An index outside 0..21 matches no case and reports the two rows as equal on that column.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and returns false at the first one that differs from the
	/// value clear writes. It returns true only when all twenty-two are blank. Text counts as blank
	/// when it is null or empty, so a row whose strings were never set is still empty. Example: a
	/// row where only KHParDta is set passes the first seventeen checks and returns false at the
	/// KHParDta test.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getKHCliCod() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHCliMSFan()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVSel()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHParUsuBx()) )
		{
			return false ;
		}
		if ( getKHParVlrOr() != 0 )
		{
			return false ;
		}
		if ( getKHParVlrAb() != 0 )
		{
			return false ;
		}
		if ( getKHParBxaJr() != 0 )
		{
			return false ;
		}
		if ( getKHParBxaMu() != 0 )
		{
			return false ;
		}
		if ( getKHParBxaTo() != 0 )
		{
			return false ;
		}
		if ( getKHParPar() != 0 )
		{
			return false ;
		}
		if ( getKHParVct() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getKHParPgt() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getKHParVlrTo() != 0 )
		{
			return false ;
		}
		if ( getKHParVlrJr() != 0 )
		{
			return false ;
		}
		if ( getKHParVlrMu() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getKHParSts()) )
		{
			return false ;
		}
		if ( getKHParDiaAt() != 0 )
		{
			return false ;
		}
		if ( getKHParDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getKHParSeq() != 0 )
		{
			return false ;
		}
		if ( getKHParPerJr() != 0 )
		{
			return false ;
		}
		if ( getKHParPerMu() != 0 )
		{
			return false ;
		}
		if ( getKHEmpEmp() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field at index field into cell. Long, decimal, text and date fields go to
	/// setValue as they are. The short and int fields in columns 9, 16, 18 and 21 are cast to long
	/// first, so they reach setValue as a long, like KHCliCod. An index outside 0..21 leaves cell
	/// untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getKHCliCod());
				break;
			case 1 :
				cell.setValue(getKHCliMSFan());
				break;
			case 2 :
				cell.setValue(getVSel());
				break;
			case 3 :
				cell.setValue(getKHParUsuBx());
				break;
			case 4 :
				cell.setValue(getKHParVlrOr());
				break;
			case 5 :
				cell.setValue(getKHParVlrAb());
				break;
			case 6 :
				cell.setValue(getKHParBxaJr());
				break;
			case 7 :
				cell.setValue(getKHParBxaMu());
				break;
			case 8 :
				cell.setValue(getKHParBxaTo());
				break;
			case 9 :
				// Example: KHParPar 12 is passed as 12L, and widening from short never loses a
				// value.
				cell.setValue((long)getKHParPar());
				break;
			case 10 :
				cell.setValue(getKHParVct());
				break;
			case 11 :
				cell.setValue(getKHParPgt());
				break;
			case 12 :
				cell.setValue(getKHParVlrTo());
				break;
			case 13 :
				cell.setValue(getKHParVlrJr());
				break;
			case 14 :
				cell.setValue(getKHParVlrMu());
				break;
			case 15 :
				cell.setValue(getKHParSts());
				break;
			case 16 :
				cell.setValue((long)getKHParDiaAt());
				break;
			case 17 :
				cell.setValue(getKHParDta());
				break;
			case 18 :
				cell.setValue((long)getKHParSeq());
				break;
			case 19 :
				cell.setValue(getKHParPerJr());
				break;
			case 20 :
				cell.setValue(getKHParPerMu());
				break;
			case 21 :
				cell.setValue((long)getKHEmpEmp());
				break;
		}
	}

	/// <summary>
	/// Returns an empty string for every index and never reads field. Cell values are written by
	/// setColumn instead.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads value with the getter that matches the target field's type and stores the result at
	/// index i, which is the reverse of setColumn for the same index. Short fields use
	/// getShortValue, int fields getIntValue, KHCliCod getLongValue, decimal fields
	/// getDecimalValue, dates getDateValue and text getStringValue. An index outside 0..21 changes
	/// nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setKHCliCod(value.getLongValue());
				break;
			case 1 :
				setKHCliMSFan(value.getStringValue());
				break;
			case 2 :
				setVSel(value.getStringValue());
				break;
			case 3 :
				setKHParUsuBx(value.getStringValue());
				break;
			case 4 :
				setKHParVlrOr(value.getDecimalValue());
				break;
			case 5 :
				setKHParVlrAb(value.getDecimalValue());
				break;
			case 6 :
				setKHParBxaJr(value.getDecimalValue());
				break;
			case 7 :
				setKHParBxaMu(value.getDecimalValue());
				break;
			case 8 :
				setKHParBxaTo(value.getDecimalValue());
				break;
			case 9 :
				setKHParPar(value.getShortValue());
				break;
			case 10 :
				setKHParVct(value.getDateValue());
				break;
			case 11 :
				setKHParPgt(value.getDateValue());
				break;
			case 12 :
				setKHParVlrTo(value.getDecimalValue());
				break;
			case 13 :
				setKHParVlrJr(value.getDecimalValue());
				break;
			case 14 :
				setKHParVlrMu(value.getDecimalValue());
				break;
			case 15 :
				setKHParSts(value.getStringValue());
				break;
			case 16 :
				setKHParDiaAt(value.getShortValue());
				break;
			case 17 :
				setKHParDta(value.getDateValue());
				break;
			case 18 :
				setKHParSeq(value.getIntValue());
				break;
			case 19 :
				setKHParPerJr(value.getDecimalValue());
				break;
			case 20 :
				setKHParPerMu(value.getDecimalValue());
				break;
			case 21 :
				setKHEmpEmp(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies the one field chosen by i from element into this row, so calling it for i from 0 to
	/// 21 copies the whole row. Each case casts element to this class, so it must be a kh001b row.
	/// Strings are copied as references, and because String is immutable the two rows cannot change
	/// each other through them.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setKHCliCod(((subkh001b__gridcontrol1)element).getKHCliCod());
				break;
			case 1 :
				setKHCliMSFan(((subkh001b__gridcontrol1)element).getKHCliMSFan());
				break;
			case 2 :
				setVSel(((subkh001b__gridcontrol1)element).getVSel());
				break;
			case 3 :
				setKHParUsuBx(((subkh001b__gridcontrol1)element).getKHParUsuBx());
				break;
			case 4 :
				setKHParVlrOr(((subkh001b__gridcontrol1)element).getKHParVlrOr());
				break;
			case 5 :
				setKHParVlrAb(((subkh001b__gridcontrol1)element).getKHParVlrAb());
				break;
			case 6 :
				setKHParBxaJr(((subkh001b__gridcontrol1)element).getKHParBxaJr());
				break;
			case 7 :
				setKHParBxaMu(((subkh001b__gridcontrol1)element).getKHParBxaMu());
				break;
			case 8 :
				setKHParBxaTo(((subkh001b__gridcontrol1)element).getKHParBxaTo());
				break;
			case 9 :
				setKHParPar(((subkh001b__gridcontrol1)element).getKHParPar());
				break;
			case 10 :
				setKHParVct(((subkh001b__gridcontrol1)element).getKHParVct());
				break;
			case 11 :
				setKHParPgt(((subkh001b__gridcontrol1)element).getKHParPgt());
				break;
			case 12 :
				setKHParVlrTo(((subkh001b__gridcontrol1)element).getKHParVlrTo());
				break;
			case 13 :
				setKHParVlrJr(((subkh001b__gridcontrol1)element).getKHParVlrJr());
				break;
			case 14 :
				setKHParVlrMu(((subkh001b__gridcontrol1)element).getKHParVlrMu());
				break;
			case 15 :
				setKHParSts(((subkh001b__gridcontrol1)element).getKHParSts());
				break;
			case 16 :
				setKHParDiaAt(((subkh001b__gridcontrol1)element).getKHParDiaAt());
				break;
			case 17 :
				setKHParDta(((subkh001b__gridcontrol1)element).getKHParDta());
				break;
			case 18 :
				setKHParSeq(((subkh001b__gridcontrol1)element).getKHParSeq());
				break;
			case 19 :
				setKHParPerJr(((subkh001b__gridcontrol1)element).getKHParPerJr());
				break;
			case 20 :
				setKHParPerMu(((subkh001b__gridcontrol1)element).getKHParPerMu());
				break;
			case 21 :
				setKHEmpEmp(((subkh001b__gridcontrol1)element).getKHEmpEmp());
				break;
		}
	}

}

}
