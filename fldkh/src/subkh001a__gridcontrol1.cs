/*
 * Holds one row of the kh001a grid: fifteen values, each tied to a fixed column index from 0 to
 * 14. The grid moves data through the index-based members. setColumn pushes a value into a cell,
 * setField reads it back from a cell or copies it from another row, and compareTo orders two rows
 * by one column. clear resets every field to the defaults that isEmpty treats as blank, so a
 * cleared row always reports empty. The index-to-field mapping must stay identical in all four
 * switches.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of kh001a: the columns KHParVct, KHParVlrOr, KHParVlrAb, VSel, KHParPgt, KHParSts, KHParDiaAt, KHParVlrJr, KHParVlrMu, KHParVlrTo, KHParDta, KHParSeq, KHParPar, KHParPerJr, KHParPerMu, in the order of the grid's columns.
/// </summary>
public class subkh001a__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. DateTime.MinValue stands for no date here, as it does for KHParPgt and KHParDta.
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

	/// <summary>
	/// Column 3. It stays null, like KHParSts, until clear or a setter runs. compareTo on columns 3
	/// and 5 calls CompareTo on this row's own value, so that value must be non-null there.
	/// </summary>
	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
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

	private String KHParSts ;
	public String getKHParSts( )
	{
		return KHParSts ;
	}

	public void setKHParSts( String value )
	{
		KHParSts = value ;
	}

	/// <summary>
	/// Column 6. A short that setColumn widens to long and setField reads back with getShortValue.
	/// </summary>
	private short KHParDiaAt ;
	public short getKHParDiaAt( )
	{
		return KHParDiaAt ;
	}

	public void setKHParDiaAt( short value )
	{
		KHParDiaAt = value ;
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

	private decimal KHParVlrTo ;
	public decimal getKHParVlrTo( )
	{
		return KHParVlrTo ;
	}

	public void setKHParVlrTo( decimal value )
	{
		KHParVlrTo = value ;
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
	/// Column 11. An int that is widened to long for the cell and read back with getIntValue.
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

	/// <summary>
	/// Column 12. A short handled the same way as KHParDiaAt.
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

	/// <summary>
	/// Resets each field to the value isEmpty checks for: MinValue for dates, 0 for numbers and ""
	/// for strings.
	/// </summary>
	public override void clear( )
	{
		KHParVct = DateTime.MinValue;
		KHParVlrOr = 0;
		KHParVlrAb = 0;
		VSel = "";
		KHParPgt = DateTime.MinValue;
		KHParSts = "";
		KHParDiaAt = 0;
		KHParVlrJr = 0;
		KHParVlrMu = 0;
		KHParVlrTo = 0;
		KHParDta = DateTime.MinValue;
		KHParSeq = 0;
		KHParPar = 0;
		KHParPerJr = 0;
		KHParPerMu = 0;
	}

	/// <summary>
	/// Compares this row to element on one column and returns the result of that field's own
	/// CompareTo. element must be a subkh001a__gridcontrol1 or the cast throws
	/// InvalidCastException. A column outside 0 to 14 returns 0, so the rows count as equal.
	/// Example: on column 6, a KHParDiaAt of 3 against 10 gives a negative result.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getKHParVct().CompareTo(((subkh001a__gridcontrol1)element).getKHParVct()) ;
			case 1 :
				return getKHParVlrOr().CompareTo(((subkh001a__gridcontrol1)element).getKHParVlrOr()) ;
			case 2 :
				return getKHParVlrAb().CompareTo(((subkh001a__gridcontrol1)element).getKHParVlrAb()) ;
			case 3 :
				return getVSel().CompareTo(((subkh001a__gridcontrol1)element).getVSel()) ;
			case 4 :
				return getKHParPgt().CompareTo(((subkh001a__gridcontrol1)element).getKHParPgt()) ;
			case 5 :
				return getKHParSts().CompareTo(((subkh001a__gridcontrol1)element).getKHParSts()) ;
			case 6 :
				return getKHParDiaAt().CompareTo(((subkh001a__gridcontrol1)element).getKHParDiaAt()) ;
			case 7 :
				return getKHParVlrJr().CompareTo(((subkh001a__gridcontrol1)element).getKHParVlrJr()) ;
			case 8 :
				return getKHParVlrMu().CompareTo(((subkh001a__gridcontrol1)element).getKHParVlrMu()) ;
			case 9 :
				return getKHParVlrTo().CompareTo(((subkh001a__gridcontrol1)element).getKHParVlrTo()) ;
			case 10 :
				return getKHParDta().CompareTo(((subkh001a__gridcontrol1)element).getKHParDta()) ;
			case 11 :
				return getKHParSeq().CompareTo(((subkh001a__gridcontrol1)element).getKHParSeq()) ;
			case 12 :
				return getKHParPar().CompareTo(((subkh001a__gridcontrol1)element).getKHParPar()) ;
			case 13 :
				return getKHParPerJr().CompareTo(((subkh001a__gridcontrol1)element).getKHParPerJr()) ;
			case 14 :
				return getKHParPerMu().CompareTo(((subkh001a__gridcontrol1)element).getKHParPerMu()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row is empty only when every field holds its cleared value; the first field that differs
	/// returns false. Both null and "" count as blank strings. Example: a row with all amounts at 0
	/// and no dates but KHParSeq set to 2 is not empty. A row whose real amounts are all 0, with
	/// dates unset and no other values, reads as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getKHParVct() != DateTime.MinValue )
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
		if ( !String.IsNullOrEmpty(getVSel()) )
		{
			return false ;
		}
		if ( getKHParPgt() != DateTime.MinValue )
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
		if ( getKHParVlrJr() != 0 )
		{
			return false ;
		}
		if ( getKHParVlrMu() != 0 )
		{
			return false ;
		}
		if ( getKHParVlrTo() != 0 )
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
		if ( getKHParPar() != 0 )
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
		return true ;
	}

	/// <summary>
	/// Writes one field into the cell by column index. Indexes outside 0 to 14 leave the cell
	/// untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getKHParVct());
				break;
			case 1 :
				cell.setValue(getKHParVlrOr());
				break;
			case 2 :
				cell.setValue(getKHParVlrAb());
				break;
			case 3 :
				cell.setValue(getVSel());
				break;
			case 4 :
				cell.setValue(getKHParPgt());
				break;
			case 5 :
				cell.setValue(getKHParSts());
				break;
			case 6 :
				// Widened to long, as at columns 11 and 12, so the cell receives a long value.
				cell.setValue((long)getKHParDiaAt());
				break;
			case 7 :
				cell.setValue(getKHParVlrJr());
				break;
			case 8 :
				cell.setValue(getKHParVlrMu());
				break;
			case 9 :
				cell.setValue(getKHParVlrTo());
				break;
			case 10 :
				cell.setValue(getKHParDta());
				break;
			case 11 :
				cell.setValue((long)getKHParSeq());
				break;
			case 12 :
				cell.setValue((long)getKHParPar());
				break;
			case 13 :
				cell.setValue(getKHParPerJr());
				break;
			case 14 :
				cell.setValue(getKHParPerMu());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every field, whatever the index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell back into the field for index i, using the getter that matches the field's
	/// type. Unknown indexes change nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setKHParVct(value.getDateValue());
				break;
			case 1 :
				setKHParVlrOr(value.getDecimalValue());
				break;
			case 2 :
				setKHParVlrAb(value.getDecimalValue());
				break;
			case 3 :
				setVSel(value.getStringValue());
				break;
			case 4 :
				setKHParPgt(value.getDateValue());
				break;
			case 5 :
				setKHParSts(value.getStringValue());
				break;
			case 6 :
				setKHParDiaAt(value.getShortValue());
				break;
			case 7 :
				setKHParVlrJr(value.getDecimalValue());
				break;
			case 8 :
				setKHParVlrMu(value.getDecimalValue());
				break;
			case 9 :
				setKHParVlrTo(value.getDecimalValue());
				break;
			case 10 :
				setKHParDta(value.getDateValue());
				break;
			case 11 :
				setKHParSeq(value.getIntValue());
				break;
			case 12 :
				setKHParPar(value.getShortValue());
				break;
			case 13 :
				setKHParPerJr(value.getDecimalValue());
				break;
			case 14 :
				setKHParPerMu(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies the value of column i from element into this row and leaves the other columns as they
	/// are. element must be a subkh001a__gridcontrol1 or the cast throws InvalidCastException.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setKHParVct(((subkh001a__gridcontrol1)element).getKHParVct());
				break;
			case 1 :
				setKHParVlrOr(((subkh001a__gridcontrol1)element).getKHParVlrOr());
				break;
			case 2 :
				setKHParVlrAb(((subkh001a__gridcontrol1)element).getKHParVlrAb());
				break;
			case 3 :
				setVSel(((subkh001a__gridcontrol1)element).getVSel());
				break;
			case 4 :
				setKHParPgt(((subkh001a__gridcontrol1)element).getKHParPgt());
				break;
			case 5 :
				setKHParSts(((subkh001a__gridcontrol1)element).getKHParSts());
				break;
			case 6 :
				setKHParDiaAt(((subkh001a__gridcontrol1)element).getKHParDiaAt());
				break;
			case 7 :
				setKHParVlrJr(((subkh001a__gridcontrol1)element).getKHParVlrJr());
				break;
			case 8 :
				setKHParVlrMu(((subkh001a__gridcontrol1)element).getKHParVlrMu());
				break;
			case 9 :
				setKHParVlrTo(((subkh001a__gridcontrol1)element).getKHParVlrTo());
				break;
			case 10 :
				setKHParDta(((subkh001a__gridcontrol1)element).getKHParDta());
				break;
			case 11 :
				setKHParSeq(((subkh001a__gridcontrol1)element).getKHParSeq());
				break;
			case 12 :
				setKHParPar(((subkh001a__gridcontrol1)element).getKHParPar());
				break;
			case 13 :
				setKHParPerJr(((subkh001a__gridcontrol1)element).getKHParPerJr());
				break;
			case 14 :
				setKHParPerMu(((subkh001a__gridcontrol1)element).getKHParPerMu());
				break;
		}
	}

}

}
