/*
 * Holds one line of a grid with four visible columns, indexed 0 to 3 as CRTipVPar (short),
 * CRTipVVlr (decimal), CRTipVDtaV (date) and CRTipVObs (text). It also holds about two dozen
 * hidden values and a Z copy of nearly each. The grid uses setColumn and both setField overloads
 * to move the four columns between line, cells and other lines, compareTo to sort, and isEmpty to
 * find blank lines. isChanged weighs only three columns against their Z values plus the base
 * flags. Hidden fields and Z values are reached only through their own getters and setters.
 */
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// A line of ttcr04e's grid: an instalment of CRTipV (number, value, due date, notes as its four columns), with the
	/// line's other columns and their values as read (Z) carried along, so that a save writes and compares each line's own.
	/// </summary>
	public class subttcr04e__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0. It has no Z value, so isChanged never compares it.
		/// </summary>
		private short CRTipVPar = 0;
		public short getCRTipVPar() { return CRTipVPar; }
		public void setCRTipVPar( short value ) { CRTipVPar = value; }
		private decimal CRTipVVlr = 0;
		public decimal getCRTipVVlr() { return CRTipVVlr; }
		public void setCRTipVVlr( decimal value ) { CRTipVVlr = value; }
		private DateTime CRTipVDtaV = DateTime.MinValue;
		public DateTime getCRTipVDtaV() { return CRTipVDtaV; }
		public void setCRTipVDtaV( DateTime value ) { CRTipVDtaV = value; }
		private string CRTipVObs = "";
		public string getCRTipVObs() { return CRTipVObs; }
		public void setCRTipVObs( string value ) { CRTipVObs = value; }
		/// <summary>
		/// From CRTipVFlg down to CRTipVDifD the fields are hidden: no switch index reaches them,
		/// and neither isChanged nor isEmpty reads them.
		/// </summary>
		private string CRTipVFlg = "";
		public string getCRTipVFlg() { return CRTipVFlg; }
		public void setCRTipVFlg( string value ) { CRTipVFlg = value; }
		private DateTime CRTipVDtaO = DateTime.MinValue;
		public DateTime getCRTipVDtaO() { return CRTipVDtaO; }
		public void setCRTipVDtaO( DateTime value ) { CRTipVDtaO = value; }
		private DateTime CRTipVDtaP = DateTime.MinValue;
		public DateTime getCRTipVDtaP() { return CRTipVDtaP; }
		public void setCRTipVDtaP( DateTime value ) { CRTipVDtaP = value; }
		private decimal CRTipVVlrO = 0;
		public decimal getCRTipVVlrO() { return CRTipVVlrO; }
		public void setCRTipVVlrO( decimal value ) { CRTipVVlrO = value; }
		private short CRTipVFilF = 0;
		public short getCRTipVFilF() { return CRTipVFilF; }
		public void setCRTipVFilF( short value ) { CRTipVFilF = value; }
		private string CRTipVUsuF = "";
		public string getCRTipVUsuF() { return CRTipVUsuF; }
		public void setCRTipVUsuF( string value ) { CRTipVUsuF = value; }
		private DateTime CRTipVTSTF = DateTime.MinValue;
		public DateTime getCRTipVTSTF() { return CRTipVTSTF; }
		public void setCRTipVTSTF( DateTime value ) { CRTipVTSTF = value; }
		private decimal CRTipVVlrD = 0;
		public decimal getCRTipVVlrD() { return CRTipVVlrD; }
		public void setCRTipVVlrD( decimal value ) { CRTipVVlrD = value; }
		private decimal CRTipVVlrP = 0;
		public decimal getCRTipVVlrP() { return CRTipVVlrP; }
		public void setCRTipVVlrP( decimal value ) { CRTipVVlrP = value; }
		private string CRTipVLctM = "";
		public string getCRTipVLctM() { return CRTipVLctM; }
		public void setCRTipVLctM( string value ) { CRTipVLctM = value; }
		private decimal CRTipVVlrS = 0;
		public decimal getCRTipVVlrS() { return CRTipVVlrS; }
		public void setCRTipVVlrS( decimal value ) { CRTipVVlrS = value; }
		private DateTime CRTipVDCx = DateTime.MinValue;
		public DateTime getCRTipVDCx() { return CRTipVDCx; }
		public void setCRTipVDCx( DateTime value ) { CRTipVDCx = value; }
		private long CRTipVCodB = 0;
		public long getCRTipVCodB() { return CRTipVCodB; }
		public void setCRTipVCodB( long value ) { CRTipVCodB = value; }
		private short CRTipVCheO = 0;
		public short getCRTipVCheO() { return CRTipVCheO; }
		public void setCRTipVCheO( short value ) { CRTipVCheO = value; }
		private short CRTipVFilR = 0;
		public short getCRTipVFilR() { return CRTipVFilR; }
		public void setCRTipVFilR( short value ) { CRTipVFilR = value; }
		private string CRTipVUsuR = "";
		public string getCRTipVUsuR() { return CRTipVUsuR; }
		public void setCRTipVUsuR( string value ) { CRTipVUsuR = value; }
		private DateTime CRTipVTSTR = DateTime.MinValue;
		public DateTime getCRTipVTSTR() { return CRTipVTSTR; }
		public void setCRTipVTSTR( DateTime value ) { CRTipVTSTR = value; }
		private DateTime CRTipVDPA = DateTime.MinValue;
		public DateTime getCRTipVDPA() { return CRTipVDPA; }
		public void setCRTipVDPA( DateTime value ) { CRTipVDPA = value; }
		private long CRTipVCodV = 0;
		public long getCRTipVCodV() { return CRTipVCodV; }
		public void setCRTipVCodV( long value ) { CRTipVCodV = value; }
		private string CRTipVCPrg = "";
		public string getCRTipVCPrg() { return CRTipVCPrg; }
		public void setCRTipVCPrg( string value ) { CRTipVCPrg = value; }
		private string CRTipVFecM = "";
		public string getCRTipVFecM() { return CRTipVFecM; }
		public void setCRTipVFecM( string value ) { CRTipVFecM = value; }
		private decimal CRTipVVlrA = 0;
		public decimal getCRTipVVlrA() { return CRTipVVlrA; }
		public void setCRTipVVlrA( decimal value ) { CRTipVVlrA = value; }
		private long CRTipVNroF = 0;
		public long getCRTipVNroF() { return CRTipVNroF; }
		public void setCRTipVNroF( long value ) { CRTipVNroF = value; }
		/// <summary>
		/// CRTipVDifD has no Z counterpart, unlike the other hidden fields.
		/// </summary>
		private short CRTipVDifD = 0;
		public short getCRTipVDifD() { return CRTipVDifD; }
		public void setCRTipVDifD( short value ) { CRTipVDifD = value; }
		/// <summary>
		/// The Z values mirror the fields above. Only ZCRTipVVlr, ZCRTipVDtaV and ZCRTipVObs are
		/// compared, in isChanged; the rest are only stored and returned.
		/// </summary>
		private string ZCRTipVFlg = "";
		public string getZCRTipVFlg() { return ZCRTipVFlg; }
		public void setZCRTipVFlg( string value ) { ZCRTipVFlg = value; }
		private DateTime ZCRTipVDtaO = DateTime.MinValue;
		public DateTime getZCRTipVDtaO() { return ZCRTipVDtaO; }
		public void setZCRTipVDtaO( DateTime value ) { ZCRTipVDtaO = value; }
		private DateTime ZCRTipVDtaP = DateTime.MinValue;
		public DateTime getZCRTipVDtaP() { return ZCRTipVDtaP; }
		public void setZCRTipVDtaP( DateTime value ) { ZCRTipVDtaP = value; }
		private decimal ZCRTipVVlrO = 0;
		public decimal getZCRTipVVlrO() { return ZCRTipVVlrO; }
		public void setZCRTipVVlrO( decimal value ) { ZCRTipVVlrO = value; }
		private short ZCRTipVFilF = 0;
		public short getZCRTipVFilF() { return ZCRTipVFilF; }
		public void setZCRTipVFilF( short value ) { ZCRTipVFilF = value; }
		private string ZCRTipVUsuF = "";
		public string getZCRTipVUsuF() { return ZCRTipVUsuF; }
		public void setZCRTipVUsuF( string value ) { ZCRTipVUsuF = value; }
		private DateTime ZCRTipVTSTF = DateTime.MinValue;
		public DateTime getZCRTipVTSTF() { return ZCRTipVTSTF; }
		public void setZCRTipVTSTF( DateTime value ) { ZCRTipVTSTF = value; }
		private decimal ZCRTipVVlr = 0;
		public decimal getZCRTipVVlr() { return ZCRTipVVlr; }
		public void setZCRTipVVlr( decimal value ) { ZCRTipVVlr = value; }
		private DateTime ZCRTipVDtaV = DateTime.MinValue;
		public DateTime getZCRTipVDtaV() { return ZCRTipVDtaV; }
		public void setZCRTipVDtaV( DateTime value ) { ZCRTipVDtaV = value; }
		private string ZCRTipVObs = "";
		public string getZCRTipVObs() { return ZCRTipVObs; }
		public void setZCRTipVObs( string value ) { ZCRTipVObs = value; }
		private decimal ZCRTipVVlrD = 0;
		public decimal getZCRTipVVlrD() { return ZCRTipVVlrD; }
		public void setZCRTipVVlrD( decimal value ) { ZCRTipVVlrD = value; }
		private decimal ZCRTipVVlrP = 0;
		public decimal getZCRTipVVlrP() { return ZCRTipVVlrP; }
		public void setZCRTipVVlrP( decimal value ) { ZCRTipVVlrP = value; }
		private string ZCRTipVLctM = "";
		public string getZCRTipVLctM() { return ZCRTipVLctM; }
		public void setZCRTipVLctM( string value ) { ZCRTipVLctM = value; }
		private decimal ZCRTipVVlrS = 0;
		public decimal getZCRTipVVlrS() { return ZCRTipVVlrS; }
		public void setZCRTipVVlrS( decimal value ) { ZCRTipVVlrS = value; }
		private DateTime ZCRTipVDCx = DateTime.MinValue;
		public DateTime getZCRTipVDCx() { return ZCRTipVDCx; }
		public void setZCRTipVDCx( DateTime value ) { ZCRTipVDCx = value; }
		private long ZCRTipVCodB = 0;
		public long getZCRTipVCodB() { return ZCRTipVCodB; }
		public void setZCRTipVCodB( long value ) { ZCRTipVCodB = value; }
		private short ZCRTipVCheO = 0;
		public short getZCRTipVCheO() { return ZCRTipVCheO; }
		public void setZCRTipVCheO( short value ) { ZCRTipVCheO = value; }
		private short ZCRTipVFilR = 0;
		public short getZCRTipVFilR() { return ZCRTipVFilR; }
		public void setZCRTipVFilR( short value ) { ZCRTipVFilR = value; }
		private string ZCRTipVUsuR = "";
		public string getZCRTipVUsuR() { return ZCRTipVUsuR; }
		public void setZCRTipVUsuR( string value ) { ZCRTipVUsuR = value; }
		private DateTime ZCRTipVTSTR = DateTime.MinValue;
		public DateTime getZCRTipVTSTR() { return ZCRTipVTSTR; }
		public void setZCRTipVTSTR( DateTime value ) { ZCRTipVTSTR = value; }
		private DateTime ZCRTipVDPA = DateTime.MinValue;
		public DateTime getZCRTipVDPA() { return ZCRTipVDPA; }
		public void setZCRTipVDPA( DateTime value ) { ZCRTipVDPA = value; }
		private long ZCRTipVCodV = 0;
		public long getZCRTipVCodV() { return ZCRTipVCodV; }
		public void setZCRTipVCodV( long value ) { ZCRTipVCodV = value; }
		private string ZCRTipVCPrg = "";
		public string getZCRTipVCPrg() { return ZCRTipVCPrg; }
		public void setZCRTipVCPrg( string value ) { ZCRTipVCPrg = value; }
		private string ZCRTipVFecM = "";
		public string getZCRTipVFecM() { return ZCRTipVFecM; }
		public void setZCRTipVFecM( string value ) { ZCRTipVFecM = value; }
		private decimal ZCRTipVVlrA = 0;
		public decimal getZCRTipVVlrA() { return ZCRTipVVlrA; }
		public void setZCRTipVVlrA( decimal value ) { ZCRTipVVlrA = value; }
		private long ZCRTipVNroF = 0;
		public long getZCRTipVNroF() { return ZCRTipVNroF; }
		public void setZCRTipVNroF( long value ) { ZCRTipVNroF = value; }

		/// <summary>
		/// Sets every field and Z value to the same value as its initializer. A cleared line is
		/// then indistinguishable from a new one, and isChanged depends only on userModified and
		/// inserted.
		/// </summary>
		public override void clear( )
		{
			CRTipVPar = 0;
			CRTipVVlr = 0;
			CRTipVDtaV = DateTime.MinValue;
			CRTipVObs = "";
			CRTipVFlg = "";
			CRTipVDtaO = DateTime.MinValue;
			CRTipVDtaP = DateTime.MinValue;
			CRTipVVlrO = 0;
			CRTipVFilF = 0;
			CRTipVUsuF = "";
			CRTipVTSTF = DateTime.MinValue;
			CRTipVVlrD = 0;
			CRTipVVlrP = 0;
			CRTipVLctM = "";
			CRTipVVlrS = 0;
			CRTipVDCx = DateTime.MinValue;
			CRTipVCodB = 0;
			CRTipVCheO = 0;
			CRTipVFilR = 0;
			CRTipVUsuR = "";
			CRTipVTSTR = DateTime.MinValue;
			CRTipVDPA = DateTime.MinValue;
			CRTipVCodV = 0;
			CRTipVCPrg = "";
			CRTipVFecM = "";
			CRTipVVlrA = 0;
			CRTipVNroF = 0;
			CRTipVDifD = 0;
			ZCRTipVFlg = "";
			ZCRTipVDtaO = DateTime.MinValue;
			ZCRTipVDtaP = DateTime.MinValue;
			ZCRTipVVlrO = 0;
			ZCRTipVFilF = 0;
			ZCRTipVUsuF = "";
			ZCRTipVTSTF = DateTime.MinValue;
			ZCRTipVVlr = 0;
			ZCRTipVDtaV = DateTime.MinValue;
			ZCRTipVObs = "";
			ZCRTipVVlrD = 0;
			ZCRTipVVlrP = 0;
			ZCRTipVLctM = "";
			ZCRTipVVlrS = 0;
			ZCRTipVDCx = DateTime.MinValue;
			ZCRTipVCodB = 0;
			ZCRTipVCheO = 0;
			ZCRTipVFilR = 0;
			ZCRTipVUsuR = "";
			ZCRTipVTSTR = DateTime.MinValue;
			ZCRTipVDPA = DateTime.MinValue;
			ZCRTipVCodV = 0;
			ZCRTipVCPrg = "";
			ZCRTipVFecM = "";
			ZCRTipVVlrA = 0;
			ZCRTipVNroF = 0;
		}

		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			// The cast throws InvalidCastException for a line from another grid. The other line's
			// private fields are read directly, which C# allows within the same class.
			subttcr04e__gridelement1 e = (subttcr04e__gridelement1)element;
			switch ( column )
			{
				case 0 : return CRTipVPar.CompareTo(e.CRTipVPar);
				// Decimals compare by value, so 10.5 and 10.50 are equal here.
				case 1 : return CRTipVVlr.CompareTo(e.CRTipVVlr);
				// An unset CRTipVDtaV holds DateTime.MinValue and sorts before every real date.
				case 2 : return CRTipVDtaV.CompareTo(e.CRTipVDtaV);
				// Ordinal comparison orders by character code and puts null before any string.
				case 3 : return String.CompareOrdinal(CRTipVObs, e.CRTipVObs);
				// Any column index outside 0 to 3 counts as equal.
				default : return 0;
			}
		}

		public override int isChanged( )
		{
			// Only CRTipVVlr, CRTipVDtaV and CRTipVObs are checked against their Z values. A
			// change limited to CRTipVPar or a hidden field shows only through userModified or
			// inserted. For example, CRTipVVlr 150.00 against ZCRTipVVlr 150 is equal as decimals,
			// so with matching date and notes and no flags the result is 0.
			return ( userModified || inserted || CRTipVVlr != ZCRTipVVlr || CRTipVDtaV != ZCRTipVDtaV || com.genexus.GXutil.strcmp(CRTipVObs, ZCRTipVObs) != 0 ) ? 1 : 0;
		}

		public override bool isEmpty( )
		{
			// A decimal 0.00 equals 0, so a zero value leaves the column counting as blank. With
			// all four columns at their defaults, the base class's insertedNotUserModified
			// decides.
			if ( CRTipVPar != 0 || CRTipVVlr != 0 || CRTipVDtaV != DateTime.MinValue || GeneXus.Utils.StringUtil.StrCmp(CRTipVObs, "") != 0 )
			{
				return false;
			}
			return insertedNotUserModified();
		}

		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch ( field )
			{
				// The short is widened to long before it is handed to the cell.
				case 0 : cell.setValue((long)CRTipVPar); break;
				case 1 : cell.setValue(CRTipVVlr); break;
				case 2 : cell.setValue(CRTipVDtaV); break;
				case 3 : cell.setValue(CRTipVObs); break;
			}
		}

		/// <summary>
		/// Always an empty string. Cells get their values through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				// Each column is read with the getter matching its type: short, decimal, date,
				// then string.
				case 0 : CRTipVPar = (short)value.getShortValue(); break;
				case 1 : CRTipVVlr = value.getDecimalValue(); break;
				case 2 : CRTipVDtaV = value.getDateValue(); break;
				case 3 : CRTipVObs = value.getStringValue(); break;
			}
		}

		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			// Copies one column straight from the other line's field, bypassing the setters. The Z
			// values and hidden fields of this line are left untouched.
			subttcr04e__gridelement1 e = (subttcr04e__gridelement1)element;
			switch ( i )
			{
				case 0 : CRTipVPar = e.CRTipVPar; break;
				case 1 : CRTipVVlr = e.CRTipVVlr; break;
				case 2 : CRTipVDtaV = e.CRTipVDtaV; break;
				case 3 : CRTipVObs = e.CRTipVObs; break;
			}
		}
	}
}
