/*
 * Keeps the fourteen values of one grid row, typed as short, DateTime, int, decimal, long and
 * string, and maps them to column indices 0 to 13. setColumn writes a field into a grid cell,
 * setField with a GXComponent reads it back with the typed getter for that column, setField with a
 * GXSubfileElement copies it from another row, and compareTo orders two rows by it. The index map
 * is repeated in all four switches and does not follow the order in which the fields are declared,
 * so any change must touch every switch. clear and isEmpty share one idea of a blank row: zero,
 * the empty string and DateTime.MinValue.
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
	/// One row of One row of WCR03EI's grid: columns CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovASeq, CRMovAProC, CRMovAProD, CRMovAObs1, CRMovAObs2, CRMovAObs3, CRMovAObs4, CRMovAObs5, CRMovAObs6, CRMovAObs7 (0..13, as the panel's grid defines them).
	/// </summary>
	public class subwcr03ei__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order differs from column order: this field is column 5, while column 0 is
		/// CMEmpCod, declared further down.
		/// </summary>
		private long CRMovAProC;
		/// <summary>
		/// String fields hold null in a new instance until clear or a setter assigns them; clear
		/// stores the empty string instead.
		/// </summary>
		private string CRMovAProD;
		private string CRMovAObs1;
		private string CRMovAObs2;
		private string CRMovAObs3;
		private string CRMovAObs4;
		private string CRMovAObs5;
		private string CRMovAObs6;
		private string CRMovAObs7;
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// DateTime.MinValue is the blank date, both in clear and in isEmpty.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private decimal CRMovASeq;
		public long getCRMovAProC( )
		{
			return CRMovAProC;
		}

		public void setCRMovAProC( long value )
		{
			CRMovAProC = value;
		}

		public string getCRMovAProD( )
		{
			return CRMovAProD;
		}

		public void setCRMovAProD( string value )
		{
			CRMovAProD = value;
		}

		public string getCRMovAObs1( )
		{
			return CRMovAObs1;
		}

		public void setCRMovAObs1( string value )
		{
			CRMovAObs1 = value;
		}

		public string getCRMovAObs2( )
		{
			return CRMovAObs2;
		}

		public void setCRMovAObs2( string value )
		{
			CRMovAObs2 = value;
		}

		public string getCRMovAObs3( )
		{
			return CRMovAObs3;
		}

		public void setCRMovAObs3( string value )
		{
			CRMovAObs3 = value;
		}

		public string getCRMovAObs4( )
		{
			return CRMovAObs4;
		}

		public void setCRMovAObs4( string value )
		{
			CRMovAObs4 = value;
		}

		public string getCRMovAObs5( )
		{
			return CRMovAObs5;
		}

		public void setCRMovAObs5( string value )
		{
			CRMovAObs5 = value;
		}

		public string getCRMovAObs6( )
		{
			return CRMovAObs6;
		}

		public void setCRMovAObs6( string value )
		{
			CRMovAObs6 = value;
		}

		public string getCRMovAObs7( )
		{
			return CRMovAObs7;
		}

		public void setCRMovAObs7( string value )
		{
			CRMovAObs7 = value;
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

		public decimal getCRMovASeq( )
		{
			return CRMovASeq;
		}

		public void setCRMovASeq( decimal value )
		{
			CRMovASeq = value;
		}

		/// <summary>
		/// Resets each field to the blank value that isEmpty checks, so clear followed by isEmpty
		/// gives true.
		/// </summary>
		public override void clear( )
		{
			CRMovAProC = 0;
			CRMovAProD = "";
			CRMovAObs1 = "";
			CRMovAObs2 = "";
			CRMovAObs3 = "";
			CRMovAObs4 = "";
			CRMovAObs5 = "";
			CRMovAObs6 = "";
			CRMovAObs7 = "";
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMovASeq = 0;
		}

		/// <summary>
		/// The element must be a non-null subwcr03ei__gridelement1, because it is cast and read for
		/// every column, numeric or not.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Integer columns return exactly 1, -1 or 0 from these explicit tests; for
					// example, CMEmpCod 3 against 5 fails the first test and yields -1 at the
					// second.
					if ( getCMEmpCod() > ((subwcr03ei__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr03ei__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 1:
					if ( getCMFilCod() > ((subwcr03ei__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr03ei__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					// DateTime.CompareTo orders by time value, so an earlier date sorts first and
					// a cleared row's MinValue sorts before any real date.
					return getCRMovDta().CompareTo(((subwcr03ei__gridelement1)element).getCRMovDta());
				case 3:
					if ( getCRMovSeq() > ((subwcr03ei__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr03ei__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 4:
					// Decimals compare by numeric value, so 2.50 and 2.5 tie and the method
					// returns 0.
					if ( getCRMovASeq() > ((subwcr03ei__gridelement1)element).getCRMovASeq() ) return 1;
					if ( getCRMovASeq() < ((subwcr03ei__gridelement1)element).getCRMovASeq() ) return - 1;
					return 0;
				case 5:
					if ( getCRMovAProC() > ((subwcr03ei__gridelement1)element).getCRMovAProC() ) return 1;
					if ( getCRMovAProC() < ((subwcr03ei__gridelement1)element).getCRMovAProC() ) return - 1;
					return 0;
				case 6:
					// String.CompareTo is culture-sensitive, so the text columns follow the
					// current culture's ordering rather than raw character codes.
					return getCRMovAProD().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAProD());
				case 7:
					return getCRMovAObs1().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs1());
				case 8:
					return getCRMovAObs2().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs2());
				case 9:
					return getCRMovAObs3().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs3());
				case 10:
					return getCRMovAObs4().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs4());
				case 11:
					return getCRMovAObs5().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs5());
				case 12:
					return getCRMovAObs6().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs6());
				case 13:
					return getCRMovAObs7().CompareTo(((subwcr03ei__gridelement1)element).getCRMovAObs7());
				// Any index outside 0..13 ties, so the two rows keep their relative order.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// The && chain returns false at the first field holding a non-blank value; a row whose
			// only value is in CRMovAObs7 is checked all the way to the last test.
			return (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCRMovSeq() == 0) && (getCRMovASeq() == 0) && (getCRMovAProC() == 0) && (StringUtil.StrCmp(getCRMovAProD(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs1(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs2(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs3(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs4(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs5(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs6(), "") == 0) && (StringUtil.StrCmp(getCRMovAObs7(), "") == 0);
		}

		/// <summary>
		/// field_id uses the same 0..13 map as compareTo. Each short, int, long, decimal, DateTime
		/// and string is passed to setValue in its own type, and an unknown index leaves the cell
		/// untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMEmpCod());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCRMovDta());
					break;
				case 3:
					cell.setValue(getCRMovSeq());
					break;
				case 4:
					cell.setValue(getCRMovASeq());
					break;
				case 5:
					cell.setValue(getCRMovAProC());
					break;
				case 6:
					cell.setValue(getCRMovAProD());
					break;
				case 7:
					cell.setValue(getCRMovAObs1());
					break;
				case 8:
					cell.setValue(getCRMovAObs2());
					break;
				case 9:
					cell.setValue(getCRMovAObs3());
					break;
				case 10:
					cell.setValue(getCRMovAObs4());
					break;
				case 11:
					cell.setValue(getCRMovAObs5());
					break;
				case 12:
					cell.setValue(getCRMovAObs6());
					break;
				case 13:
					cell.setValue(getCRMovAObs7());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every index; values reach the grid only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each column is read with the getter matching its field type, such as getDateValue for
		/// column 2 and getIntValue for column 3, so changing a column's type means updating this
		/// switch as well.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMEmpCod(value.getShortValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCRMovDta(value.getDateValue());
					break;
				case 3 :
					setCRMovSeq(value.getIntValue());
					break;
				case 4 :
					setCRMovASeq(value.getDecimalValue());
					break;
				case 5 :
					setCRMovAProC(value.getLongValue());
					break;
				case 6 :
					setCRMovAProD(value.getStringValue());
					break;
				case 7 :
					setCRMovAObs1(value.getStringValue());
					break;
				case 8 :
					setCRMovAObs2(value.getStringValue());
					break;
				case 9 :
					setCRMovAObs3(value.getStringValue());
					break;
				case 10 :
					setCRMovAObs4(value.getStringValue());
					break;
				case 11 :
					setCRMovAObs5(value.getStringValue());
					break;
				case 12 :
					setCRMovAObs6(value.getStringValue());
					break;
				case 13 :
					setCRMovAObs7(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from the given row into this one and leaves the other fields as they
		/// are; calling it for 0 through 13 copies the whole row.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMEmpCod(((subwcr03ei__gridelement1)element).getCMEmpCod());
					break;
				case 1 :
					setCMFilCod(((subwcr03ei__gridelement1)element).getCMFilCod());
					break;
				case 2 :
					setCRMovDta(((subwcr03ei__gridelement1)element).getCRMovDta());
					break;
				case 3 :
					setCRMovSeq(((subwcr03ei__gridelement1)element).getCRMovSeq());
					break;
				case 4 :
					setCRMovASeq(((subwcr03ei__gridelement1)element).getCRMovASeq());
					break;
				case 5 :
					setCRMovAProC(((subwcr03ei__gridelement1)element).getCRMovAProC());
					break;
				case 6 :
					setCRMovAProD(((subwcr03ei__gridelement1)element).getCRMovAProD());
					break;
				case 7 :
					setCRMovAObs1(((subwcr03ei__gridelement1)element).getCRMovAObs1());
					break;
				case 8 :
					setCRMovAObs2(((subwcr03ei__gridelement1)element).getCRMovAObs2());
					break;
				case 9 :
					setCRMovAObs3(((subwcr03ei__gridelement1)element).getCRMovAObs3());
					break;
				case 10 :
					setCRMovAObs4(((subwcr03ei__gridelement1)element).getCRMovAObs4());
					break;
				case 11 :
					setCRMovAObs5(((subwcr03ei__gridelement1)element).getCRMovAObs5());
					break;
				case 12 :
					setCRMovAObs6(((subwcr03ei__gridelement1)element).getCRMovAObs6());
					break;
				case 13 :
					setCRMovAObs7(((subwcr03ei__gridelement1)element).getCRMovAObs7());
					break;
			}
		}
	}
}
