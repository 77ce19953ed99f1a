/*
 * Holds one row of the kh004a grid as fourteen typed values, whose column indexes 0 to 13 are
 * shared by compareTo, setColumn and the two setField overloads. A cell's value enters through
 * setField(int, GXComponent), a row can be rebuilt from another instance through setField(int,
 * GXSubfileElement), and setColumn sends each value back to a cell. clear and isEmpty agree on the
 * blank value of each type: 0 for numbers, an empty string for text and DateTime.MinValue for the
 * two dates. Each instance owns its fields, and nothing is shared between rows.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of kh004a: the columns KHFunNom, VHorMin, VKHCliMSFan, VTempo, VKHClHVlr01, VDPrxDst, VEntSaiDCha10, VQtd, VKHCliCod, VKHClHVar01, VKHClHVar02, VKHCliTel, VKHClHCha75, VKHClHTstLc, in the order of the grid's columns.
/// </summary>
public class subkh004a__gridcontrol3 : com.genexus.ui.GXSubfileElement
{
	private String KHFunNom ;
	public String getKHFunNom( )
	{
		return KHFunNom ;
	}

	public void setKHFunNom( String value )
	{
		KHFunNom = value ;
	}

	/// <summary>
	/// Column 1, a DateTime, so it orders chronologically in compareTo and counts as blank only at
	/// DateTime.MinValue.
	/// </summary>
	private DateTime VHorMin ;
	public DateTime getVHorMin( )
	{
		return VHorMin ;
	}

	public void setVHorMin( DateTime value )
	{
		VHorMin = value ;
	}

	private String VKHCliMSFan ;
	public String getVKHCliMSFan( )
	{
		return VKHCliMSFan ;
	}

	public void setVKHCliMSFan( String value )
	{
		VKHCliMSFan = value ;
	}

	/// <summary>
	/// Columns 3 and 4 are decimals, read with getDecimalValue. They compare by numeric value, so
	/// 2.5 orders after 2.25.
	/// </summary>
	private decimal VTempo ;
	public decimal getVTempo( )
	{
		return VTempo ;
	}

	public void setVTempo( decimal value )
	{
		VTempo = value ;
	}

	private decimal VKHClHVlr01 ;
	public decimal getVKHClHVlr01( )
	{
		return VKHClHVlr01 ;
	}

	public void setVKHClHVlr01( decimal value )
	{
		VKHClHVlr01 = value ;
	}

	private String VDPrxDst ;
	public String getVDPrxDst( )
	{
		return VDPrxDst ;
	}

	public void setVDPrxDst( String value )
	{
		VDPrxDst = value ;
	}

	private String VEntSaiDCha10 ;
	public String getVEntSaiDCha10( )
	{
		return VEntSaiDCha10 ;
	}

	public void setVEntSaiDCha10( String value )
	{
		VEntSaiDCha10 = value ;
	}

	/// <summary>
	/// Column 7 and the only short here: setField reads it with getShortValue, and setColumn widens
	/// it to long.
	/// </summary>
	private short VQtd ;
	public short getVQtd( )
	{
		return VQtd ;
	}

	public void setVQtd( short value )
	{
		VQtd = value ;
	}

	/// <summary>
	/// Column 8, a long, which setColumn passes to the cell without a cast and setField reads with
	/// getLongValue.
	/// </summary>
	private long VKHCliCod ;
	public long getVKHCliCod( )
	{
		return VKHCliCod ;
	}

	public void setVKHCliCod( long value )
	{
		VKHCliCod = value ;
	}

	private String VKHClHVar01 ;
	public String getVKHClHVar01( )
	{
		return VKHClHVar01 ;
	}

	public void setVKHClHVar01( String value )
	{
		VKHClHVar01 = value ;
	}

	private String VKHClHVar02 ;
	public String getVKHClHVar02( )
	{
		return VKHClHVar02 ;
	}

	public void setVKHClHVar02( String value )
	{
		VKHClHVar02 = value ;
	}

	private String VKHCliTel ;
	public String getVKHCliTel( )
	{
		return VKHCliTel ;
	}

	public void setVKHCliTel( String value )
	{
		VKHCliTel = value ;
	}

	private String VKHClHCha75 ;
	public String getVKHClHCha75( )
	{
		return VKHClHCha75 ;
	}

	public void setVKHClHCha75( String value )
	{
		VKHClHCha75 = value ;
	}

	/// <summary>
	/// Column 13, the last index and the second date after VHorMin. clear resets it to
	/// DateTime.MinValue.
	/// </summary>
	private DateTime VKHClHTstLc ;
	public DateTime getVKHClHTstLc( )
	{
		return VKHClHTstLc ;
	}

	public void setVKHClHTstLc( DateTime value )
	{
		VKHClHTstLc = value ;
	}

	/// <summary>
	/// Returns the row to the state isEmpty reports as empty. Text becomes an empty string rather
	/// than null, so the string comparisons in compareTo have an instance to call on.
	/// </summary>
	public override void clear( )
	{
		KHFunNom = "";
		VHorMin = DateTime.MinValue;
		VKHCliMSFan = "";
		VTempo = 0;
		VKHClHVlr01 = 0;
		VDPrxDst = "";
		VEntSaiDCha10 = "";
		VQtd = 0;
		VKHCliCod = 0;
		VKHClHVar01 = "";
		VKHClHVar02 = "";
		VKHCliTel = "";
		VKHClHCha75 = "";
		VKHClHTstLc = DateTime.MinValue;
	}

	/// <summary>
	/// Compares this row with element on the field at index column and returns negative, zero or
	/// positive. Each case casts element to subkh004a__gridcontrol3, so a row of another class
	/// throws InvalidCastException. Text columns use String.CompareTo, which follows the current
	/// culture. Example: column 7 with VQtd 4 here and 4 in element returns 0, so the rows tie on
	/// that column. An index below 0 or above 13 also returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getKHFunNom().CompareTo(((subkh004a__gridcontrol3)element).getKHFunNom()) ;
			case 1 :
				return getVHorMin().CompareTo(((subkh004a__gridcontrol3)element).getVHorMin()) ;
			case 2 :
				return getVKHCliMSFan().CompareTo(((subkh004a__gridcontrol3)element).getVKHCliMSFan()) ;
			case 3 :
				return getVTempo().CompareTo(((subkh004a__gridcontrol3)element).getVTempo()) ;
			case 4 :
				return getVKHClHVlr01().CompareTo(((subkh004a__gridcontrol3)element).getVKHClHVlr01()) ;
			case 5 :
				return getVDPrxDst().CompareTo(((subkh004a__gridcontrol3)element).getVDPrxDst()) ;
			case 6 :
				return getVEntSaiDCha10().CompareTo(((subkh004a__gridcontrol3)element).getVEntSaiDCha10()) ;
			case 7 :
				return getVQtd().CompareTo(((subkh004a__gridcontrol3)element).getVQtd()) ;
			case 8 :
				return getVKHCliCod().CompareTo(((subkh004a__gridcontrol3)element).getVKHCliCod()) ;
			case 9 :
				return getVKHClHVar01().CompareTo(((subkh004a__gridcontrol3)element).getVKHClHVar01()) ;
			case 10 :
				return getVKHClHVar02().CompareTo(((subkh004a__gridcontrol3)element).getVKHClHVar02()) ;
			case 11 :
				return getVKHCliTel().CompareTo(((subkh004a__gridcontrol3)element).getVKHCliTel()) ;
			case 12 :
				return getVKHClHCha75().CompareTo(((subkh004a__gridcontrol3)element).getVKHClHCha75()) ;
			case 13 :
				return getVKHClHTstLc().CompareTo(((subkh004a__gridcontrol3)element).getVKHClHTstLc()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Walks the fields in column order and returns false at the first non-blank one. Example: a
	/// row with only VKHClHTstLc set passes thirteen checks and fails the last. A text field set to
	/// null still counts as empty, because IsNullOrEmpty treats null like an empty string.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( !String.IsNullOrEmpty(getKHFunNom()) )
		{
			return false ;
		}
		if ( getVHorMin() != DateTime.MinValue )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVKHCliMSFan()) )
		{
			return false ;
		}
		if ( getVTempo() != 0 )
		{
			return false ;
		}
		if ( getVKHClHVlr01() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVDPrxDst()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVEntSaiDCha10()) )
		{
			return false ;
		}
		if ( getVQtd() != 0 )
		{
			return false ;
		}
		if ( getVKHCliCod() != 0 )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVKHClHVar01()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVKHClHVar02()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVKHCliTel()) )
		{
			return false ;
		}
		if ( !String.IsNullOrEmpty(getVKHClHCha75()) )
		{
			return false ;
		}
		if ( getVKHClHTstLc() != DateTime.MinValue )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Passes the field at index field to cell.setValue. Only VQtd is cast, widened from short to
	/// long, and an index outside 0..13 writes nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getKHFunNom());
				break;
			case 1 :
				cell.setValue(getVHorMin());
				break;
			case 2 :
				cell.setValue(getVKHCliMSFan());
				break;
			case 3 :
				cell.setValue(getVTempo());
				break;
			case 4 :
				cell.setValue(getVKHClHVlr01());
				break;
			case 5 :
				cell.setValue(getVDPrxDst());
				break;
			case 6 :
				cell.setValue(getVEntSaiDCha10());
				break;
			case 7 :
				cell.setValue((long)getVQtd());
				break;
			case 8 :
				cell.setValue(getVKHCliCod());
				break;
			case 9 :
				cell.setValue(getVKHClHVar01());
				break;
			case 10 :
				cell.setValue(getVKHClHVar02());
				break;
			case 11 :
				cell.setValue(getVKHCliTel());
				break;
			case 12 :
				cell.setValue(getVKHClHCha75());
				break;
			case 13 :
				cell.setValue(getVKHClHTstLc());
				break;
		}
	}

	/// <summary>
	/// Returns an empty string whatever field is. This class hands its values to cells through
	/// setColumn instead.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads value with the getter for the target field's type and stores the result at index i.
	/// That means getDateValue for columns 1 and 13, getShortValue for 7, getLongValue for 8,
	/// getDecimalValue for 3 and 4, and getStringValue for the text columns. An index outside 0..13
	/// changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setKHFunNom(value.getStringValue());
				break;
			case 1 :
				setVHorMin(value.getDateValue());
				break;
			case 2 :
				setVKHCliMSFan(value.getStringValue());
				break;
			case 3 :
				setVTempo(value.getDecimalValue());
				break;
			case 4 :
				setVKHClHVlr01(value.getDecimalValue());
				break;
			case 5 :
				setVDPrxDst(value.getStringValue());
				break;
			case 6 :
				setVEntSaiDCha10(value.getStringValue());
				break;
			case 7 :
				setVQtd(value.getShortValue());
				break;
			case 8 :
				setVKHCliCod(value.getLongValue());
				break;
			case 9 :
				setVKHClHVar01(value.getStringValue());
				break;
			case 10 :
				setVKHClHVar02(value.getStringValue());
				break;
			case 11 :
				setVKHCliTel(value.getStringValue());
				break;
			case 12 :
				setVKHClHCha75(value.getStringValue());
				break;
			case 13 :
				setVKHClHTstLc(value.getDateValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field at index i from element, so calling it for i from 0 to 13 copies the
	/// whole row. element must be of this class, because every case casts it.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setKHFunNom(((subkh004a__gridcontrol3)element).getKHFunNom());
				break;
			case 1 :
				setVHorMin(((subkh004a__gridcontrol3)element).getVHorMin());
				break;
			case 2 :
				setVKHCliMSFan(((subkh004a__gridcontrol3)element).getVKHCliMSFan());
				break;
			case 3 :
				setVTempo(((subkh004a__gridcontrol3)element).getVTempo());
				break;
			case 4 :
				setVKHClHVlr01(((subkh004a__gridcontrol3)element).getVKHClHVlr01());
				break;
			case 5 :
				setVDPrxDst(((subkh004a__gridcontrol3)element).getVDPrxDst());
				break;
			case 6 :
				setVEntSaiDCha10(((subkh004a__gridcontrol3)element).getVEntSaiDCha10());
				break;
			case 7 :
				setVQtd(((subkh004a__gridcontrol3)element).getVQtd());
				break;
			case 8 :
				setVKHCliCod(((subkh004a__gridcontrol3)element).getVKHCliCod());
				break;
			case 9 :
				setVKHClHVar01(((subkh004a__gridcontrol3)element).getVKHClHVar01());
				break;
			case 10 :
				setVKHClHVar02(((subkh004a__gridcontrol3)element).getVKHClHVar02());
				break;
			case 11 :
				setVKHCliTel(((subkh004a__gridcontrol3)element).getVKHCliTel());
				break;
			case 12 :
				setVKHClHCha75(((subkh004a__gridcontrol3)element).getVKHClHCha75());
				break;
			case 13 :
				setVKHClHTstLc(((subkh004a__gridcontrol3)element).getVKHClHTstLc());
				break;
		}
	}

}

}
