/*
 * Holds one row of a fifteen-column grid that mixes short, int and long codes, a date, decimal
 * amounts and text, and exposes it to the grid runtime through the GXSubfileElement overrides.
 * clear resets the row and isEmpty tests it against those reset values. compareTo sorts on a
 * column, setColumn fills a display cell, and both setField overloads read a value back from a
 * cell or from another row. All those switches share one column index, but that index does not
 * follow the order in which the fields are declared, so a column change must be made consistently
 * in every switch.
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
	/// One row of the panel's grid: columns CMFilCod, CRMovDta, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov2Flag, CRMov4PerD, CRMov4FilS, CMEmpCod, CRMovSeq, CRMov4PreT, CRMov4VlrA, CRMov4CusP, CRMov2DesC, CRMov2Sit (0..14, as the panel's grid defines them).
	/// </summary>
	public class subwcr02n4__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// This field is declared first but is exposed as column 8. Declaration order here is not
		/// column order: CMFilCod is column 0 and CRMovSeq is column 9.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// clear() sets this to DateTime.MinValue, which equals default(DateTime), and isEmpty
		/// treats MinValue as meaning no date.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private long CEProCod;
		private string CRMov4Pro_;
		private decimal CRMov4Qtd;
		private string CRMov2Flag;
		private decimal CRMov4PerD;
		private short CRMov4FilS;
		private decimal CRMov4PreT;
		private decimal CRMov4VlrA;
		private decimal CRMov4CusP;
		private string CRMov2DesC;
		private short CRMov2Sit;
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

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCRMov4Pro_( )
		{
			return CRMov4Pro_;
		}

		public void setCRMov4Pro_( string value )
		{
			CRMov4Pro_ = value;
		}

		public decimal getCRMov4Qtd( )
		{
			return CRMov4Qtd;
		}

		public void setCRMov4Qtd( decimal value )
		{
			CRMov4Qtd = value;
		}

		public string getCRMov2Flag( )
		{
			return CRMov2Flag;
		}

		public void setCRMov2Flag( string value )
		{
			CRMov2Flag = value;
		}

		public decimal getCRMov4PerD( )
		{
			return CRMov4PerD;
		}

		public void setCRMov4PerD( decimal value )
		{
			CRMov4PerD = value;
		}

		public short getCRMov4FilS( )
		{
			return CRMov4FilS;
		}

		public void setCRMov4FilS( short value )
		{
			CRMov4FilS = value;
		}

		public decimal getCRMov4PreT( )
		{
			return CRMov4PreT;
		}

		public void setCRMov4PreT( decimal value )
		{
			CRMov4PreT = value;
		}

		public decimal getCRMov4VlrA( )
		{
			return CRMov4VlrA;
		}

		public void setCRMov4VlrA( decimal value )
		{
			CRMov4VlrA = value;
		}

		public decimal getCRMov4CusP( )
		{
			return CRMov4CusP;
		}

		public void setCRMov4CusP( decimal value )
		{
			CRMov4CusP = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
		}

		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CEProCod = 0;
			CRMov4Pro_ = "";
			CRMov4Qtd = 0;
			CRMov2Flag = "";
			CRMov4PerD = 0;
			CRMov4FilS = 0;
			CRMov4PreT = 0;
			CRMov4VlrA = 0;
			CRMov4CusP = 0;
			CRMov2DesC = "";
			CRMov2Sit = 0;
		}

		/// <summary>
		/// For numeric columns this returns exactly 1, -1 or 0 from explicit greater and less
		/// tests. For date and text columns it returns the sign of CompareTo, so callers should
		/// rely only on the sign. element is cast to this row type, so any other type throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Short code comparison: 3 against 12 returns -1, so sorting on column 0
					// orders rows by number.
					if ( getCMFilCod() > ((subwcr02n4__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02n4__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// Dates compare chronologically, so a cleared row's MinValue date sorts before
					// every real date.
					return getCRMovDta().CompareTo(((subwcr02n4__gridelement1)element).getCRMovDta());
				case 2:
					if ( getCEProCod() > ((subwcr02n4__gridelement1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcr02n4__gridelement1)element).getCEProCod() ) return - 1;
					return 0;
				case 3:
					// Text compares with the culture-aware String.CompareTo. This row's value must
					// not be null, which clear() or setCRMov4Pro_ guarantees.
					return getCRMov4Pro_().CompareTo(((subwcr02n4__gridelement1)element).getCRMov4Pro_());
				case 4:
					// Decimals compare by value and ignore scale, so 2.0 against 2.00 returns 0.
					if ( getCRMov4Qtd() > ((subwcr02n4__gridelement1)element).getCRMov4Qtd() ) return 1;
					if ( getCRMov4Qtd() < ((subwcr02n4__gridelement1)element).getCRMov4Qtd() ) return - 1;
					return 0;
				case 5:
					return getCRMov2Flag().CompareTo(((subwcr02n4__gridelement1)element).getCRMov2Flag());
				case 6:
					if ( getCRMov4PerD() > ((subwcr02n4__gridelement1)element).getCRMov4PerD() ) return 1;
					if ( getCRMov4PerD() < ((subwcr02n4__gridelement1)element).getCRMov4PerD() ) return - 1;
					return 0;
				case 7:
					if ( getCRMov4FilS() > ((subwcr02n4__gridelement1)element).getCRMov4FilS() ) return 1;
					if ( getCRMov4FilS() < ((subwcr02n4__gridelement1)element).getCRMov4FilS() ) return - 1;
					return 0;
				case 8:
					if ( getCMEmpCod() > ((subwcr02n4__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02n4__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 9:
					if ( getCRMovSeq() > ((subwcr02n4__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02n4__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 10:
					if ( getCRMov4PreT() > ((subwcr02n4__gridelement1)element).getCRMov4PreT() ) return 1;
					if ( getCRMov4PreT() < ((subwcr02n4__gridelement1)element).getCRMov4PreT() ) return - 1;
					return 0;
				case 11:
					if ( getCRMov4VlrA() > ((subwcr02n4__gridelement1)element).getCRMov4VlrA() ) return 1;
					if ( getCRMov4VlrA() < ((subwcr02n4__gridelement1)element).getCRMov4VlrA() ) return - 1;
					return 0;
				case 12:
					if ( getCRMov4CusP() > ((subwcr02n4__gridelement1)element).getCRMov4CusP() ) return 1;
					if ( getCRMov4CusP() < ((subwcr02n4__gridelement1)element).getCRMov4CusP() ) return - 1;
					return 0;
				case 13:
					return getCRMov2DesC().CompareTo(((subwcr02n4__gridelement1)element).getCRMov2DesC());
				case 14:
					if ( getCRMov2Sit() > ((subwcr02n4__gridelement1)element).getCRMov2Sit() ) return 1;
					if ( getCRMov2Sit() < ((subwcr02n4__gridelement1)element).getCRMov2Sit() ) return - 1;
					return 0;
				// An unknown column makes every pair compare equal, which leaves the order to the
				// caller's sort.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when every field holds its clear() value: zero numbers, the MinValue date
			// and empty strings. A row with only a date set, or with only CRMov2Sit = 1, is not
			// empty.
			return (getCMFilCod() == 0) && (getCRMovDta() == DateTime.MinValue) && (getCEProCod() == 0) && (StringUtil.StrCmp(getCRMov4Pro_(), "") == 0) && (getCRMov4Qtd() == 0) && (StringUtil.StrCmp(getCRMov2Flag(), "") == 0) && (getCRMov4PerD() == 0) && (getCRMov4FilS() == 0) && (getCMEmpCod() == 0) && (getCRMovSeq() == 0) && (getCRMov4PreT() == 0) && (getCRMov4VlrA() == 0) && (getCRMov4CusP() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCRMov2Sit() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// An index outside 0 to 14 leaves the cell as it was.
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					// Date and numeric values go to the cell as their own types, so no formatting
					// happens here.
					cell.setValue(getCRMovDta());
					break;
				case 2:
					cell.setValue(getCEProCod());
					break;
				case 3:
					cell.setValue(getCRMov4Pro_());
					break;
				case 4:
					cell.setValue(getCRMov4Qtd());
					break;
				case 5:
					cell.setValue(getCRMov2Flag());
					break;
				case 6:
					cell.setValue(getCRMov4PerD());
					break;
				case 7:
					cell.setValue(getCRMov4FilS());
					break;
				case 8:
					cell.setValue(getCMEmpCod());
					break;
				case 9:
					cell.setValue(getCRMovSeq());
					break;
				case 10:
					cell.setValue(getCRMov4PreT());
					break;
				case 11:
					cell.setValue(getCRMov4VlrA());
					break;
				case 12:
					cell.setValue(getCRMov4CusP());
					break;
				case 13:
					cell.setValue(getCRMov2DesC());
					break;
				case 14:
					cell.setValue(getCRMov2Sit());
					break;
			}
		}

		/// <summary>
		/// Returns empty text for every field, so no column value is produced as a string here.
		/// Display goes through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			// Each column is read back with the getter for its field's type, for example
			// getIntValue for column 9 and getShortValue for column 7. An index outside 0 to 14
			// changes nothing.
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCRMovDta(value.getDateValue());
					break;
				case 2 :
					setCEProCod(value.getLongValue());
					break;
				case 3 :
					setCRMov4Pro_(value.getStringValue());
					break;
				case 4 :
					setCRMov4Qtd(value.getDecimalValue());
					break;
				case 5 :
					setCRMov2Flag(value.getStringValue());
					break;
				case 6 :
					setCRMov4PerD(value.getDecimalValue());
					break;
				case 7 :
					setCRMov4FilS(value.getShortValue());
					break;
				case 8 :
					setCMEmpCod(value.getShortValue());
					break;
				case 9 :
					setCRMovSeq(value.getIntValue());
					break;
				case 10 :
					setCRMov4PreT(value.getDecimalValue());
					break;
				case 11 :
					setCRMov4VlrA(value.getDecimalValue());
					break;
				case 12 :
					setCRMov4CusP(value.getDecimalValue());
					break;
				case 13 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 14 :
					setCRMov2Sit(value.getShortValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Copies one field from another row of the same type, using the column numbering
			// rather than declaration order. Index 8 copies CMEmpCod, not CRMov4PerD, which is the
			// field declared at position 8 counting from zero.
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcr02n4__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCRMovDta(((subwcr02n4__gridelement1)element).getCRMovDta());
					break;
				case 2 :
					setCEProCod(((subwcr02n4__gridelement1)element).getCEProCod());
					break;
				case 3 :
					setCRMov4Pro_(((subwcr02n4__gridelement1)element).getCRMov4Pro_());
					break;
				case 4 :
					setCRMov4Qtd(((subwcr02n4__gridelement1)element).getCRMov4Qtd());
					break;
				case 5 :
					setCRMov2Flag(((subwcr02n4__gridelement1)element).getCRMov2Flag());
					break;
				case 6 :
					setCRMov4PerD(((subwcr02n4__gridelement1)element).getCRMov4PerD());
					break;
				case 7 :
					setCRMov4FilS(((subwcr02n4__gridelement1)element).getCRMov4FilS());
					break;
				case 8 :
					setCMEmpCod(((subwcr02n4__gridelement1)element).getCMEmpCod());
					break;
				case 9 :
					setCRMovSeq(((subwcr02n4__gridelement1)element).getCRMovSeq());
					break;
				case 10 :
					setCRMov4PreT(((subwcr02n4__gridelement1)element).getCRMov4PreT());
					break;
				case 11 :
					setCRMov4VlrA(((subwcr02n4__gridelement1)element).getCRMov4VlrA());
					break;
				case 12 :
					setCRMov4CusP(((subwcr02n4__gridelement1)element).getCRMov4CusP());
					break;
				case 13 :
					setCRMov2DesC(((subwcr02n4__gridelement1)element).getCRMov2DesC());
					break;
				case 14 :
					setCRMov2Sit(((subwcr02n4__gridelement1)element).getCRMov2Sit());
					break;
			}
		}
	}
}
