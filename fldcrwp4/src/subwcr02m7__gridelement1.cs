/*
 * Stores one grid row of 39 typed values and lets the grid clear, sort, test, display and fill
 * that row by a column index from 0 to 38. Each field has a plain getter and setter, and every
 * override works through those accessors with a switch on the same index, so a column's position
 * must match in compareTo, isEmpty, setColumn and both setField forms. On the way to a cell, dates
 * and decimals pass through GxConvert, and short and int values are widened to long. On the way
 * back, decimals pass through GxConvert.AnyDecimalToDecimal, while dates come straight from
 * getDateValue. Rows that are compared or copied must both be of this class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CRMov3Par, CRMov3DtaV, CRMov3DtaP, CRMov3VlAb, CRMov3VlrO, CRMov3Flag, CRMov3BolD, CRMov3BxaB, CRMov3FilP, CRMov3VAC, CRMov3VlrD, CRMov3BcoC, CRMov3CheO, CRMov3FunP, CRMov3CodB, CRMov3CCrC, CRCCrCod, CRMov3DtaC, CRMov3FlgC, CRMov3Obs, CRMov3StsB, CRMov3AudD, CRMov3AudV, CMEmpCod, CRMov3VAF, CRMov3Vl1C, CRMov3Vl2C, CRMov3VlrC, CRMov3CodC, CRMov3Vlr_, CRMov3Idx, CRMov2Sit, CRMov3PrxC, CRMov3BolA, CRMov3BolC, CRMov3PixV, CRMov3ExtB, CRMov3DirB, CRMov3IdPg. Column and
	/// field indexes 0 to 38 follow that order in every switch below.
	/// </summary>
	public class subwcr02m7__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// CRMov3Par is column 0. Like every other short and int field, it is cast to long before
		/// setColumn hands it to a cell.
		/// </summary>
		private short CRMov3Par ;
		/// <summary>
		/// Date fields use DateTime.MinValue as unset: clear writes it and isEmpty tests for it. In
		/// setColumn each date passes through GxConvert.AnyDateToJDate before it reaches the cell.
		/// </summary>
		private DateTime CRMov3DtaV ;
		private DateTime CRMov3DtaP ;
		/// <summary>
		/// Decimal fields are stored as native decimal. setColumn sends them out through
		/// AnyDecimalToJDecimal, and setField brings them back through AnyDecimalToDecimal.
		/// </summary>
		private decimal CRMov3VlAb ;
		private decimal CRMov3VlrO ;
		/// <summary>
		/// String fields have no initializer and stay null until a setter or clear assigns them.
		/// compareTo calls CompareTo on this row's own string, so that string must be non-null
		/// there.
		/// </summary>
		private string CRMov3Flag ;
		private string CRMov3BolD ;
		private string CRMov3BxaB ;
		private short CRMov3FilP ;
		private decimal CRMov3VAC ;
		private decimal CRMov3VlrD ;
		private short CRMov3BcoC ;
		private short CRMov3CheO ;
		private string CRMov3FunP ;
		/// <summary>
		/// CRMov3CodB is one of three long fields, with CRMov3CodC and CRMov3BolC. These go to the
		/// cell without a cast and are read back with getLongValue.
		/// </summary>
		private long CRMov3CodB ;
		private int CRMov3CCrC ;
		/// <summary>
		/// CRCCrCod is column 16, directly after CRMov3CCrC at 15. Both are int and both are read
		/// back with getIntValue.
		/// </summary>
		private int CRCCrCod ;
		private DateTime CRMov3DtaC ;
		private string CRMov3FlgC ;
		private string CRMov3Obs ;
		private string CRMov3StsB ;
		private DateTime CRMov3AudD ;
		private decimal CRMov3AudV ;
		/// <summary>
		/// CMEmpCod sits at column 23, between decimal columns. Declaration order and index order
		/// match in this class, but the switch cases are what fix each field's index.
		/// </summary>
		private short CMEmpCod ;
		private decimal CRMov3VAF ;
		private decimal CRMov3Vl1C ;
		private decimal CRMov3Vl2C ;
		private decimal CRMov3VlrC ;
		private long CRMov3CodC ;
		/// <summary>
		/// CRMov3Vlr_ is column 29, a decimal handled like the other amounts. Its trailing
		/// underscore is part of the identifier.
		/// </summary>
		private decimal CRMov3Vlr_ ;
		private string CRMov3Idx ;
		/// <summary>
		/// CRMov2Sit keeps its CRMov2 prefix among the CRMov3 fields. It is column 31 and is
		/// handled like the other shorts.
		/// </summary>
		private short CRMov2Sit ;
		private short CRMov3PrxC ;
		private short CRMov3BolA ;
		private long CRMov3BolC ;
		private decimal CRMov3PixV ;
		private short CRMov3ExtB ;
		private string CRMov3DirB ;
		private string CRMov3IdPg ;

		/// <summary>
		/// Every accessor below is a direct read or write of one field with no range or null check.
		/// The overrides reach the fields only through these methods.
		/// </summary>
		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV ;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public DateTime getCRMov3DtaP( )
		{
			return CRMov3DtaP ;
		}

		public void setCRMov3DtaP( DateTime value )
		{
			CRMov3DtaP = value;
		}

		public decimal getCRMov3VlAb( )
		{
			return CRMov3VlAb ;
		}

		public void setCRMov3VlAb( decimal value )
		{
			CRMov3VlAb = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO ;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public string getCRMov3Flag( )
		{
			return CRMov3Flag ;
		}

		public void setCRMov3Flag( string value )
		{
			CRMov3Flag = value;
		}

		public string getCRMov3BolD( )
		{
			return CRMov3BolD ;
		}

		public void setCRMov3BolD( string value )
		{
			CRMov3BolD = value;
		}

		public string getCRMov3BxaB( )
		{
			return CRMov3BxaB ;
		}

		public void setCRMov3BxaB( string value )
		{
			CRMov3BxaB = value;
		}

		public short getCRMov3FilP( )
		{
			return CRMov3FilP ;
		}

		public void setCRMov3FilP( short value )
		{
			CRMov3FilP = value;
		}

		public decimal getCRMov3VAC( )
		{
			return CRMov3VAC ;
		}

		public void setCRMov3VAC( decimal value )
		{
			CRMov3VAC = value;
		}

		public decimal getCRMov3VlrD( )
		{
			return CRMov3VlrD ;
		}

		public void setCRMov3VlrD( decimal value )
		{
			CRMov3VlrD = value;
		}

		public short getCRMov3BcoC( )
		{
			return CRMov3BcoC ;
		}

		public void setCRMov3BcoC( short value )
		{
			CRMov3BcoC = value;
		}

		public short getCRMov3CheO( )
		{
			return CRMov3CheO ;
		}

		public void setCRMov3CheO( short value )
		{
			CRMov3CheO = value;
		}

		public string getCRMov3FunP( )
		{
			return CRMov3FunP ;
		}

		public void setCRMov3FunP( string value )
		{
			CRMov3FunP = value;
		}

		public long getCRMov3CodB( )
		{
			return CRMov3CodB ;
		}

		public void setCRMov3CodB( long value )
		{
			CRMov3CodB = value;
		}

		public int getCRMov3CCrC( )
		{
			return CRMov3CCrC ;
		}

		public void setCRMov3CCrC( int value )
		{
			CRMov3CCrC = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod ;
		}

		public void setCRCCrCod( int value )
		{
			CRCCrCod = value;
		}

		public DateTime getCRMov3DtaC( )
		{
			return CRMov3DtaC ;
		}

		public void setCRMov3DtaC( DateTime value )
		{
			CRMov3DtaC = value;
		}

		public string getCRMov3FlgC( )
		{
			return CRMov3FlgC ;
		}

		public void setCRMov3FlgC( string value )
		{
			CRMov3FlgC = value;
		}

		public string getCRMov3Obs( )
		{
			return CRMov3Obs ;
		}

		public void setCRMov3Obs( string value )
		{
			CRMov3Obs = value;
		}

		public string getCRMov3StsB( )
		{
			return CRMov3StsB ;
		}

		public void setCRMov3StsB( string value )
		{
			CRMov3StsB = value;
		}

		public DateTime getCRMov3AudD( )
		{
			return CRMov3AudD ;
		}

		public void setCRMov3AudD( DateTime value )
		{
			CRMov3AudD = value;
		}

		public decimal getCRMov3AudV( )
		{
			return CRMov3AudV ;
		}

		public void setCRMov3AudV( decimal value )
		{
			CRMov3AudV = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public decimal getCRMov3VAF( )
		{
			return CRMov3VAF ;
		}

		public void setCRMov3VAF( decimal value )
		{
			CRMov3VAF = value;
		}

		public decimal getCRMov3Vl1C( )
		{
			return CRMov3Vl1C ;
		}

		public void setCRMov3Vl1C( decimal value )
		{
			CRMov3Vl1C = value;
		}

		public decimal getCRMov3Vl2C( )
		{
			return CRMov3Vl2C ;
		}

		public void setCRMov3Vl2C( decimal value )
		{
			CRMov3Vl2C = value;
		}

		public decimal getCRMov3VlrC( )
		{
			return CRMov3VlrC ;
		}

		public void setCRMov3VlrC( decimal value )
		{
			CRMov3VlrC = value;
		}

		public long getCRMov3CodC( )
		{
			return CRMov3CodC ;
		}

		public void setCRMov3CodC( long value )
		{
			CRMov3CodC = value;
		}

		public decimal getCRMov3Vlr_( )
		{
			return CRMov3Vlr_ ;
		}

		public void setCRMov3Vlr_( decimal value )
		{
			CRMov3Vlr_ = value;
		}

		public string getCRMov3Idx( )
		{
			return CRMov3Idx ;
		}

		public void setCRMov3Idx( string value )
		{
			CRMov3Idx = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit ;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public short getCRMov3PrxC( )
		{
			return CRMov3PrxC ;
		}

		public void setCRMov3PrxC( short value )
		{
			CRMov3PrxC = value;
		}

		public short getCRMov3BolA( )
		{
			return CRMov3BolA ;
		}

		public void setCRMov3BolA( short value )
		{
			CRMov3BolA = value;
		}

		public long getCRMov3BolC( )
		{
			return CRMov3BolC ;
		}

		public void setCRMov3BolC( long value )
		{
			CRMov3BolC = value;
		}

		public decimal getCRMov3PixV( )
		{
			return CRMov3PixV ;
		}

		public void setCRMov3PixV( decimal value )
		{
			CRMov3PixV = value;
		}

		public short getCRMov3ExtB( )
		{
			return CRMov3ExtB ;
		}

		public void setCRMov3ExtB( short value )
		{
			CRMov3ExtB = value;
		}

		public string getCRMov3DirB( )
		{
			return CRMov3DirB ;
		}

		public void setCRMov3DirB( string value )
		{
			CRMov3DirB = value;
		}

		public string getCRMov3IdPg( )
		{
			return CRMov3IdPg ;
		}

		public void setCRMov3IdPg( string value )
		{
			CRMov3IdPg = value;
		}

		/// <summary>
		/// Puts every field back to the zero, empty string or DateTime.MinValue that isEmpty checks
		/// for, so a cleared row reports empty. A new field needs a matching reset here and a
		/// matching test in isEmpty.
		/// </summary>
		public override void clear( )
		{
			CRMov3Par = 0;
			CRMov3DtaV = DateTime.MinValue;
			CRMov3DtaP = DateTime.MinValue;
			CRMov3VlAb = 0;
			CRMov3VlrO = 0;
			CRMov3Flag = "";
			CRMov3BolD = "";
			CRMov3BxaB = "";
			CRMov3FilP = 0;
			CRMov3VAC = 0;
			CRMov3VlrD = 0;
			CRMov3BcoC = 0;
			CRMov3CheO = 0;
			CRMov3FunP = "";
			CRMov3CodB = 0;
			CRMov3CCrC = 0;
			CRCCrCod = 0;
			CRMov3DtaC = DateTime.MinValue;
			CRMov3FlgC = "";
			CRMov3Obs = "";
			CRMov3StsB = "";
			CRMov3AudD = DateTime.MinValue;
			CRMov3AudV = 0;
			CMEmpCod = 0;
			CRMov3VAF = 0;
			CRMov3Vl1C = 0;
			CRMov3Vl2C = 0;
			CRMov3VlrC = 0;
			CRMov3CodC = 0;
			CRMov3Vlr_ = 0;
			CRMov3Idx = "";
			CRMov2Sit = 0;
			CRMov3PrxC = 0;
			CRMov3BolA = 0;
			CRMov3BolC = 0;
			CRMov3PixV = 0;
			CRMov3ExtB = 0;
			CRMov3DirB = "";
			CRMov3IdPg = "";
		}

		/// <summary>
		/// Hands each column to the value type's own CompareTo, so only the sign of the result
		/// carries meaning. For small integer types the magnitude may not be 1. For example,
		/// CRMov3Par 2 against 7 may come back as -5 rather than -1, so callers should test only
		/// whether the result is below, at or above zero.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// The cast throws InvalidCastException when element is some other
					// GXSubfileElement type, so only rows of this class may be compared.
					return getCRMov3Par().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Par());
				case 1 :
					// DateTime compares by ticks, so a row left at DateTime.MinValue sorts before
					// every dated row in ascending order.
					return getCRMov3DtaV().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3DtaV());
				case 2 :
					return getCRMov3DtaP().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3DtaP());
				case 3 :
					// Decimal comparison ignores scale. For example, 5.0 against 5.00 returns 0.
					return getCRMov3VlAb().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3VlAb());
				case 4 :
					return getCRMov3VlrO().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3VlrO());
				case 5 :
					// string.CompareTo follows the current culture rather than ordinal order. A
					// null on this side throws; a null in element sorts before any string.
					return getCRMov3Flag().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Flag());
				case 6 :
					return getCRMov3BolD().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3BolD());
				case 7 :
					return getCRMov3BxaB().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3BxaB());
				case 8 :
					return getCRMov3FilP().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3FilP());
				case 9 :
					return getCRMov3VAC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3VAC());
				case 10 :
					return getCRMov3VlrD().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3VlrD());
				case 11 :
					return getCRMov3BcoC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3BcoC());
				case 12 :
					return getCRMov3CheO().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3CheO());
				case 13 :
					return getCRMov3FunP().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3FunP());
				case 14 :
					return getCRMov3CodB().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3CodB());
				case 15 :
					return getCRMov3CCrC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3CCrC());
				case 16 :
					return getCRCCrCod().CompareTo(((subwcr02m7__gridelement1) element).getCRCCrCod());
				case 17 :
					return getCRMov3DtaC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3DtaC());
				case 18 :
					return getCRMov3FlgC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3FlgC());
				case 19 :
					return getCRMov3Obs().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Obs());
				case 20 :
					return getCRMov3StsB().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3StsB());
				case 21 :
					return getCRMov3AudD().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3AudD());
				case 22 :
					return getCRMov3AudV().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3AudV());
				case 23 :
					return getCMEmpCod().CompareTo(((subwcr02m7__gridelement1) element).getCMEmpCod());
				case 24 :
					return getCRMov3VAF().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3VAF());
				case 25 :
					return getCRMov3Vl1C().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Vl1C());
				case 26 :
					return getCRMov3Vl2C().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Vl2C());
				case 27 :
					return getCRMov3VlrC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3VlrC());
				case 28 :
					return getCRMov3CodC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3CodC());
				case 29 :
					return getCRMov3Vlr_().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Vlr_());
				case 30 :
					return getCRMov3Idx().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3Idx());
				case 31 :
					return getCRMov2Sit().CompareTo(((subwcr02m7__gridelement1) element).getCRMov2Sit());
				case 32 :
					return getCRMov3PrxC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3PrxC());
				case 33 :
					return getCRMov3BolA().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3BolA());
				case 34 :
					return getCRMov3BolC().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3BolC());
				case 35 :
					return getCRMov3PixV().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3PixV());
				case 36 :
					return getCRMov3ExtB().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3ExtB());
				case 37 :
					return getCRMov3DirB().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3DirB());
				case 38 :
					return getCRMov3IdPg().CompareTo(((subwcr02m7__gridelement1) element).getCRMov3IdPg());
			}
			// A column outside 0..38 falls past the switch and makes the two rows compare equal,
			// which leaves their order to the sort algorithm.
			return 0;
		}

		/// <summary>
		/// Returns true only when all 39 fields still hold their clear defaults. A single set
		/// value, such as CRMov3FilP 1 with everything else cleared, makes it return false. The
		/// &amp;&amp; chain stops at the first field that differs.
		/// </summary>
		public override bool isEmpty( )
		{
			// Convert.ToDecimal(0) is decimal zero, and decimal equality ignores scale, so a
			// stored 0.00 still counts as empty.
			return ((getCRMov3Par()==0) && (getCRMov3DtaV()==DateTime.MinValue) && (getCRMov3DtaP()==DateTime.MinValue) && (getCRMov3VlAb()==Convert.ToDecimal(0)) && (getCRMov3VlrO()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov3Flag(), "")==0) && (StringUtil.StrCmp(getCRMov3BolD(), "")==0) && (StringUtil.StrCmp(getCRMov3BxaB(), "")==0) && (getCRMov3FilP()==0) && (getCRMov3VAC()==Convert.ToDecimal(0)) && (getCRMov3VlrD()==Convert.ToDecimal(0)) && (getCRMov3BcoC()==0) && (getCRMov3CheO()==0) && (StringUtil.StrCmp(getCRMov3FunP(), "")==0) && (getCRMov3CodB()==0) && (getCRMov3CCrC()==0) && (getCRCCrCod()==0) && (getCRMov3DtaC()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov3FlgC(), "")==0) && (StringUtil.StrCmp(getCRMov3Obs(), "")==0) && (StringUtil.StrCmp(getCRMov3StsB(), "")==0) && (getCRMov3AudD()==DateTime.MinValue) && (getCRMov3AudV()==Convert.ToDecimal(0)) && (getCMEmpCod()==0) && (getCRMov3VAF()==Convert.ToDecimal(0)) && (getCRMov3Vl1C()==Convert.ToDecimal(0)) && (getCRMov3Vl2C()==Convert.ToDecimal(0)) && (getCRMov3VlrC()==Convert.ToDecimal(0)) && (getCRMov3CodC()==0) && (getCRMov3Vlr_()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov3Idx(), "")==0) && (getCRMov2Sit()==0) && (getCRMov3PrxC()==0) && (getCRMov3BolA()==0) && (getCRMov3BolC()==0) && (getCRMov3PixV()==Convert.ToDecimal(0)) && (getCRMov3ExtB()==0) && (StringUtil.StrCmp(getCRMov3DirB(), "")==0) && (StringUtil.StrCmp(getCRMov3IdPg(), "")==0));
		}

		/// <summary>
		/// Shapes each value for the cell rather than passing it straight through. Short and int
		/// columns are cast to long, so the long overload of setValue is chosen. DateTime and
		/// decimal columns go through GxConvert.AnyDateToJDate and AnyDecimalToJDecimal. Strings
		/// and long columns pass unchanged. A field outside 0..38 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// Example: CRMov3Par 3 reaches the cell as 3L. The cast only widens, so no
					// short or int value is lost.
					cell.setValue((long)getCRMov3Par());
					break;
				case 1 :
					// The cell receives the value returned by AnyDateToJDate, not the DateTime
					// itself. An unset date is converted like any other date.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()));
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaP()));
					break;
				case 3 :
					// AnyDecimalToJDecimal runs for every decimal column, 3, 4, 9, 10, 22, 24 to
					// 27, 29 and 35, so all amounts reach cells in the same converted form.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlAb()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()));
					break;
				case 5 :
					cell.setValue(getCRMov3Flag());
					break;
				case 6 :
					cell.setValue(getCRMov3BolD());
					break;
				case 7 :
					cell.setValue(getCRMov3BxaB());
					break;
				case 8 :
					cell.setValue((long)getCRMov3FilP());
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VAC()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrD()));
					break;
				case 11 :
					cell.setValue((long)getCRMov3BcoC());
					break;
				case 12 :
					cell.setValue((long)getCRMov3CheO());
					break;
				case 13 :
					cell.setValue(getCRMov3FunP());
					break;
				case 14 :
					// CRMov3CodB is already a long, so it goes to the long overload with no cast.
					// Columns 28 and 34 do the same.
					cell.setValue(getCRMov3CodB());
					break;
				case 15 :
					cell.setValue((long)getCRMov3CCrC());
					break;
				case 16 :
					cell.setValue((long)getCRCCrCod());
					break;
				case 17 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaC()));
					break;
				case 18 :
					cell.setValue(getCRMov3FlgC());
					break;
				case 19 :
					cell.setValue(getCRMov3Obs());
					break;
				case 20 :
					cell.setValue(getCRMov3StsB());
					break;
				case 21 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3AudD()));
					break;
				case 22 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3AudV()));
					break;
				case 23 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 24 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VAF()));
					break;
				case 25 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3Vl1C()));
					break;
				case 26 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3Vl2C()));
					break;
				case 27 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrC()));
					break;
				case 28 :
					cell.setValue(getCRMov3CodC());
					break;
				case 29 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3Vlr_()));
					break;
				case 30 :
					cell.setValue(getCRMov3Idx());
					break;
				case 31 :
					cell.setValue((long)getCRMov2Sit());
					break;
				case 32 :
					cell.setValue((long)getCRMov3PrxC());
					break;
				case 33 :
					cell.setValue((long)getCRMov3BolA());
					break;
				case 34 :
					cell.setValue(getCRMov3BolC());
					break;
				case 35 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3PixV()));
					break;
				case 36 :
					cell.setValue((long)getCRMov3ExtB());
					break;
				case 37 :
					cell.setValue(getCRMov3DirB());
					break;
				case 38 :
					cell.setValue(getCRMov3IdPg());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field, so a column's text cannot be read from here.
		/// Values reach the grid only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads column i from a cell with the getter that matches the stored type, then stores the
		/// result. Decimal columns go through AnyDecimalToDecimal, the counterpart of the
		/// conversion setColumn applies. Dates are taken from getDateValue with no GxConvert step.
		/// An index outside 0..38 is ignored.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					// getShortValue feeds the short columns 0, 8, 11, 12, 23, 31, 32, 33 and 36.
					// getIntValue feeds columns 15 and 16, and getLongValue feeds 14, 28 and 34.
					setCRMov3Par( value.getShortValue());
					break;
				case 1 :
					setCRMov3DtaV( value.getDateValue());
					break;
				case 2 :
					setCRMov3DtaP( value.getDateValue());
					break;
				case 3 :
					// The decimal read from the cell is converted before it is stored, so the
					// field always holds a native decimal whatever getDecimalValue returns.
					setCRMov3VlAb( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRMov3VlrO( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					setCRMov3Flag( value.getStringValue());
					break;
				case 6 :
					setCRMov3BolD( value.getStringValue());
					break;
				case 7 :
					setCRMov3BxaB( value.getStringValue());
					break;
				case 8 :
					setCRMov3FilP( value.getShortValue());
					break;
				case 9 :
					setCRMov3VAC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setCRMov3VlrD( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					setCRMov3BcoC( value.getShortValue());
					break;
				case 12 :
					setCRMov3CheO( value.getShortValue());
					break;
				case 13 :
					setCRMov3FunP( value.getStringValue());
					break;
				case 14 :
					setCRMov3CodB( value.getLongValue());
					break;
				case 15 :
					setCRMov3CCrC( value.getIntValue());
					break;
				case 16 :
					setCRCCrCod( value.getIntValue());
					break;
				case 17 :
					setCRMov3DtaC( value.getDateValue());
					break;
				case 18 :
					setCRMov3FlgC( value.getStringValue());
					break;
				case 19 :
					setCRMov3Obs( value.getStringValue());
					break;
				case 20 :
					setCRMov3StsB( value.getStringValue());
					break;
				case 21 :
					setCRMov3AudD( value.getDateValue());
					break;
				case 22 :
					setCRMov3AudV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 23 :
					setCMEmpCod( value.getShortValue());
					break;
				case 24 :
					setCRMov3VAF( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 25 :
					setCRMov3Vl1C( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 26 :
					setCRMov3Vl2C( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 27 :
					setCRMov3VlrC( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 28 :
					setCRMov3CodC( value.getLongValue());
					break;
				case 29 :
					setCRMov3Vlr_( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 30 :
					setCRMov3Idx( value.getStringValue());
					break;
				case 31 :
					setCRMov2Sit( value.getShortValue());
					break;
				case 32 :
					setCRMov3PrxC( value.getShortValue());
					break;
				case 33 :
					setCRMov3BolA( value.getShortValue());
					break;
				case 34 :
					setCRMov3BolC( value.getLongValue());
					break;
				case 35 :
					setCRMov3PixV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 36 :
					setCRMov3ExtB( value.getShortValue());
					break;
				case 37 :
					setCRMov3DirB( value.getStringValue());
					break;
				case 38 :
					setCRMov3IdPg( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the one field chosen by i from element into this row and leaves the other fields
		/// unchanged. No conversion is needed because both rows store the same types. The cast
		/// throws when element is not of this class, and an index outside 0..38 copies nothing.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRMov3Par( ((subwcr02m7__gridelement1) element).getCRMov3Par());
					break;
				case 1 :
					setCRMov3DtaV( ((subwcr02m7__gridelement1) element).getCRMov3DtaV());
					break;
				case 2 :
					setCRMov3DtaP( ((subwcr02m7__gridelement1) element).getCRMov3DtaP());
					break;
				case 3 :
					setCRMov3VlAb( ((subwcr02m7__gridelement1) element).getCRMov3VlAb());
					break;
				case 4 :
					setCRMov3VlrO( ((subwcr02m7__gridelement1) element).getCRMov3VlrO());
					break;
				case 5 :
					setCRMov3Flag( ((subwcr02m7__gridelement1) element).getCRMov3Flag());
					break;
				case 6 :
					setCRMov3BolD( ((subwcr02m7__gridelement1) element).getCRMov3BolD());
					break;
				case 7 :
					setCRMov3BxaB( ((subwcr02m7__gridelement1) element).getCRMov3BxaB());
					break;
				case 8 :
					setCRMov3FilP( ((subwcr02m7__gridelement1) element).getCRMov3FilP());
					break;
				case 9 :
					setCRMov3VAC( ((subwcr02m7__gridelement1) element).getCRMov3VAC());
					break;
				case 10 :
					setCRMov3VlrD( ((subwcr02m7__gridelement1) element).getCRMov3VlrD());
					break;
				case 11 :
					setCRMov3BcoC( ((subwcr02m7__gridelement1) element).getCRMov3BcoC());
					break;
				case 12 :
					setCRMov3CheO( ((subwcr02m7__gridelement1) element).getCRMov3CheO());
					break;
				case 13 :
					setCRMov3FunP( ((subwcr02m7__gridelement1) element).getCRMov3FunP());
					break;
				case 14 :
					setCRMov3CodB( ((subwcr02m7__gridelement1) element).getCRMov3CodB());
					break;
				case 15 :
					setCRMov3CCrC( ((subwcr02m7__gridelement1) element).getCRMov3CCrC());
					break;
				case 16 :
					setCRCCrCod( ((subwcr02m7__gridelement1) element).getCRCCrCod());
					break;
				case 17 :
					setCRMov3DtaC( ((subwcr02m7__gridelement1) element).getCRMov3DtaC());
					break;
				case 18 :
					setCRMov3FlgC( ((subwcr02m7__gridelement1) element).getCRMov3FlgC());
					break;
				case 19 :
					setCRMov3Obs( ((subwcr02m7__gridelement1) element).getCRMov3Obs());
					break;
				case 20 :
					setCRMov3StsB( ((subwcr02m7__gridelement1) element).getCRMov3StsB());
					break;
				case 21 :
					setCRMov3AudD( ((subwcr02m7__gridelement1) element).getCRMov3AudD());
					break;
				case 22 :
					setCRMov3AudV( ((subwcr02m7__gridelement1) element).getCRMov3AudV());
					break;
				case 23 :
					setCMEmpCod( ((subwcr02m7__gridelement1) element).getCMEmpCod());
					break;
				case 24 :
					setCRMov3VAF( ((subwcr02m7__gridelement1) element).getCRMov3VAF());
					break;
				case 25 :
					setCRMov3Vl1C( ((subwcr02m7__gridelement1) element).getCRMov3Vl1C());
					break;
				case 26 :
					setCRMov3Vl2C( ((subwcr02m7__gridelement1) element).getCRMov3Vl2C());
					break;
				case 27 :
					setCRMov3VlrC( ((subwcr02m7__gridelement1) element).getCRMov3VlrC());
					break;
				case 28 :
					setCRMov3CodC( ((subwcr02m7__gridelement1) element).getCRMov3CodC());
					break;
				case 29 :
					setCRMov3Vlr_( ((subwcr02m7__gridelement1) element).getCRMov3Vlr_());
					break;
				case 30 :
					setCRMov3Idx( ((subwcr02m7__gridelement1) element).getCRMov3Idx());
					break;
				case 31 :
					setCRMov2Sit( ((subwcr02m7__gridelement1) element).getCRMov2Sit());
					break;
				case 32 :
					setCRMov3PrxC( ((subwcr02m7__gridelement1) element).getCRMov3PrxC());
					break;
				case 33 :
					setCRMov3BolA( ((subwcr02m7__gridelement1) element).getCRMov3BolA());
					break;
				case 34 :
					setCRMov3BolC( ((subwcr02m7__gridelement1) element).getCRMov3BolC());
					break;
				case 35 :
					setCRMov3PixV( ((subwcr02m7__gridelement1) element).getCRMov3PixV());
					break;
				case 36 :
					setCRMov3ExtB( ((subwcr02m7__gridelement1) element).getCRMov3ExtB());
					break;
				case 37 :
					setCRMov3DirB( ((subwcr02m7__gridelement1) element).getCRMov3DirB());
					break;
				case 38 :
					setCRMov3IdPg( ((subwcr02m7__gridelement1) element).getCRMov3IdPg());
					break;
			}
		}

	}

}
