/*
 * Holds one grid row as thirty-two typed fields and lets the grid framework reach them by a column
 * index from 0 to 31. The framework fills a cell from the row through setColumn and writes an
 * edited cell back through setField. The second setField copies one column from another row,
 * compareTo orders two rows by one column, and clear and isEmpty reset and test the row. Every
 * index-based method uses the same index for the same field, so index 7 is VCPMov4TotCus
 * everywhere, although the index order differs from the declaration order. clear writes exactly
 * the values isEmpty tests for, so a freshly cleared row reports empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the panel's grid: columns CEProCod, CPMov4ProD, CPMov4ProQ, VQtdEtq, CPMov4EfeL, CPMov4PerD, CPMov4CusP, VCPMov4TotCus, CPMov4CusF, CPMov4Vl_A, CPMov4CusE, VCPMov4TotFinCus, CPMov4ProP, CPMov4Pro1, CPMov4Pro2, CPMov4NroS, CEProDes, CPMov4VlrI, CPMov4VlrU, CPMov4Vct, CPMov4Lot, CPMov4Ite, CPMov4NovP, CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4TotC, CPMov4DevQ, CEProFab, CPMov4_Pro, CPMov4ProC (0..31, as the panel's grid defines them).
	/// </summary>
	public class subwcp02i1__sf1: GXSubfileElement
	{
		/// <summary>
		/// Backing fields for the columns. Their declaration order is not the column order, so look
		/// up a field's index in the switch statements rather than counting declarations. Text
		/// fields stay null until clear or a setter assigns them.
		/// </summary>
		private int CPMov4Ite;
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// An unset date is held as DateTime.MinValue, the value clear writes and isEmpty compares
		/// against.
		/// </summary>
		private DateTime CPMovDta;
		private int CPMovSeq;
		private string CPMov4Lot;
		/// <summary>
		/// Column 0 and the only long in this row, so setField reads it from a cell with
		/// getLongValue and compareTo compares it over the full long range.
		/// </summary>
		private long CEProCod;
		private string CPMov4ProD;
		private decimal CPMov4ProQ;
		/// <summary>
		/// Column 3, an int like columns 21 and 26, all three read from a cell with getIntValue.
		/// </summary>
		private int VQtdEtq;
		private string CPMov4EfeL;
		private decimal CPMov4PerD;
		private decimal CPMov4CusP;
		private decimal VCPMov4TotCus;
		private decimal CPMov4CusF;
		private decimal CPMov4Vl_A;
		private decimal CPMov4CusE;
		private decimal VCPMov4TotFinCus;
		private decimal CPMov4ProP;
		/// <summary>
		/// Column 13 is a short like columns 23 and 24, so all three are read with getShortValue;
		/// compareTo promotes them to int before comparing.
		/// </summary>
		private short CPMov4Pro1;
		private decimal CPMov4Pro2;
		private string CPMov4NroS;
		private string CEProDes;
		private decimal CPMov4VlrI;
		private decimal CPMov4VlrU;
		/// <summary>
		/// Column 19, one of the two date columns along with CPMovDta at column 25.
		/// </summary>
		private DateTime CPMov4Vct;
		private decimal CPMov4NovP;
		private decimal CPMov4TotC;
		private decimal CPMov4DevQ;
		private string CEProFab;
		private decimal CPMov4_Pro;
		private decimal CPMov4ProC;
		/// <summary>
		/// Plain accessors with no checks: any value is stored as given, including a null string.
		/// compareTo, isEmpty, setColumn and both setField overloads all go through these getters
		/// and setters, while clear writes the fields directly.
		/// </summary>
		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCPMovDta( )
		{
			return CPMovDta;
		}

		public void setCPMovDta( DateTime value )
		{
			CPMovDta = value;
		}

		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
		}

		public string getCPMov4Lot( )
		{
			return CPMov4Lot;
		}

		public void setCPMov4Lot( string value )
		{
			CPMov4Lot = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCPMov4ProD( )
		{
			return CPMov4ProD;
		}

		public void setCPMov4ProD( string value )
		{
			CPMov4ProD = value;
		}

		public decimal getCPMov4ProQ( )
		{
			return CPMov4ProQ;
		}

		public void setCPMov4ProQ( decimal value )
		{
			CPMov4ProQ = value;
		}

		public int getVQtdEtq( )
		{
			return VQtdEtq;
		}

		public void setVQtdEtq( int value )
		{
			VQtdEtq = value;
		}

		public string getCPMov4EfeL( )
		{
			return CPMov4EfeL;
		}

		public void setCPMov4EfeL( string value )
		{
			CPMov4EfeL = value;
		}

		public decimal getCPMov4PerD( )
		{
			return CPMov4PerD;
		}

		public void setCPMov4PerD( decimal value )
		{
			CPMov4PerD = value;
		}

		public decimal getCPMov4CusP( )
		{
			return CPMov4CusP;
		}

		public void setCPMov4CusP( decimal value )
		{
			CPMov4CusP = value;
		}

		/// <summary>
		/// Nothing in this class derives this value from other columns; it holds whatever was last
		/// set.
		/// </summary>
		public decimal getVCPMov4TotCus( )
		{
			return VCPMov4TotCus;
		}

		public void setVCPMov4TotCus( decimal value )
		{
			VCPMov4TotCus = value;
		}

		public decimal getCPMov4CusF( )
		{
			return CPMov4CusF;
		}

		public void setCPMov4CusF( decimal value )
		{
			CPMov4CusF = value;
		}

		public decimal getCPMov4Vl_A( )
		{
			return CPMov4Vl_A;
		}

		public void setCPMov4Vl_A( decimal value )
		{
			CPMov4Vl_A = value;
		}

		public decimal getCPMov4CusE( )
		{
			return CPMov4CusE;
		}

		public void setCPMov4CusE( decimal value )
		{
			CPMov4CusE = value;
		}

		/// <summary>
		/// Like VCPMov4TotCus, stored as set; no method here computes it from the cost columns.
		/// </summary>
		public decimal getVCPMov4TotFinCus( )
		{
			return VCPMov4TotFinCus;
		}

		public void setVCPMov4TotFinCus( decimal value )
		{
			VCPMov4TotFinCus = value;
		}

		public decimal getCPMov4ProP( )
		{
			return CPMov4ProP;
		}

		public void setCPMov4ProP( decimal value )
		{
			CPMov4ProP = value;
		}

		public short getCPMov4Pro1( )
		{
			return CPMov4Pro1;
		}

		public void setCPMov4Pro1( short value )
		{
			CPMov4Pro1 = value;
		}

		public decimal getCPMov4Pro2( )
		{
			return CPMov4Pro2;
		}

		public void setCPMov4Pro2( decimal value )
		{
			CPMov4Pro2 = value;
		}

		public string getCPMov4NroS( )
		{
			return CPMov4NroS;
		}

		public void setCPMov4NroS( string value )
		{
			CPMov4NroS = value;
		}

		public string getCEProDes( )
		{
			return CEProDes;
		}

		public void setCEProDes( string value )
		{
			CEProDes = value;
		}

		public decimal getCPMov4VlrI( )
		{
			return CPMov4VlrI;
		}

		public void setCPMov4VlrI( decimal value )
		{
			CPMov4VlrI = value;
		}

		public decimal getCPMov4VlrU( )
		{
			return CPMov4VlrU;
		}

		public void setCPMov4VlrU( decimal value )
		{
			CPMov4VlrU = value;
		}

		public DateTime getCPMov4Vct( )
		{
			return CPMov4Vct;
		}

		public void setCPMov4Vct( DateTime value )
		{
			CPMov4Vct = value;
		}

		public decimal getCPMov4NovP( )
		{
			return CPMov4NovP;
		}

		public void setCPMov4NovP( decimal value )
		{
			CPMov4NovP = value;
		}

		public decimal getCPMov4TotC( )
		{
			return CPMov4TotC;
		}

		public void setCPMov4TotC( decimal value )
		{
			CPMov4TotC = value;
		}

		public decimal getCPMov4DevQ( )
		{
			return CPMov4DevQ;
		}

		public void setCPMov4DevQ( decimal value )
		{
			CPMov4DevQ = value;
		}

		public string getCEProFab( )
		{
			return CEProFab;
		}

		public void setCEProFab( string value )
		{
			CEProFab = value;
		}

		public decimal getCPMov4_Pro( )
		{
			return CPMov4_Pro;
		}

		public void setCPMov4_Pro( decimal value )
		{
			CPMov4_Pro = value;
		}

		public decimal getCPMov4ProC( )
		{
			return CPMov4ProC;
		}

		public void setCPMov4ProC( decimal value )
		{
			CPMov4ProC = value;
		}

		/// <summary>
		/// Resets every column to its empty form: 0 for numbers, an empty string for text and
		/// DateTime.MinValue for dates. isEmpty tests for exactly these values, so a field added
		/// here must also be tested there, or a cleared row would stop counting as empty.
		/// </summary>
		public override void clear( )
		{
			CPMov4Ite = 0;
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			// An empty string rather than null, because compareTo calls CompareTo on this row's
			// text and a null there would throw a NullReferenceException.
			CPMov4Lot = "";
			CEProCod = 0;
			CPMov4ProD = "";
			CPMov4ProQ = 0;
			VQtdEtq = 0;
			CPMov4EfeL = "";
			CPMov4PerD = 0;
			CPMov4CusP = 0;
			VCPMov4TotCus = 0;
			CPMov4CusF = 0;
			CPMov4Vl_A = 0;
			CPMov4CusE = 0;
			VCPMov4TotFinCus = 0;
			CPMov4ProP = 0;
			CPMov4Pro1 = 0;
			CPMov4Pro2 = 0;
			CPMov4NroS = "";
			CEProDes = "";
			CPMov4VlrI = 0;
			CPMov4VlrU = 0;
			// The second date column is reset to the same DateTime.MinValue sentinel as CPMovDta.
			CPMov4Vct = DateTime.MinValue;
			CPMov4NovP = 0;
			CPMov4TotC = 0;
			CPMov4DevQ = 0;
			CEProFab = "";
			CPMov4_Pro = 0;
			CPMov4ProC = 0;
		}

		/// <summary>
		/// Orders this row against another by one column and returns 1, -1 or 0. The other row is
		/// cast to this class, so it must be of this type or the cast throws InvalidCastException.
		/// Numbers are compared with two explicit tests instead of subtraction, which keeps the
		/// result to 1, -1 or 0 and cannot overflow on long values. For example, CEProCod 5 against
		/// 3 returns 1, and 3 against 5 returns -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCEProCod() > ((subwcp02i1__sf1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcp02i1__sf1)element).getCEProCod() ) return - 1;
					return 0;
				case 1:
					// Text uses String.CompareTo, which is culture-sensitive and whose result only
					// counts by its sign. This row's value must not be null; a null on the other
					// row compares lower, so this call returns a positive value.
					return getCPMov4ProD().CompareTo(((subwcp02i1__sf1)element).getCPMov4ProD());
				case 2:
					// Decimal comparison ignores scale, so a quantity of 2.0 against 2.00 passes
					// neither test and returns 0.
					if ( getCPMov4ProQ() > ((subwcp02i1__sf1)element).getCPMov4ProQ() ) return 1;
					if ( getCPMov4ProQ() < ((subwcp02i1__sf1)element).getCPMov4ProQ() ) return - 1;
					return 0;
				case 3:
					if ( getVQtdEtq() > ((subwcp02i1__sf1)element).getVQtdEtq() ) return 1;
					if ( getVQtdEtq() < ((subwcp02i1__sf1)element).getVQtdEtq() ) return - 1;
					return 0;
				case 4:
					return getCPMov4EfeL().CompareTo(((subwcp02i1__sf1)element).getCPMov4EfeL());
				case 5:
					if ( getCPMov4PerD() > ((subwcp02i1__sf1)element).getCPMov4PerD() ) return 1;
					if ( getCPMov4PerD() < ((subwcp02i1__sf1)element).getCPMov4PerD() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov4CusP() > ((subwcp02i1__sf1)element).getCPMov4CusP() ) return 1;
					if ( getCPMov4CusP() < ((subwcp02i1__sf1)element).getCPMov4CusP() ) return - 1;
					return 0;
				case 7:
					if ( getVCPMov4TotCus() > ((subwcp02i1__sf1)element).getVCPMov4TotCus() ) return 1;
					if ( getVCPMov4TotCus() < ((subwcp02i1__sf1)element).getVCPMov4TotCus() ) return - 1;
					return 0;
				case 8:
					if ( getCPMov4CusF() > ((subwcp02i1__sf1)element).getCPMov4CusF() ) return 1;
					if ( getCPMov4CusF() < ((subwcp02i1__sf1)element).getCPMov4CusF() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov4Vl_A() > ((subwcp02i1__sf1)element).getCPMov4Vl_A() ) return 1;
					if ( getCPMov4Vl_A() < ((subwcp02i1__sf1)element).getCPMov4Vl_A() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov4CusE() > ((subwcp02i1__sf1)element).getCPMov4CusE() ) return 1;
					if ( getCPMov4CusE() < ((subwcp02i1__sf1)element).getCPMov4CusE() ) return - 1;
					return 0;
				case 11:
					if ( getVCPMov4TotFinCus() > ((subwcp02i1__sf1)element).getVCPMov4TotFinCus() ) return 1;
					if ( getVCPMov4TotFinCus() < ((subwcp02i1__sf1)element).getVCPMov4TotFinCus() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov4ProP() > ((subwcp02i1__sf1)element).getCPMov4ProP() ) return 1;
					if ( getCPMov4ProP() < ((subwcp02i1__sf1)element).getCPMov4ProP() ) return - 1;
					return 0;
				case 13:
					// Both shorts are promoted to int here; for example 7 against 12 returns -1.
					if ( getCPMov4Pro1() > ((subwcp02i1__sf1)element).getCPMov4Pro1() ) return 1;
					if ( getCPMov4Pro1() < ((subwcp02i1__sf1)element).getCPMov4Pro1() ) return - 1;
					return 0;
				case 14:
					if ( getCPMov4Pro2() > ((subwcp02i1__sf1)element).getCPMov4Pro2() ) return 1;
					if ( getCPMov4Pro2() < ((subwcp02i1__sf1)element).getCPMov4Pro2() ) return - 1;
					return 0;
				case 15:
					return getCPMov4NroS().CompareTo(((subwcp02i1__sf1)element).getCPMov4NroS());
				case 16:
					return getCEProDes().CompareTo(((subwcp02i1__sf1)element).getCEProDes());
				case 17:
					if ( getCPMov4VlrI() > ((subwcp02i1__sf1)element).getCPMov4VlrI() ) return 1;
					if ( getCPMov4VlrI() < ((subwcp02i1__sf1)element).getCPMov4VlrI() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov4VlrU() > ((subwcp02i1__sf1)element).getCPMov4VlrU() ) return 1;
					if ( getCPMov4VlrU() < ((subwcp02i1__sf1)element).getCPMov4VlrU() ) return - 1;
					return 0;
				case 19:
					// DateTime.CompareTo orders by ticks, so a row whose date is still
					// DateTime.MinValue sorts before any row with a set date.
					return getCPMov4Vct().CompareTo(((subwcp02i1__sf1)element).getCPMov4Vct());
				case 20:
					return getCPMov4Lot().CompareTo(((subwcp02i1__sf1)element).getCPMov4Lot());
				case 21:
					if ( getCPMov4Ite() > ((subwcp02i1__sf1)element).getCPMov4Ite() ) return 1;
					if ( getCPMov4Ite() < ((subwcp02i1__sf1)element).getCPMov4Ite() ) return - 1;
					return 0;
				case 22:
					if ( getCPMov4NovP() > ((subwcp02i1__sf1)element).getCPMov4NovP() ) return 1;
					if ( getCPMov4NovP() < ((subwcp02i1__sf1)element).getCPMov4NovP() ) return - 1;
					return 0;
				case 23:
					if ( getCMEmpCod() > ((subwcp02i1__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02i1__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 24:
					if ( getCMFilCod() > ((subwcp02i1__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02i1__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 25:
					// Same date rule as column 19, applied to CPMovDta.
					return getCPMovDta().CompareTo(((subwcp02i1__sf1)element).getCPMovDta());
				case 26:
					if ( getCPMovSeq() > ((subwcp02i1__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02i1__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 27:
					if ( getCPMov4TotC() > ((subwcp02i1__sf1)element).getCPMov4TotC() ) return 1;
					if ( getCPMov4TotC() < ((subwcp02i1__sf1)element).getCPMov4TotC() ) return - 1;
					return 0;
				case 28:
					if ( getCPMov4DevQ() > ((subwcp02i1__sf1)element).getCPMov4DevQ() ) return 1;
					if ( getCPMov4DevQ() < ((subwcp02i1__sf1)element).getCPMov4DevQ() ) return - 1;
					return 0;
				case 29:
					return getCEProFab().CompareTo(((subwcp02i1__sf1)element).getCEProFab());
				case 30:
					if ( getCPMov4_Pro() > ((subwcp02i1__sf1)element).getCPMov4_Pro() ) return 1;
					if ( getCPMov4_Pro() < ((subwcp02i1__sf1)element).getCPMov4_Pro() ) return - 1;
					return 0;
				case 31:
					if ( getCPMov4ProC() > ((subwcp02i1__sf1)element).getCPMov4ProC() ) return 1;
					if ( getCPMov4ProC() < ((subwcp02i1__sf1)element).getCPMov4ProC() ) return - 1;
					return 0;
				// An index outside 0..31 makes every pair of rows compare as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 32 columns hold the values clear writes. A single non-default value
		/// makes it false; for example, VQtdEtq of 1 with every other column empty. Text is checked
		/// with StringUtil.StrCmp against an empty string, and dates are checked against
		/// DateTime.MinValue.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCEProCod() == 0) && (StringUtil.StrCmp(getCPMov4ProD(), "") == 0) && (getCPMov4ProQ() == 0) && (getVQtdEtq() == 0) && (StringUtil.StrCmp(getCPMov4EfeL(), "") == 0) && (getCPMov4PerD() == 0) && (getCPMov4CusP() == 0) && (getVCPMov4TotCus() == 0) && (getCPMov4CusF() == 0) && (getCPMov4Vl_A() == 0) && (getCPMov4CusE() == 0) && (getVCPMov4TotFinCus() == 0) && (getCPMov4ProP() == 0) && (getCPMov4Pro1() == 0) && (getCPMov4Pro2() == 0) && (StringUtil.StrCmp(getCPMov4NroS(), "") == 0) && (StringUtil.StrCmp(getCEProDes(), "") == 0) && (getCPMov4VlrI() == 0) && (getCPMov4VlrU() == 0) && (getCPMov4Vct() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov4Lot(), "") == 0) && (getCPMov4Ite() == 0) && (getCPMov4NovP() == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (getCPMov4TotC() == 0) && (getCPMov4DevQ() == 0) && (StringUtil.StrCmp(getCEProFab(), "") == 0) && (getCPMov4_Pro() == 0) && (getCPMov4ProC() == 0);
		}

		/// <summary>
		/// Pushes the value of the column chosen by field_id into the cell, passing it with the
		/// field's own type (long, string, decimal, int, short or DateTime). An index outside 0..31
		/// leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCEProCod());
					break;
				case 1:
					cell.setValue(getCPMov4ProD());
					break;
				case 2:
					cell.setValue(getCPMov4ProQ());
					break;
				case 3:
					cell.setValue(getVQtdEtq());
					break;
				case 4:
					cell.setValue(getCPMov4EfeL());
					break;
				case 5:
					cell.setValue(getCPMov4PerD());
					break;
				case 6:
					cell.setValue(getCPMov4CusP());
					break;
				case 7:
					cell.setValue(getVCPMov4TotCus());
					break;
				case 8:
					cell.setValue(getCPMov4CusF());
					break;
				case 9:
					cell.setValue(getCPMov4Vl_A());
					break;
				case 10:
					cell.setValue(getCPMov4CusE());
					break;
				case 11:
					cell.setValue(getVCPMov4TotFinCus());
					break;
				case 12:
					cell.setValue(getCPMov4ProP());
					break;
				case 13:
					cell.setValue(getCPMov4Pro1());
					break;
				case 14:
					cell.setValue(getCPMov4Pro2());
					break;
				case 15:
					cell.setValue(getCPMov4NroS());
					break;
				case 16:
					cell.setValue(getCEProDes());
					break;
				case 17:
					cell.setValue(getCPMov4VlrI());
					break;
				case 18:
					cell.setValue(getCPMov4VlrU());
					break;
				case 19:
					// Dates go to the cell as DateTime, including the DateTime.MinValue sentinel
					// of an empty row.
					cell.setValue(getCPMov4Vct());
					break;
				case 20:
					cell.setValue(getCPMov4Lot());
					break;
				case 21:
					cell.setValue(getCPMov4Ite());
					break;
				case 22:
					cell.setValue(getCPMov4NovP());
					break;
				case 23:
					cell.setValue(getCMEmpCod());
					break;
				case 24:
					cell.setValue(getCMFilCod());
					break;
				case 25:
					cell.setValue(getCPMovDta());
					break;
				case 26:
					cell.setValue(getCPMovSeq());
					break;
				case 27:
					cell.setValue(getCPMov4TotC());
					break;
				case 28:
					cell.setValue(getCPMov4DevQ());
					break;
				case 29:
					cell.setValue(getCEProFab());
					break;
				case 30:
					cell.setValue(getCPMov4_Pro());
					break;
				case 31:
					cell.setValue(getCPMov4ProC());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, whatever the index; column values reach cells through
		/// setColumn instead.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The reverse of setColumn: reads the cell with the getter matching the field's type and
		/// stores the result through the setter. That is getLongValue for 0; getShortValue for 13,
		/// 23 and 24; getIntValue for 3, 21 and 26; getDateValue for 19 and 25; getStringValue for
		/// 1, 4, 15, 16, 20 and 29; and getDecimalValue for the rest. Indexes outside 0..31 are
		/// ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(value.getLongValue());
					break;
				case 1 :
					setCPMov4ProD(value.getStringValue());
					break;
				case 2 :
					setCPMov4ProQ(value.getDecimalValue());
					break;
				case 3 :
					setVQtdEtq(value.getIntValue());
					break;
				case 4 :
					setCPMov4EfeL(value.getStringValue());
					break;
				case 5 :
					setCPMov4PerD(value.getDecimalValue());
					break;
				case 6 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 7 :
					setVCPMov4TotCus(value.getDecimalValue());
					break;
				case 8 :
					setCPMov4CusF(value.getDecimalValue());
					break;
				case 9 :
					setCPMov4Vl_A(value.getDecimalValue());
					break;
				case 10 :
					setCPMov4CusE(value.getDecimalValue());
					break;
				case 11 :
					setVCPMov4TotFinCus(value.getDecimalValue());
					break;
				case 12 :
					setCPMov4ProP(value.getDecimalValue());
					break;
				case 13 :
					setCPMov4Pro1(value.getShortValue());
					break;
				case 14 :
					setCPMov4Pro2(value.getDecimalValue());
					break;
				case 15 :
					setCPMov4NroS(value.getStringValue());
					break;
				case 16 :
					setCEProDes(value.getStringValue());
					break;
				case 17 :
					setCPMov4VlrI(value.getDecimalValue());
					break;
				case 18 :
					setCPMov4VlrU(value.getDecimalValue());
					break;
				case 19 :
					// One of the two date columns, read with getDateValue; the other is at case
					// 25.
					setCPMov4Vct(value.getDateValue());
					break;
				case 20 :
					setCPMov4Lot(value.getStringValue());
					break;
				case 21 :
					setCPMov4Ite(value.getIntValue());
					break;
				case 22 :
					setCPMov4NovP(value.getDecimalValue());
					break;
				case 23 :
					setCMEmpCod(value.getShortValue());
					break;
				case 24 :
					setCMFilCod(value.getShortValue());
					break;
				case 25 :
					setCPMovDta(value.getDateValue());
					break;
				case 26 :
					setCPMovSeq(value.getIntValue());
					break;
				case 27 :
					setCPMov4TotC(value.getDecimalValue());
					break;
				case 28 :
					setCPMov4DevQ(value.getDecimalValue());
					break;
				case 29 :
					setCEProFab(value.getStringValue());
					break;
				case 30 :
					setCPMov4_Pro(value.getDecimalValue());
					break;
				case 31 :
					setCPMov4ProC(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row into this one and leaves the other columns alone. The
		/// source is cast to this class, so it must be of this type. An index outside 0..31 copies
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(((subwcp02i1__sf1)element).getCEProCod());
					break;
				case 1 :
					setCPMov4ProD(((subwcp02i1__sf1)element).getCPMov4ProD());
					break;
				case 2 :
					setCPMov4ProQ(((subwcp02i1__sf1)element).getCPMov4ProQ());
					break;
				case 3 :
					setVQtdEtq(((subwcp02i1__sf1)element).getVQtdEtq());
					break;
				case 4 :
					setCPMov4EfeL(((subwcp02i1__sf1)element).getCPMov4EfeL());
					break;
				case 5 :
					setCPMov4PerD(((subwcp02i1__sf1)element).getCPMov4PerD());
					break;
				case 6 :
					setCPMov4CusP(((subwcp02i1__sf1)element).getCPMov4CusP());
					break;
				case 7 :
					setVCPMov4TotCus(((subwcp02i1__sf1)element).getVCPMov4TotCus());
					break;
				case 8 :
					setCPMov4CusF(((subwcp02i1__sf1)element).getCPMov4CusF());
					break;
				case 9 :
					setCPMov4Vl_A(((subwcp02i1__sf1)element).getCPMov4Vl_A());
					break;
				case 10 :
					setCPMov4CusE(((subwcp02i1__sf1)element).getCPMov4CusE());
					break;
				case 11 :
					setVCPMov4TotFinCus(((subwcp02i1__sf1)element).getVCPMov4TotFinCus());
					break;
				case 12 :
					setCPMov4ProP(((subwcp02i1__sf1)element).getCPMov4ProP());
					break;
				case 13 :
					setCPMov4Pro1(((subwcp02i1__sf1)element).getCPMov4Pro1());
					break;
				case 14 :
					setCPMov4Pro2(((subwcp02i1__sf1)element).getCPMov4Pro2());
					break;
				case 15 :
					setCPMov4NroS(((subwcp02i1__sf1)element).getCPMov4NroS());
					break;
				case 16 :
					setCEProDes(((subwcp02i1__sf1)element).getCEProDes());
					break;
				case 17 :
					setCPMov4VlrI(((subwcp02i1__sf1)element).getCPMov4VlrI());
					break;
				case 18 :
					setCPMov4VlrU(((subwcp02i1__sf1)element).getCPMov4VlrU());
					break;
				case 19 :
					setCPMov4Vct(((subwcp02i1__sf1)element).getCPMov4Vct());
					break;
				case 20 :
					setCPMov4Lot(((subwcp02i1__sf1)element).getCPMov4Lot());
					break;
				case 21 :
					setCPMov4Ite(((subwcp02i1__sf1)element).getCPMov4Ite());
					break;
				case 22 :
					setCPMov4NovP(((subwcp02i1__sf1)element).getCPMov4NovP());
					break;
				case 23 :
					setCMEmpCod(((subwcp02i1__sf1)element).getCMEmpCod());
					break;
				case 24 :
					setCMFilCod(((subwcp02i1__sf1)element).getCMFilCod());
					break;
				case 25 :
					setCPMovDta(((subwcp02i1__sf1)element).getCPMovDta());
					break;
				case 26 :
					setCPMovSeq(((subwcp02i1__sf1)element).getCPMovSeq());
					break;
				case 27 :
					setCPMov4TotC(((subwcp02i1__sf1)element).getCPMov4TotC());
					break;
				case 28 :
					setCPMov4DevQ(((subwcp02i1__sf1)element).getCPMov4DevQ());
					break;
				case 29 :
					setCEProFab(((subwcp02i1__sf1)element).getCEProFab());
					break;
				case 30 :
					setCPMov4_Pro(((subwcp02i1__sf1)element).getCPMov4_Pro());
					break;
				case 31 :
					// The last column index; cases here must stay in step with the other switches
					// when a column is added.
					setCPMov4ProC(((subwcp02i1__sf1)element).getCPMov4ProC());
					break;
			}
		}
	}
}
