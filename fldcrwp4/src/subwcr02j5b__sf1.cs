/*
 * Holds one grid row of 29 typed values and lets the grid framework move data in and out of it by
 * column index. The GXSubfileElement overrides all share one index map, 0 to 28: setField fills a
 * field from a cell or from another row, setColumn writes a field into a cell, compareTo orders
 * two rows on one column, and isEmpty reports whether every field still holds the value clear
 * gives it. Fields are declared in a different order from their indexes, so only the switch cases
 * fix which field a column is. Adding, removing or renumbering a column means changing compareTo,
 * setColumn, both setField overloads, clear and isEmpty together.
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
	/// One row of the panel's grid: columns CMFilCod, CRMovDta, CRMov2SeqA, CRMov2NroC, CRMov2DesC, VTipo, VCRCCrDes, CRMov2NroP, CRMov2VlrO, CRMov2VlrD, CRMov2VlAc, VCRMov2VlrCPrAux, CRMov2VlrV, CRMov2VlLu, CRMov2MrgV, CRMov2Mrg2, CRMov2VlrA, CRMov2Sit, CRMov2Vend, CMEmpCod, CRMovSeq, CRMov2CodC, CRMov2VlrP, CRMov2VdaC, CRMov2VlrC, CRMov2VAF, CRMov2VlDs, CRCCrCod, CRMov2TrcO (0..28, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5b__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order: CRMovSeq, declared third, is column 20, and
		/// CRMov2VlrV, declared fourth, is column 12, so look up indexes in the switches, never
		/// here.
		/// </summary>
		private short CMFilCod;
		/// <summary>
		/// DateTime fields start at default(DateTime), which equals DateTime.MinValue, so a new
		/// row's dates already match what clear sets and isEmpty tests.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private decimal CRMov2VlrV;
		private decimal CRMov2VlrP;
		/// <summary>
		/// String fields start as null, as C# reference fields do, until clear or a setter gives
		/// them a value; compareTo calls String.CompareTo on this row's value, which throws
		/// NullReferenceException while it is still null.
		/// </summary>
		private string CRMov2VdaC;
		private string CRMov2TrcO;
		private short CRMov2SeqA;
		private long CRMov2NroC;
		private string CRMov2DesC;
		private string VTipo;
		private string VCRCCrDes;
		private short CRMov2NroP;
		private decimal CRMov2VlrO;
		private decimal CRMov2VlrD;
		private decimal CRMov2VlAc;
		private decimal VCRMov2VlrCPrAux;
		private decimal CRMov2VlLu;
		private decimal CRMov2MrgV;
		private decimal CRMov2Mrg2;
		private decimal CRMov2VlrA;
		private short CRMov2Sit;
		private string CRMov2Vend;
		private short CMEmpCod;
		private long CRMov2CodC;
		private decimal CRMov2VlrC;
		private decimal CRMov2VAF;
		private decimal CRMov2VlDs;
		private int CRCCrCod;
		/// <summary>
		/// Getters and setters store and return values exactly as given, with no range or null
		/// check; every index-based method below reaches the fields only through them, so anything
		/// added here affects grid reads, writes, copies, sorting and isEmpty alike.
		/// </summary>
		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV;
		}

		public void setCRMov2VlrV( decimal value )
		{
			CRMov2VlrV = value;
		}

		public decimal getCRMov2VlrP( )
		{
			return CRMov2VlrP;
		}

		public void setCRMov2VlrP( decimal value )
		{
			CRMov2VlrP = value;
		}

		public string getCRMov2VdaC( )
		{
			return CRMov2VdaC;
		}

		public void setCRMov2VdaC( string value )
		{
			CRMov2VdaC = value;
		}

		public string getCRMov2TrcO( )
		{
			return CRMov2TrcO;
		}

		public void setCRMov2TrcO( string value )
		{
			CRMov2TrcO = value;
		}

		public short getCRMov2SeqA( )
		{
			return CRMov2SeqA;
		}

		public void setCRMov2SeqA( short value )
		{
			CRMov2SeqA = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public string getVTipo( )
		{
			return VTipo;
		}

		public void setVTipo( string value )
		{
			VTipo = value;
		}

		public string getVCRCCrDes( )
		{
			return VCRCCrDes;
		}

		public void setVCRCCrDes( string value )
		{
			VCRCCrDes = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP;
		}

		public void setCRMov2NroP( short value )
		{
			CRMov2NroP = value;
		}

		public decimal getCRMov2VlrO( )
		{
			return CRMov2VlrO;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value;
		}

		public decimal getCRMov2VlrD( )
		{
			return CRMov2VlrD;
		}

		public void setCRMov2VlrD( decimal value )
		{
			CRMov2VlrD = value;
		}

		public decimal getCRMov2VlAc( )
		{
			return CRMov2VlAc;
		}

		public void setCRMov2VlAc( decimal value )
		{
			CRMov2VlAc = value;
		}

		public decimal getVCRMov2VlrCPrAux( )
		{
			return VCRMov2VlrCPrAux;
		}

		public void setVCRMov2VlrCPrAux( decimal value )
		{
			VCRMov2VlrCPrAux = value;
		}

		public decimal getCRMov2VlLu( )
		{
			return CRMov2VlLu;
		}

		public void setCRMov2VlLu( decimal value )
		{
			CRMov2VlLu = value;
		}

		public decimal getCRMov2MrgV( )
		{
			return CRMov2MrgV;
		}

		public void setCRMov2MrgV( decimal value )
		{
			CRMov2MrgV = value;
		}

		public decimal getCRMov2Mrg2( )
		{
			return CRMov2Mrg2;
		}

		public void setCRMov2Mrg2( decimal value )
		{
			CRMov2Mrg2 = value;
		}

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA;
		}

		public void setCRMov2VlrA( decimal value )
		{
			CRMov2VlrA = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend;
		}

		public void setCRMov2Vend( string value )
		{
			CRMov2Vend = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC;
		}

		public void setCRMov2CodC( long value )
		{
			CRMov2CodC = value;
		}

		public decimal getCRMov2VlrC( )
		{
			return CRMov2VlrC;
		}

		public void setCRMov2VlrC( decimal value )
		{
			CRMov2VlrC = value;
		}

		public decimal getCRMov2VAF( )
		{
			return CRMov2VAF;
		}

		public void setCRMov2VAF( decimal value )
		{
			CRMov2VAF = value;
		}

		public decimal getCRMov2VlDs( )
		{
			return CRMov2VlDs;
		}

		public void setCRMov2VlDs( decimal value )
		{
			CRMov2VlDs = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod;
		}

		public void setCRCCrCod( int value )
		{
			CRCCrCod = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: 0 for numbers, "" for strings and
		/// DateTime.MinValue for dates, so a row just cleared always reports empty. Strings become
		/// "" rather than null, which gives compareTo's text cases an instance to call CompareTo
		/// on.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2VlrV = 0;
			CRMov2VlrP = 0;
			CRMov2VdaC = "";
			CRMov2TrcO = "";
			CRMov2SeqA = 0;
			CRMov2NroC = 0;
			CRMov2DesC = "";
			VTipo = "";
			VCRCCrDes = "";
			CRMov2NroP = 0;
			CRMov2VlrO = 0;
			CRMov2VlrD = 0;
			CRMov2VlAc = 0;
			VCRMov2VlrCPrAux = 0;
			CRMov2VlLu = 0;
			CRMov2MrgV = 0;
			CRMov2Mrg2 = 0;
			CRMov2VlrA = 0;
			CRMov2Sit = 0;
			CRMov2Vend = "";
			CMEmpCod = 0;
			CRMov2CodC = 0;
			CRMov2VlrC = 0;
			CRMov2VAF = 0;
			CRMov2VlDs = 0;
			CRCCrCod = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive number ordering this row against element on one
		/// column index. Element is cast to subwcr02j5b__sf1, so passing another GXSubfileElement
		/// type throws InvalidCastException. Numeric columns return exactly -1, 0 or 1 through two
		/// comparisons; text and date columns return whatever String.CompareTo or
		/// DateTime.CompareTo gives.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Example: CMFilCod 3 against 5 fails the first test, passes the second and
					// returns -1; 5 against 5 fails both and reaches return 0.
					if ( getCMFilCod() > ((subwcr02j5b__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02j5b__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo compares ticks, so two values on the same day with
					// different times are not equal, and a cleared row's DateTime.MinValue sorts
					// before every other date.
					return getCRMovDta().CompareTo(((subwcr02j5b__sf1)element).getCRMovDta());
				case 2:
					if ( getCRMov2SeqA() > ((subwcr02j5b__sf1)element).getCRMov2SeqA() ) return 1;
					if ( getCRMov2SeqA() < ((subwcr02j5b__sf1)element).getCRMov2SeqA() ) return - 1;
					return 0;
				case 3:
					if ( getCRMov2NroC() > ((subwcr02j5b__sf1)element).getCRMov2NroC() ) return 1;
					if ( getCRMov2NroC() < ((subwcr02j5b__sf1)element).getCRMov2NroC() ) return - 1;
					return 0;
				case 4:
					// String.CompareTo uses the current culture's rules, so the order of text
					// columns can depend on the culture the program runs under; if the other row's
					// value is null the result is positive.
					return getCRMov2DesC().CompareTo(((subwcr02j5b__sf1)element).getCRMov2DesC());
				case 5:
					return getVTipo().CompareTo(((subwcr02j5b__sf1)element).getVTipo());
				case 6:
					return getVCRCCrDes().CompareTo(((subwcr02j5b__sf1)element).getVCRCCrDes());
				case 7:
					if ( getCRMov2NroP() > ((subwcr02j5b__sf1)element).getCRMov2NroP() ) return 1;
					if ( getCRMov2NroP() < ((subwcr02j5b__sf1)element).getCRMov2NroP() ) return - 1;
					return 0;
				case 8:
					// Decimals compare by value, not by scale, so 10.5 against 10.50 returns 0 and
					// 10.5 against 10.51 returns -1.
					if ( getCRMov2VlrO() > ((subwcr02j5b__sf1)element).getCRMov2VlrO() ) return 1;
					if ( getCRMov2VlrO() < ((subwcr02j5b__sf1)element).getCRMov2VlrO() ) return - 1;
					return 0;
				case 9:
					if ( getCRMov2VlrD() > ((subwcr02j5b__sf1)element).getCRMov2VlrD() ) return 1;
					if ( getCRMov2VlrD() < ((subwcr02j5b__sf1)element).getCRMov2VlrD() ) return - 1;
					return 0;
				case 10:
					if ( getCRMov2VlAc() > ((subwcr02j5b__sf1)element).getCRMov2VlAc() ) return 1;
					if ( getCRMov2VlAc() < ((subwcr02j5b__sf1)element).getCRMov2VlAc() ) return - 1;
					return 0;
				case 11:
					if ( getVCRMov2VlrCPrAux() > ((subwcr02j5b__sf1)element).getVCRMov2VlrCPrAux() ) return 1;
					if ( getVCRMov2VlrCPrAux() < ((subwcr02j5b__sf1)element).getVCRMov2VlrCPrAux() ) return - 1;
					return 0;
				case 12:
					if ( getCRMov2VlrV() > ((subwcr02j5b__sf1)element).getCRMov2VlrV() ) return 1;
					if ( getCRMov2VlrV() < ((subwcr02j5b__sf1)element).getCRMov2VlrV() ) return - 1;
					return 0;
				case 13:
					if ( getCRMov2VlLu() > ((subwcr02j5b__sf1)element).getCRMov2VlLu() ) return 1;
					if ( getCRMov2VlLu() < ((subwcr02j5b__sf1)element).getCRMov2VlLu() ) return - 1;
					return 0;
				case 14:
					if ( getCRMov2MrgV() > ((subwcr02j5b__sf1)element).getCRMov2MrgV() ) return 1;
					if ( getCRMov2MrgV() < ((subwcr02j5b__sf1)element).getCRMov2MrgV() ) return - 1;
					return 0;
				case 15:
					if ( getCRMov2Mrg2() > ((subwcr02j5b__sf1)element).getCRMov2Mrg2() ) return 1;
					if ( getCRMov2Mrg2() < ((subwcr02j5b__sf1)element).getCRMov2Mrg2() ) return - 1;
					return 0;
				case 16:
					if ( getCRMov2VlrA() > ((subwcr02j5b__sf1)element).getCRMov2VlrA() ) return 1;
					if ( getCRMov2VlrA() < ((subwcr02j5b__sf1)element).getCRMov2VlrA() ) return - 1;
					return 0;
				case 17:
					if ( getCRMov2Sit() > ((subwcr02j5b__sf1)element).getCRMov2Sit() ) return 1;
					if ( getCRMov2Sit() < ((subwcr02j5b__sf1)element).getCRMov2Sit() ) return - 1;
					return 0;
				case 18:
					return getCRMov2Vend().CompareTo(((subwcr02j5b__sf1)element).getCRMov2Vend());
				case 19:
					if ( getCMEmpCod() > ((subwcr02j5b__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02j5b__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 20:
					// Index 20 sorts on CRMovSeq, an int declared near the top of the class; the
					// case order here, not the declaration order, decides which field each index
					// sorts on.
					if ( getCRMovSeq() > ((subwcr02j5b__sf1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02j5b__sf1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 21:
					if ( getCRMov2CodC() > ((subwcr02j5b__sf1)element).getCRMov2CodC() ) return 1;
					if ( getCRMov2CodC() < ((subwcr02j5b__sf1)element).getCRMov2CodC() ) return - 1;
					return 0;
				case 22:
					if ( getCRMov2VlrP() > ((subwcr02j5b__sf1)element).getCRMov2VlrP() ) return 1;
					if ( getCRMov2VlrP() < ((subwcr02j5b__sf1)element).getCRMov2VlrP() ) return - 1;
					return 0;
				case 23:
					return getCRMov2VdaC().CompareTo(((subwcr02j5b__sf1)element).getCRMov2VdaC());
				case 24:
					if ( getCRMov2VlrC() > ((subwcr02j5b__sf1)element).getCRMov2VlrC() ) return 1;
					if ( getCRMov2VlrC() < ((subwcr02j5b__sf1)element).getCRMov2VlrC() ) return - 1;
					return 0;
				case 25:
					if ( getCRMov2VAF() > ((subwcr02j5b__sf1)element).getCRMov2VAF() ) return 1;
					if ( getCRMov2VAF() < ((subwcr02j5b__sf1)element).getCRMov2VAF() ) return - 1;
					return 0;
				case 26:
					if ( getCRMov2VlDs() > ((subwcr02j5b__sf1)element).getCRMov2VlDs() ) return 1;
					if ( getCRMov2VlDs() < ((subwcr02j5b__sf1)element).getCRMov2VlDs() ) return - 1;
					return 0;
				case 27:
					if ( getCRCCrCod() > ((subwcr02j5b__sf1)element).getCRCCrCod() ) return 1;
					if ( getCRCCrCod() < ((subwcr02j5b__sf1)element).getCRCCrCod() ) return - 1;
					return 0;
				case 28:
					return getCRMov2TrcO().CompareTo(((subwcr02j5b__sf1)element).getCRMov2TrcO());
				// An index outside 0 to 28 makes every pair compare equal, so sorting on it
				// imposes no order from this method.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Tests all 29 fields against the values clear sets, in column-index order, and stops at
		/// the first that differs; one nonzero amount such as CRMov2VlrO = 0.01 makes it false. A
		/// decimal of 0.00 counts as zero, since decimal equality ignores scale.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCRMov2SeqA() == 0) && (getCRMov2NroC() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (StringUtil.StrCmp(getVTipo(), "") == 0) && (StringUtil.StrCmp(getVCRCCrDes(), "") == 0) && (getCRMov2NroP() == 0) && (getCRMov2VlrO() == 0) && (getCRMov2VlrD() == 0) && (getCRMov2VlAc() == 0) && (getVCRMov2VlrCPrAux() == 0) && (getCRMov2VlrV() == 0) && (getCRMov2VlLu() == 0) && (getCRMov2MrgV() == 0) && (getCRMov2Mrg2() == 0) && (getCRMov2VlrA() == 0) && (getCRMov2Sit() == 0) && (StringUtil.StrCmp(getCRMov2Vend(), "") == 0) && (getCMEmpCod() == 0) && (getCRMovSeq() == 0) && (getCRMov2CodC() == 0) && (getCRMov2VlrP() == 0) && (StringUtil.StrCmp(getCRMov2VdaC(), "") == 0) && (getCRMov2VlrC() == 0) && (getCRMov2VAF() == 0) && (getCRMov2VlDs() == 0) && (getCRCCrCod() == 0) && (StringUtil.StrCmp(getCRMov2TrcO(), "") == 0);
		}

		/// <summary>
		/// Pushes one field into the given cell through setValue with the field's own type (short,
		/// int, long, decimal, string or DateTime); an index outside 0 to 28 leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCRMovDta());
					break;
				case 2:
					cell.setValue(getCRMov2SeqA());
					break;
				case 3:
					cell.setValue(getCRMov2NroC());
					break;
				case 4:
					cell.setValue(getCRMov2DesC());
					break;
				case 5:
					cell.setValue(getVTipo());
					break;
				case 6:
					cell.setValue(getVCRCCrDes());
					break;
				case 7:
					cell.setValue(getCRMov2NroP());
					break;
				case 8:
					cell.setValue(getCRMov2VlrO());
					break;
				case 9:
					cell.setValue(getCRMov2VlrD());
					break;
				case 10:
					cell.setValue(getCRMov2VlAc());
					break;
				case 11:
					cell.setValue(getVCRMov2VlrCPrAux());
					break;
				case 12:
					cell.setValue(getCRMov2VlrV());
					break;
				case 13:
					cell.setValue(getCRMov2VlLu());
					break;
				case 14:
					cell.setValue(getCRMov2MrgV());
					break;
				case 15:
					cell.setValue(getCRMov2Mrg2());
					break;
				case 16:
					cell.setValue(getCRMov2VlrA());
					break;
				case 17:
					cell.setValue(getCRMov2Sit());
					break;
				case 18:
					cell.setValue(getCRMov2Vend());
					break;
				case 19:
					cell.setValue(getCMEmpCod());
					break;
				case 20:
					cell.setValue(getCRMovSeq());
					break;
				case 21:
					cell.setValue(getCRMov2CodC());
					break;
				case 22:
					cell.setValue(getCRMov2VlrP());
					break;
				case 23:
					cell.setValue(getCRMov2VdaC());
					break;
				case 24:
					cell.setValue(getCRMov2VlrC());
					break;
				case 25:
					cell.setValue(getCRMov2VAF());
					break;
				case 26:
					cell.setValue(getCRMov2VlDs());
					break;
				case 27:
					cell.setValue(getCRCCrCod());
					break;
				case 28:
					cell.setValue(getCRMov2TrcO());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field_id, whatever the row holds; field values reach cells only
		/// through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one column from the cell into the matching field, choosing the value getter that
		/// matches the field's type, such as getShortValue for column 0 and getDecimalValue for the
		/// amounts; an index outside 0 to 28 changes nothing. If a field's type changes, the getter
		/// used in its case has to change with it.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCRMovDta(value.getDateValue());
					break;
				case 2 :
					setCRMov2SeqA(value.getShortValue());
					break;
				case 3 :
					// Columns 3 and 21 hold long fields and read through getLongValue, while
					// columns 20 and 27 hold ints and read through getIntValue.
					setCRMov2NroC(value.getLongValue());
					break;
				case 4 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 5 :
					setVTipo(value.getStringValue());
					break;
				case 6 :
					setVCRCCrDes(value.getStringValue());
					break;
				case 7 :
					setCRMov2NroP(value.getShortValue());
					break;
				case 8 :
					setCRMov2VlrO(value.getDecimalValue());
					break;
				case 9 :
					setCRMov2VlrD(value.getDecimalValue());
					break;
				case 10 :
					setCRMov2VlAc(value.getDecimalValue());
					break;
				case 11 :
					setVCRMov2VlrCPrAux(value.getDecimalValue());
					break;
				case 12 :
					setCRMov2VlrV(value.getDecimalValue());
					break;
				case 13 :
					setCRMov2VlLu(value.getDecimalValue());
					break;
				case 14 :
					setCRMov2MrgV(value.getDecimalValue());
					break;
				case 15 :
					setCRMov2Mrg2(value.getDecimalValue());
					break;
				case 16 :
					setCRMov2VlrA(value.getDecimalValue());
					break;
				case 17 :
					setCRMov2Sit(value.getShortValue());
					break;
				case 18 :
					setCRMov2Vend(value.getStringValue());
					break;
				case 19 :
					setCMEmpCod(value.getShortValue());
					break;
				case 20 :
					setCRMovSeq(value.getIntValue());
					break;
				case 21 :
					setCRMov2CodC(value.getLongValue());
					break;
				case 22 :
					setCRMov2VlrP(value.getDecimalValue());
					break;
				case 23 :
					setCRMov2VdaC(value.getStringValue());
					break;
				case 24 :
					setCRMov2VlrC(value.getDecimalValue());
					break;
				case 25 :
					setCRMov2VAF(value.getDecimalValue());
					break;
				case 26 :
					setCRMov2VlDs(value.getDecimalValue());
					break;
				case 27 :
					setCRCCrCod(value.getIntValue());
					break;
				case 28 :
					setCRMov2TrcO(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from element into this row by index, casting element to
		/// subwcr02j5b__sf1, which throws InvalidCastException for any other row type; calling it
		/// for each index 0 to 28 copies every field, since all 29 have a case.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcr02j5b__sf1)element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta(((subwcr02j5b__sf1)element).getCRMovDta());
					break;
				case 2 :
					setCRMov2SeqA(((subwcr02j5b__sf1)element).getCRMov2SeqA());
					break;
				case 3 :
					setCRMov2NroC(((subwcr02j5b__sf1)element).getCRMov2NroC());
					break;
				case 4 :
					setCRMov2DesC(((subwcr02j5b__sf1)element).getCRMov2DesC());
					break;
				case 5 :
					setVTipo(((subwcr02j5b__sf1)element).getVTipo());
					break;
				case 6 :
					setVCRCCrDes(((subwcr02j5b__sf1)element).getVCRCCrDes());
					break;
				case 7 :
					setCRMov2NroP(((subwcr02j5b__sf1)element).getCRMov2NroP());
					break;
				case 8 :
					setCRMov2VlrO(((subwcr02j5b__sf1)element).getCRMov2VlrO());
					break;
				case 9 :
					setCRMov2VlrD(((subwcr02j5b__sf1)element).getCRMov2VlrD());
					break;
				case 10 :
					setCRMov2VlAc(((subwcr02j5b__sf1)element).getCRMov2VlAc());
					break;
				case 11 :
					setVCRMov2VlrCPrAux(((subwcr02j5b__sf1)element).getVCRMov2VlrCPrAux());
					break;
				case 12 :
					setCRMov2VlrV(((subwcr02j5b__sf1)element).getCRMov2VlrV());
					break;
				case 13 :
					setCRMov2VlLu(((subwcr02j5b__sf1)element).getCRMov2VlLu());
					break;
				case 14 :
					setCRMov2MrgV(((subwcr02j5b__sf1)element).getCRMov2MrgV());
					break;
				case 15 :
					setCRMov2Mrg2(((subwcr02j5b__sf1)element).getCRMov2Mrg2());
					break;
				case 16 :
					setCRMov2VlrA(((subwcr02j5b__sf1)element).getCRMov2VlrA());
					break;
				case 17 :
					setCRMov2Sit(((subwcr02j5b__sf1)element).getCRMov2Sit());
					break;
				case 18 :
					setCRMov2Vend(((subwcr02j5b__sf1)element).getCRMov2Vend());
					break;
				case 19 :
					setCMEmpCod(((subwcr02j5b__sf1)element).getCMEmpCod());
					break;
				case 20 :
					setCRMovSeq(((subwcr02j5b__sf1)element).getCRMovSeq());
					break;
				case 21 :
					setCRMov2CodC(((subwcr02j5b__sf1)element).getCRMov2CodC());
					break;
				case 22 :
					setCRMov2VlrP(((subwcr02j5b__sf1)element).getCRMov2VlrP());
					break;
				case 23 :
					setCRMov2VdaC(((subwcr02j5b__sf1)element).getCRMov2VdaC());
					break;
				case 24 :
					setCRMov2VlrC(((subwcr02j5b__sf1)element).getCRMov2VlrC());
					break;
				case 25 :
					setCRMov2VAF(((subwcr02j5b__sf1)element).getCRMov2VAF());
					break;
				case 26 :
					setCRMov2VlDs(((subwcr02j5b__sf1)element).getCRMov2VlDs());
					break;
				case 27 :
					setCRCCrCod(((subwcr02j5b__sf1)element).getCRCCrCod());
					break;
				case 28 :
					setCRMov2TrcO(((subwcr02j5b__sf1)element).getCRMov2TrcO());
					break;
			}
		}
	}
}
