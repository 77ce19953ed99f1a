/*
 * Holds one row of a seventeen-column grid and serves the grid framework through index-based
 * methods. clear puts every field in the blank state isEmpty tests for, and compareTo orders two
 * rows on one column. setColumn pushes a field into a screen cell, and the setField overloads
 * bring a value back from a cell or copy it from another row of the same type. Columns 0 to 16
 * follow the field declaration order in every switch, so a column added, removed or moved must be
 * changed in clear, isEmpty, compareTo, setColumn and both setField methods, or values land in the
 * wrong field.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of wfc02b1: a cash-flow movement with its amount, running balance, state, notes, origin and who changed it.
/// </summary>
public class subwfc02b1__gridelement1 : GXSubfileElement
{
	/// <summary>
	/// The field types decide the conversions in setColumn and setField. DateTime fields go through
	/// the GxConvert date calls and decimals through the decimal calls, while short, int and long
	/// fields are widened to long for display and read back with matching getters.
	/// </summary>
	private DateTime FCMovDta ;
	private String FCMov2DesC ;
	private decimal VValor ;
	private decimal VSaldo ;
	/// <summary>
	/// The string fields FCMov2DesC, VSituacao, FCMov2Obs, FCMov2Obs2, FCMov2CHor, FCMov2CPrg and
	/// FCMov2CUsu are null until clear or their setters run, and their compareTo branches call
	/// CompareTo on them.
	/// </summary>
	private String VSituacao ;
	private String FCMov2Obs ;
	private String FCMov2Obs2 ;
	private short FCMov2OrgC ;
	private DateTime FCMov2OrgD ;
	private long FCMov2OrgS ;
	private long FCMov2OrgA ;
	private int FCMovSeq ;
	private DateTime FCMov2DtaT ;
	private DateTime FCMov2CDta ;
	private String FCMov2CHor ;
	private String FCMov2CPrg ;
	private String FCMov2CUsu ;

	public override void clear()
	{
		// The values set here are exactly those isEmpty compares against.
		FCMovDta = DateTime.MinValue;
		FCMov2DesC = "";
		VValor = (Decimal)(0);
		VSaldo = (Decimal)(0);
		VSituacao = "";
		FCMov2Obs = "";
		FCMov2Obs2 = "";
		FCMov2OrgC = 0;
		FCMov2OrgD = DateTime.MinValue;
		FCMov2OrgS = 0;
		FCMov2OrgA = 0;
		FCMovSeq = 0;
		FCMov2DtaT = DateTime.MinValue;
		FCMov2CDta = DateTime.MinValue;
		FCMov2CHor = "";
		FCMov2CPrg = "";
		FCMov2CUsu = "";
	}

	/// <summary>
	/// Casts element to subwfc02b1__gridelement1, which throws for other row types. It returns the
	/// order of this row against element on the chosen column, and 0 for indexes outside 0 to 16.
	/// </summary>
	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				// Dates order by time, so rows with unset MinValue dates come first in ascending
				// order.
				return getFCMovDta().CompareTo(((subwfc02b1__gridelement1)element).getFCMovDta());
			case 1:
				return getFCMov2DesC().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2DesC());
			case 2:
				// VValor and VSaldo compare by decimal value: -50 sorts before 0, and 10.0 equals
				// 10.00.
				if ( getVValor() > ((subwfc02b1__gridelement1)element).getVValor() ) return 1; if ( getVValor() < ((subwfc02b1__gridelement1)element).getVValor() ) return -1; return 0;
			case 3:
				if ( getVSaldo() > ((subwfc02b1__gridelement1)element).getVSaldo() ) return 1; if ( getVSaldo() < ((subwfc02b1__gridelement1)element).getVSaldo() ) return -1; return 0;
			case 4:
				// Text columns use String.CompareTo, which is culture-aware and not numeric, so
				// "9" sorts after "10".
				return getVSituacao().CompareTo(((subwfc02b1__gridelement1)element).getVSituacao());
			case 5:
				return getFCMov2Obs().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2Obs());
			case 6:
				return getFCMov2Obs2().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2Obs2());
			case 7:
				if ( getFCMov2OrgC() > ((subwfc02b1__gridelement1)element).getFCMov2OrgC() ) return 1; if ( getFCMov2OrgC() < ((subwfc02b1__gridelement1)element).getFCMov2OrgC() ) return -1; return 0;
			case 8:
				return getFCMov2OrgD().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2OrgD());
			case 9:
				if ( getFCMov2OrgS() > ((subwfc02b1__gridelement1)element).getFCMov2OrgS() ) return 1; if ( getFCMov2OrgS() < ((subwfc02b1__gridelement1)element).getFCMov2OrgS() ) return -1; return 0;
			case 10:
				// FCMov2OrgS and FCMov2OrgA are longs and compare without narrowing; FCMov2OrgC is
				// a short and FCMovSeq an int.
				if ( getFCMov2OrgA() > ((subwfc02b1__gridelement1)element).getFCMov2OrgA() ) return 1; if ( getFCMov2OrgA() < ((subwfc02b1__gridelement1)element).getFCMov2OrgA() ) return -1; return 0;
			case 11:
				if ( getFCMovSeq() > ((subwfc02b1__gridelement1)element).getFCMovSeq() ) return 1; if ( getFCMovSeq() < ((subwfc02b1__gridelement1)element).getFCMovSeq() ) return -1; return 0;
			case 12:
				return getFCMov2DtaT().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2DtaT());
			case 13:
				return getFCMov2CDta().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2CDta());
			case 14:
				// FCMov2CHor is a string, so ordering follows its characters; each case compares
				// one field only, so columns 13 and 14 are never combined into one timestamp.
				return getFCMov2CHor().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2CHor());
			case 15:
				return getFCMov2CPrg().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2CPrg());
			case 16:
				return getFCMov2CUsu().CompareTo(((subwfc02b1__gridelement1)element).getFCMov2CUsu());
			default:
				return 0;
		}
	}

	public override bool isEmpty()
	{
		// True only if all seventeen fields equal their clear values, so any single non-blank
		// field, such as a non-zero VSaldo, makes the row non-empty.
		return ( getFCMovDta() == DateTime.MinValue ) && ( StringUtil.StrCmp(getFCMov2DesC(), "") == 0 ) && ( getVValor() == (Decimal)(0) ) && ( getVSaldo() == (Decimal)(0) ) && ( StringUtil.StrCmp(getVSituacao(), "") == 0 ) && ( StringUtil.StrCmp(getFCMov2Obs(), "") == 0 ) && ( StringUtil.StrCmp(getFCMov2Obs2(), "") == 0 ) && ( getFCMov2OrgC() == 0 ) && ( getFCMov2OrgD() == DateTime.MinValue ) && ( getFCMov2OrgS() == 0 ) && ( getFCMov2OrgA() == 0 ) && ( getFCMovSeq() == 0 ) && ( getFCMov2DtaT() == DateTime.MinValue ) && ( getFCMov2CDta() == DateTime.MinValue ) && ( StringUtil.StrCmp(getFCMov2CHor(), "") == 0 ) && ( StringUtil.StrCmp(getFCMov2CPrg(), "") == 0 ) && ( StringUtil.StrCmp(getFCMov2CUsu(), "") == 0 );
	}

	/// <summary>
	/// Dates at 0, 8, 12 and 13 go through AnyDateToJDate and amounts at 2 and 3 through
	/// AnyDecimalToJDecimal. Integers at 7, 9, 10 and 11 are widened to long, and the seven text
	/// columns pass through as they are. Indexes above 16 leave the cell unchanged.
	/// </summary>
	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getFCMovDta())); break;
			case 1:
				cell.setValue(getFCMov2DesC()); break;
			case 2:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVValor())); break;
			case 3:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVSaldo())); break;
			case 4:
				cell.setValue(getVSituacao()); break;
			case 5:
				cell.setValue(getFCMov2Obs()); break;
			case 6:
				cell.setValue(getFCMov2Obs2()); break;
			case 7:
				cell.setValue((long)(getFCMov2OrgC())); break;
			case 8:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getFCMov2OrgD())); break;
			case 9:
				cell.setValue((long)(getFCMov2OrgS())); break;
			case 10:
				cell.setValue((long)(getFCMov2OrgA())); break;
			case 11:
				cell.setValue((long)(getFCMovSeq())); break;
			case 12:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getFCMov2DtaT())); break;
			case 13:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getFCMov2CDta())); break;
			case 14:
				cell.setValue(getFCMov2CHor()); break;
			case 15:
				cell.setValue(getFCMov2CPrg()); break;
			case 16:
				cell.setValue(getFCMov2CUsu()); break;
		}
	}

	public override String getColumn(int field)
	{
		// Returns "" for every index; display contents come from setColumn.
		return "";
	}

	/// <summary>
	/// Mirrors setColumn on the same indexes: it reads the cell as date, decimal, short, long, int
	/// or string to match each field and converts dates and decimals back through GxConvert.
	/// </summary>
	public override void setField(int i, GXComponent value)
	{
		switch(i)
		{
			case 0:
				setFCMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 1:
				setFCMov2DesC(value.getStringValue()); break;
			case 2:
				setVValor(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 3:
				setVSaldo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			case 4:
				setVSituacao(value.getStringValue()); break;
			case 5:
				setFCMov2Obs(value.getStringValue()); break;
			case 6:
				setFCMov2Obs2(value.getStringValue()); break;
			case 7:
				setFCMov2OrgC(value.getShortValue()); break;
			case 8:
				setFCMov2OrgD(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 9:
				// Columns 9 and 10 read longs and column 11 reads an int, matching FCMov2OrgS,
				// FCMov2OrgA and FCMovSeq.
				setFCMov2OrgS(value.getLongValue()); break;
			case 10:
				setFCMov2OrgA(value.getLongValue()); break;
			case 11:
				setFCMovSeq(value.getIntValue()); break;
			case 12:
				setFCMov2DtaT(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 13:
				setFCMov2CDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())); break;
			case 14:
				setFCMov2CHor(value.getStringValue()); break;
			case 15:
				setFCMov2CPrg(value.getStringValue()); break;
			case 16:
				setFCMov2CUsu(value.getStringValue()); break;
		}
	}

	/// <summary>
	/// Copies exactly one column from another row of this type and leaves the other sixteen fields
	/// as they were; the cast throws for other types.
	/// </summary>
	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				setFCMovDta(((subwfc02b1__gridelement1)element).getFCMovDta()); break;
			case 1:
				setFCMov2DesC(((subwfc02b1__gridelement1)element).getFCMov2DesC()); break;
			case 2:
				setVValor(((subwfc02b1__gridelement1)element).getVValor()); break;
			case 3:
				setVSaldo(((subwfc02b1__gridelement1)element).getVSaldo()); break;
			case 4:
				setVSituacao(((subwfc02b1__gridelement1)element).getVSituacao()); break;
			case 5:
				setFCMov2Obs(((subwfc02b1__gridelement1)element).getFCMov2Obs()); break;
			case 6:
				setFCMov2Obs2(((subwfc02b1__gridelement1)element).getFCMov2Obs2()); break;
			case 7:
				setFCMov2OrgC(((subwfc02b1__gridelement1)element).getFCMov2OrgC()); break;
			case 8:
				setFCMov2OrgD(((subwfc02b1__gridelement1)element).getFCMov2OrgD()); break;
			case 9:
				setFCMov2OrgS(((subwfc02b1__gridelement1)element).getFCMov2OrgS()); break;
			case 10:
				setFCMov2OrgA(((subwfc02b1__gridelement1)element).getFCMov2OrgA()); break;
			case 11:
				setFCMovSeq(((subwfc02b1__gridelement1)element).getFCMovSeq()); break;
			case 12:
				setFCMov2DtaT(((subwfc02b1__gridelement1)element).getFCMov2DtaT()); break;
			case 13:
				setFCMov2CDta(((subwfc02b1__gridelement1)element).getFCMov2CDta()); break;
			case 14:
				setFCMov2CHor(((subwfc02b1__gridelement1)element).getFCMov2CHor()); break;
			case 15:
				setFCMov2CPrg(((subwfc02b1__gridelement1)element).getFCMov2CPrg()); break;
			case 16:
				setFCMov2CUsu(((subwfc02b1__gridelement1)element).getFCMov2CUsu()); break;
		}
	}

	/// <summary>
	/// Plain accessors with no checks or conversion; every switch above goes through them.
	/// </summary>
	public DateTime getFCMovDta( )
	{
		return FCMovDta ;
	}

	public void setFCMovDta( DateTime value )
	{
		FCMovDta = value ;
	}

	public String getFCMov2DesC( )
	{
		return FCMov2DesC ;
	}

	public void setFCMov2DesC( String value )
	{
		FCMov2DesC = value ;
	}

	public decimal getVValor( )
	{
		return VValor ;
	}

	public void setVValor( decimal value )
	{
		VValor = value ;
	}

	public decimal getVSaldo( )
	{
		return VSaldo ;
	}

	public void setVSaldo( decimal value )
	{
		VSaldo = value ;
	}

	public String getVSituacao( )
	{
		return VSituacao ;
	}

	public void setVSituacao( String value )
	{
		VSituacao = value ;
	}

	public String getFCMov2Obs( )
	{
		return FCMov2Obs ;
	}

	public void setFCMov2Obs( String value )
	{
		FCMov2Obs = value ;
	}

	public String getFCMov2Obs2( )
	{
		return FCMov2Obs2 ;
	}

	public void setFCMov2Obs2( String value )
	{
		FCMov2Obs2 = value ;
	}

	public short getFCMov2OrgC( )
	{
		return FCMov2OrgC ;
	}

	public void setFCMov2OrgC( short value )
	{
		FCMov2OrgC = value ;
	}

	public DateTime getFCMov2OrgD( )
	{
		return FCMov2OrgD ;
	}

	public void setFCMov2OrgD( DateTime value )
	{
		FCMov2OrgD = value ;
	}

	public long getFCMov2OrgS( )
	{
		return FCMov2OrgS ;
	}

	public void setFCMov2OrgS( long value )
	{
		FCMov2OrgS = value ;
	}

	public long getFCMov2OrgA( )
	{
		return FCMov2OrgA ;
	}

	public void setFCMov2OrgA( long value )
	{
		FCMov2OrgA = value ;
	}

	public int getFCMovSeq( )
	{
		return FCMovSeq ;
	}

	public void setFCMovSeq( int value )
	{
		FCMovSeq = value ;
	}

	public DateTime getFCMov2DtaT( )
	{
		return FCMov2DtaT ;
	}

	public void setFCMov2DtaT( DateTime value )
	{
		FCMov2DtaT = value ;
	}

	public DateTime getFCMov2CDta( )
	{
		return FCMov2CDta ;
	}

	public void setFCMov2CDta( DateTime value )
	{
		FCMov2CDta = value ;
	}

	public String getFCMov2CHor( )
	{
		return FCMov2CHor ;
	}

	public void setFCMov2CHor( String value )
	{
		FCMov2CHor = value ;
	}

	public String getFCMov2CPrg( )
	{
		return FCMov2CPrg ;
	}

	public void setFCMov2CPrg( String value )
	{
		FCMov2CPrg = value ;
	}

	public String getFCMov2CUsu( )
	{
		return FCMov2CUsu ;
	}

	public void setFCMov2CUsu( String value )
	{
		FCMov2CUsu = value ;
	}
}
}
