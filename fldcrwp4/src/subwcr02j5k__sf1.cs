/*
 * Holds one grid row of eighteen values (a date, integers, decimals and strings) and carries them
 * between the row and the grid. setColumn pushes a field into a cell by column index,
 * setField(GXComponent) pulls an edited cell back, setField(element) copies one field from another
 * row, and compareTo orders two rows by one column. All four switches share one index map, so a
 * new column needs a matching case in each, plus a line in clear() and a test in isEmpty. Fields
 * start at their type defaults, null for the two strings, until clear() or a setter runs.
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
	/// One row of the panel's grid: columns CRMovDta, CRMovSeq, CRMov2NroC, CRMov2VlrO, CRMov2VTF, CRMov2TotC, CRMov2VlrV, CRMov2VlLu, CRMov2VlrD, CRMov2VlAc, CRMov2DesC, CMFilCod, CRMov2MrgV, CRMov2Mrg2, CRMov2Sit, CMEmpCod, CRMov2CodC, CRMov2VdaC (0..17, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j5k__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declared first but handled as index 11: every switch follows the grid's column order,
		/// not this declaration order.
		/// </summary>
		private short CMFilCod;
		/// <summary>
		/// DateTime.MinValue is the blank date: clear() stores it and isEmpty tests for it.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private decimal CRMov2VlrV;
		/// <summary>
		/// Index 17, the last column; like CRMov2DesC at index 10 it is compared with
		/// String.CompareTo, which needs this row's value non-null.
		/// </summary>
		private string CRMov2VdaC;
		/// <summary>
		/// CRMov2NroC and CRMov2CodC are long, read from cells with getLongValue at indexes 2 and
		/// 16.
		/// </summary>
		private long CRMov2NroC;
		private decimal CRMov2VlrO;
		private decimal CRMov2VTF;
		private decimal CRMov2TotC;
		private decimal CRMov2VlLu;
		private decimal CRMov2VlrD;
		private decimal CRMov2VlAc;
		private string CRMov2DesC;
		private decimal CRMov2MrgV;
		private decimal CRMov2Mrg2;
		/// <summary>
		/// The three short fields, CRMov2Sit, CMEmpCod and CMFilCod, sit at indexes 14, 15 and 11
		/// and are read with getShortValue.
		/// </summary>
		private short CRMov2Sit;
		private short CMEmpCod;
		private long CRMov2CodC;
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

		public string getCRMov2VdaC( )
		{
			return CRMov2VdaC;
		}

		public void setCRMov2VdaC( string value )
		{
			CRMov2VdaC = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC;
		}

		public void setCRMov2NroC( long value )
		{
			CRMov2NroC = value;
		}

		public decimal getCRMov2VlrO( )
		{
			return CRMov2VlrO;
		}

		public void setCRMov2VlrO( decimal value )
		{
			CRMov2VlrO = value;
		}

		public decimal getCRMov2VTF( )
		{
			return CRMov2VTF;
		}

		public void setCRMov2VTF( decimal value )
		{
			CRMov2VTF = value;
		}

		public decimal getCRMov2TotC( )
		{
			return CRMov2TotC;
		}

		public void setCRMov2TotC( decimal value )
		{
			CRMov2TotC = value;
		}

		public decimal getCRMov2VlLu( )
		{
			return CRMov2VlLu;
		}

		public void setCRMov2VlLu( decimal value )
		{
			CRMov2VlLu = value;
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

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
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

		public short getCRMov2Sit( )
		{
			return CRMov2Sit;
		}

		public void setCRMov2Sit( short value )
		{
			CRMov2Sit = value;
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

		/// <summary>
		/// Resets every field to the exact values isEmpty tests for, so isEmpty returns true right
		/// after clear(); the two lists must stay in step when a field is added.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2VlrV = 0;
			CRMov2VdaC = "";
			CRMov2NroC = 0;
			CRMov2VlrO = 0;
			CRMov2VTF = 0;
			CRMov2TotC = 0;
			CRMov2VlLu = 0;
			CRMov2VlrD = 0;
			CRMov2VlAc = 0;
			CRMov2DesC = "";
			CRMov2MrgV = 0;
			CRMov2Mrg2 = 0;
			CRMov2Sit = 0;
			CMEmpCod = 0;
			CRMov2CodC = 0;
		}

		/// <summary>
		/// Returns the sign of this row against element for one column. The cast throws
		/// InvalidCastException if element is another row type; an index outside 0..17 returns 0,
		/// so every pair of rows then compares equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime.CompareTo places MinValue before any set date, so blank dates sort
					// first in ascending order.
					return getCRMovDta().CompareTo(((subwcr02j5k__sf1)element).getCRMovDta());
				case 1:
					// Integer columns return exactly 1, -1 or 0; for CRMovSeq 7 against 12 the
					// second test returns -1.
					if ( getCRMovSeq() > ((subwcr02j5k__sf1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02j5k__sf1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 2:
					if ( getCRMov2NroC() > ((subwcr02j5k__sf1)element).getCRMov2NroC() ) return 1;
					if ( getCRMov2NroC() < ((subwcr02j5k__sf1)element).getCRMov2NroC() ) return - 1;
					return 0;
				case 3:
					// Decimal comparison ignores scale: CRMov2VlrO 10.50 against 10.5 passes
					// neither test and returns 0.
					if ( getCRMov2VlrO() > ((subwcr02j5k__sf1)element).getCRMov2VlrO() ) return 1;
					if ( getCRMov2VlrO() < ((subwcr02j5k__sf1)element).getCRMov2VlrO() ) return - 1;
					return 0;
				case 4:
					if ( getCRMov2VTF() > ((subwcr02j5k__sf1)element).getCRMov2VTF() ) return 1;
					if ( getCRMov2VTF() < ((subwcr02j5k__sf1)element).getCRMov2VTF() ) return - 1;
					return 0;
				case 5:
					if ( getCRMov2TotC() > ((subwcr02j5k__sf1)element).getCRMov2TotC() ) return 1;
					if ( getCRMov2TotC() < ((subwcr02j5k__sf1)element).getCRMov2TotC() ) return - 1;
					return 0;
				case 6:
					if ( getCRMov2VlrV() > ((subwcr02j5k__sf1)element).getCRMov2VlrV() ) return 1;
					if ( getCRMov2VlrV() < ((subwcr02j5k__sf1)element).getCRMov2VlrV() ) return - 1;
					return 0;
				case 7:
					if ( getCRMov2VlLu() > ((subwcr02j5k__sf1)element).getCRMov2VlLu() ) return 1;
					if ( getCRMov2VlLu() < ((subwcr02j5k__sf1)element).getCRMov2VlLu() ) return - 1;
					return 0;
				case 8:
					if ( getCRMov2VlrD() > ((subwcr02j5k__sf1)element).getCRMov2VlrD() ) return 1;
					if ( getCRMov2VlrD() < ((subwcr02j5k__sf1)element).getCRMov2VlrD() ) return - 1;
					return 0;
				case 9:
					if ( getCRMov2VlAc() > ((subwcr02j5k__sf1)element).getCRMov2VlAc() ) return 1;
					if ( getCRMov2VlAc() < ((subwcr02j5k__sf1)element).getCRMov2VlAc() ) return - 1;
					return 0;
				case 10:
					// String.CompareTo is culture-sensitive and may return any negative or
					// positive number, not only 1 or -1; a null value in the other row gives a
					// positive result.
					return getCRMov2DesC().CompareTo(((subwcr02j5k__sf1)element).getCRMov2DesC());
				case 11:
					if ( getCMFilCod() > ((subwcr02j5k__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02j5k__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 12:
					if ( getCRMov2MrgV() > ((subwcr02j5k__sf1)element).getCRMov2MrgV() ) return 1;
					if ( getCRMov2MrgV() < ((subwcr02j5k__sf1)element).getCRMov2MrgV() ) return - 1;
					return 0;
				case 13:
					if ( getCRMov2Mrg2() > ((subwcr02j5k__sf1)element).getCRMov2Mrg2() ) return 1;
					if ( getCRMov2Mrg2() < ((subwcr02j5k__sf1)element).getCRMov2Mrg2() ) return - 1;
					return 0;
				case 14:
					if ( getCRMov2Sit() > ((subwcr02j5k__sf1)element).getCRMov2Sit() ) return 1;
					if ( getCRMov2Sit() < ((subwcr02j5k__sf1)element).getCRMov2Sit() ) return - 1;
					return 0;
				case 15:
					if ( getCMEmpCod() > ((subwcr02j5k__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02j5k__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 16:
					if ( getCRMov2CodC() > ((subwcr02j5k__sf1)element).getCRMov2CodC() ) return 1;
					if ( getCRMov2CodC() < ((subwcr02j5k__sf1)element).getCRMov2CodC() ) return - 1;
					return 0;
				case 17:
					return getCRMov2VdaC().CompareTo(((subwcr02j5k__sf1)element).getCRMov2VdaC());
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// A row is empty only when all eighteen fields hold their cleared values; a row whose
			// only set value is CRMov2Sit = 1 is not empty. Decimals compare by value, so 0.00
			// counts as zero.
			return (getCRMovDta() == DateTime.MinValue) && (getCRMovSeq() == 0) && (getCRMov2NroC() == 0) && (getCRMov2VlrO() == 0) && (getCRMov2VTF() == 0) && (getCRMov2TotC() == 0) && (getCRMov2VlrV() == 0) && (getCRMov2VlLu() == 0) && (getCRMov2VlrD() == 0) && (getCRMov2VlAc() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (getCMFilCod() == 0) && (getCRMov2MrgV() == 0) && (getCRMov2Mrg2() == 0) && (getCRMov2Sit() == 0) && (getCMEmpCod() == 0) && (getCRMov2CodC() == 0) && (StringUtil.StrCmp(getCRMov2VdaC(), "") == 0);
		}

		/// <summary>
		/// Values go to cell.setValue as they are, in the field's own type; an index outside 0..17
		/// writes nothing and raises no error.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					// Index 0 writes the DateTime as it is, including DateTime.MinValue for a
					// blank row.
					cell.setValue(getCRMovDta());
					break;
				case 1:
					cell.setValue(getCRMovSeq());
					break;
				case 2:
					cell.setValue(getCRMov2NroC());
					break;
				case 3:
					cell.setValue(getCRMov2VlrO());
					break;
				case 4:
					cell.setValue(getCRMov2VTF());
					break;
				case 5:
					cell.setValue(getCRMov2TotC());
					break;
				case 6:
					cell.setValue(getCRMov2VlrV());
					break;
				case 7:
					cell.setValue(getCRMov2VlLu());
					break;
				case 8:
					cell.setValue(getCRMov2VlrD());
					break;
				case 9:
					cell.setValue(getCRMov2VlAc());
					break;
				case 10:
					cell.setValue(getCRMov2DesC());
					break;
				case 11:
					cell.setValue(getCMFilCod());
					break;
				case 12:
					cell.setValue(getCRMov2MrgV());
					break;
				case 13:
					cell.setValue(getCRMov2Mrg2());
					break;
				case 14:
					cell.setValue(getCRMov2Sit());
					break;
				case 15:
					cell.setValue(getCMEmpCod());
					break;
				case 16:
					cell.setValue(getCRMov2CodC());
					break;
				case 17:
					cell.setValue(getCRMov2VdaC());
					break;
			}
		}

		/// <summary>
		/// Ignores field_id and returns an empty string for every index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each case reads the cell with the getter matching the field's type (getDateValue,
		/// getIntValue, getLongValue, getDecimalValue, getShortValue or getStringValue), so
		/// changing a field's type means changing its getter here too. Out-of-range indexes leave
		/// the row unchanged.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// isEmpty treats the date as blank only when the stored value equals
					// DateTime.MinValue exactly.
					setCRMovDta(value.getDateValue());
					break;
				case 1 :
					setCRMovSeq(value.getIntValue());
					break;
				case 2 :
					setCRMov2NroC(value.getLongValue());
					break;
				case 3 :
					setCRMov2VlrO(value.getDecimalValue());
					break;
				case 4 :
					setCRMov2VTF(value.getDecimalValue());
					break;
				case 5 :
					setCRMov2TotC(value.getDecimalValue());
					break;
				case 6 :
					setCRMov2VlrV(value.getDecimalValue());
					break;
				case 7 :
					setCRMov2VlLu(value.getDecimalValue());
					break;
				case 8 :
					setCRMov2VlrD(value.getDecimalValue());
					break;
				case 9 :
					setCRMov2VlAc(value.getDecimalValue());
					break;
				case 10 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 11 :
					setCMFilCod(value.getShortValue());
					break;
				case 12 :
					setCRMov2MrgV(value.getDecimalValue());
					break;
				case 13 :
					setCRMov2Mrg2(value.getDecimalValue());
					break;
				case 14 :
					setCRMov2Sit(value.getShortValue());
					break;
				case 15 :
					setCMEmpCod(value.getShortValue());
					break;
				case 16 :
					setCRMov2CodC(value.getLongValue());
					break;
				case 17 :
					// Index 17 stores the string as read; isEmpty later compares it with an empty
					// string through StringUtil.StrCmp.
					setCRMov2VdaC(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the field at index i from element into this row; calling it for 0 through 17
		/// copies the whole row. element must be a subwcr02j5k__sf1 or the cast throws.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRMovDta(((subwcr02j5k__sf1)element).getCRMovDta());
					break;
				case 1 :
					setCRMovSeq(((subwcr02j5k__sf1)element).getCRMovSeq());
					break;
				case 2 :
					setCRMov2NroC(((subwcr02j5k__sf1)element).getCRMov2NroC());
					break;
				case 3 :
					setCRMov2VlrO(((subwcr02j5k__sf1)element).getCRMov2VlrO());
					break;
				case 4 :
					setCRMov2VTF(((subwcr02j5k__sf1)element).getCRMov2VTF());
					break;
				case 5 :
					setCRMov2TotC(((subwcr02j5k__sf1)element).getCRMov2TotC());
					break;
				case 6 :
					setCRMov2VlrV(((subwcr02j5k__sf1)element).getCRMov2VlrV());
					break;
				case 7 :
					setCRMov2VlLu(((subwcr02j5k__sf1)element).getCRMov2VlLu());
					break;
				case 8 :
					setCRMov2VlrD(((subwcr02j5k__sf1)element).getCRMov2VlrD());
					break;
				case 9 :
					setCRMov2VlAc(((subwcr02j5k__sf1)element).getCRMov2VlAc());
					break;
				case 10 :
					setCRMov2DesC(((subwcr02j5k__sf1)element).getCRMov2DesC());
					break;
				case 11 :
					setCMFilCod(((subwcr02j5k__sf1)element).getCMFilCod());
					break;
				case 12 :
					setCRMov2MrgV(((subwcr02j5k__sf1)element).getCRMov2MrgV());
					break;
				case 13 :
					setCRMov2Mrg2(((subwcr02j5k__sf1)element).getCRMov2Mrg2());
					break;
				case 14 :
					setCRMov2Sit(((subwcr02j5k__sf1)element).getCRMov2Sit());
					break;
				case 15 :
					setCMEmpCod(((subwcr02j5k__sf1)element).getCMEmpCod());
					break;
				case 16 :
					setCRMov2CodC(((subwcr02j5k__sf1)element).getCRMov2CodC());
					break;
				case 17 :
					setCRMov2VdaC(((subwcr02j5k__sf1)element).getCRMov2VdaC());
					break;
			}
		}
	}
}
