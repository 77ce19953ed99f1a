/*
 * Holds one grid row of twelve values (a selection string followed by codes, dates, a quantity and
 * descriptions) and carries them between the row and the grid. setColumn fills a cell by index,
 * setField(GXComponent) reads an edited cell back, setField(element) copies one field from another
 * row, and compareTo orders rows by one column. The four switches share one index map, which
 * differs from the field declaration order, so adding a column means a case in each plus lines in
 * clear() and isEmpty.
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
	/// One row of the panel's grid: columns VSel, VCMFilCod, VCRMovDta, VCRMovSeq, VCRMov4Ite, VCEProCod, VCEProDes, VCECdx2Qtd, VCRMov2DesCliFor, VCMEmpCod, VCECdxDta, VCECdx2Seq (0..11, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j7b__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declared first but handled as index 9; VCMFilCod, declared next, is index 1.
		/// </summary>
		private short VCMEmpCod;
		private short VCMFilCod;
		private DateTime VCRMovDta;
		private int VCRMovSeq;
		private long VCEProCod;
		/// <summary>
		/// Index 0; a string, so it is null until clear() or setVSel runs, and compareTo on column
		/// 0 calls CompareTo on it.
		/// </summary>
		private string VSel;
		private int VCRMov4Ite;
		private string VCEProDes;
		private decimal VCECdx2Qtd;
		private string VCRMov2DesCliFor;
		/// <summary>
		/// The row's second date, index 10; like VCRMovDta at index 2 it is blank when equal to
		/// DateTime.MinValue.
		/// </summary>
		private DateTime VCECdxDta;
		private int VCECdx2Seq;
		public short getVCMEmpCod( )
		{
			return VCMEmpCod;
		}

		public void setVCMEmpCod( short value )
		{
			VCMEmpCod = value;
		}

		public short getVCMFilCod( )
		{
			return VCMFilCod;
		}

		public void setVCMFilCod( short value )
		{
			VCMFilCod = value;
		}

		public DateTime getVCRMovDta( )
		{
			return VCRMovDta;
		}

		public void setVCRMovDta( DateTime value )
		{
			VCRMovDta = value;
		}

		public int getVCRMovSeq( )
		{
			return VCRMovSeq;
		}

		public void setVCRMovSeq( int value )
		{
			VCRMovSeq = value;
		}

		public long getVCEProCod( )
		{
			return VCEProCod;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public int getVCRMov4Ite( )
		{
			return VCRMov4Ite;
		}

		public void setVCRMov4Ite( int value )
		{
			VCRMov4Ite = value;
		}

		public string getVCEProDes( )
		{
			return VCEProDes;
		}

		public void setVCEProDes( string value )
		{
			VCEProDes = value;
		}

		public decimal getVCECdx2Qtd( )
		{
			return VCECdx2Qtd;
		}

		public void setVCECdx2Qtd( decimal value )
		{
			VCECdx2Qtd = value;
		}

		public string getVCRMov2DesCliFor( )
		{
			return VCRMov2DesCliFor;
		}

		public void setVCRMov2DesCliFor( string value )
		{
			VCRMov2DesCliFor = value;
		}

		public DateTime getVCECdxDta( )
		{
			return VCECdxDta;
		}

		public void setVCECdxDta( DateTime value )
		{
			VCECdxDta = value;
		}

		public int getVCECdx2Seq( )
		{
			return VCECdx2Seq;
		}

		public void setVCECdx2Seq( int value )
		{
			VCECdx2Seq = value;
		}

		/// <summary>
		/// Stores exactly the values isEmpty tests for, so isEmpty returns true right after
		/// clear().
		/// </summary>
		public override void clear( )
		{
			VCMEmpCod = 0;
			VCMFilCod = 0;
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCEProCod = 0;
			VSel = "";
			VCRMov4Ite = 0;
			VCEProDes = "";
			VCECdx2Qtd = 0;
			VCRMov2DesCliFor = "";
			VCECdxDta = DateTime.MinValue;
			VCECdx2Seq = 0;
		}

		/// <summary>
		/// Returns the sign of this row against element for one column. The cast throws
		/// InvalidCastException when element is another row type; indexes outside 0..11 return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String.CompareTo is culture-sensitive and may return any negative or
					// positive value; a null VSel in the other row gives a positive result.
					return getVSel().CompareTo(((subwcr02j7b__sf1)element).getVSel());
				case 1:
					if ( getVCMFilCod() > ((subwcr02j7b__sf1)element).getVCMFilCod() ) return 1;
					if ( getVCMFilCod() < ((subwcr02j7b__sf1)element).getVCMFilCod() ) return - 1;
					return 0;
				case 2:
					// DateTime.MinValue sorts before any set date, so rows with a blank date come
					// first in ascending order.
					return getVCRMovDta().CompareTo(((subwcr02j7b__sf1)element).getVCRMovDta());
				case 3:
					if ( getVCRMovSeq() > ((subwcr02j7b__sf1)element).getVCRMovSeq() ) return 1;
					if ( getVCRMovSeq() < ((subwcr02j7b__sf1)element).getVCRMovSeq() ) return - 1;
					return 0;
				case 4:
					// Integer columns return exactly 1, -1 or 0: VCRMov4Ite 3 against 2 returns 1.
					if ( getVCRMov4Ite() > ((subwcr02j7b__sf1)element).getVCRMov4Ite() ) return 1;
					if ( getVCRMov4Ite() < ((subwcr02j7b__sf1)element).getVCRMov4Ite() ) return - 1;
					return 0;
				case 5:
					if ( getVCEProCod() > ((subwcr02j7b__sf1)element).getVCEProCod() ) return 1;
					if ( getVCEProCod() < ((subwcr02j7b__sf1)element).getVCEProCod() ) return - 1;
					return 0;
				case 6:
					return getVCEProDes().CompareTo(((subwcr02j7b__sf1)element).getVCEProDes());
				case 7:
					// Decimal comparison ignores scale, so a quantity of 2.0 against 2 returns 0.
					if ( getVCECdx2Qtd() > ((subwcr02j7b__sf1)element).getVCECdx2Qtd() ) return 1;
					if ( getVCECdx2Qtd() < ((subwcr02j7b__sf1)element).getVCECdx2Qtd() ) return - 1;
					return 0;
				case 8:
					return getVCRMov2DesCliFor().CompareTo(((subwcr02j7b__sf1)element).getVCRMov2DesCliFor());
				case 9:
					if ( getVCMEmpCod() > ((subwcr02j7b__sf1)element).getVCMEmpCod() ) return 1;
					if ( getVCMEmpCod() < ((subwcr02j7b__sf1)element).getVCMEmpCod() ) return - 1;
					return 0;
				case 10:
					return getVCECdxDta().CompareTo(((subwcr02j7b__sf1)element).getVCECdxDta());
				case 11:
					if ( getVCECdx2Seq() > ((subwcr02j7b__sf1)element).getVCECdx2Seq() ) return 1;
					if ( getVCECdx2Seq() < ((subwcr02j7b__sf1)element).getVCECdx2Seq() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// Empty only when all twelve fields hold their cleared values; a row whose VSel is set
			// while every other field is blank is not empty.
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getVCMFilCod() == 0) && (getVCRMovDta() == DateTime.MinValue) && (getVCRMovSeq() == 0) && (getVCRMov4Ite() == 0) && (getVCEProCod() == 0) && (StringUtil.StrCmp(getVCEProDes(), "") == 0) && (getVCECdx2Qtd() == 0) && (StringUtil.StrCmp(getVCRMov2DesCliFor(), "") == 0) && (getVCMEmpCod() == 0) && (getVCECdxDta() == DateTime.MinValue) && (getVCECdx2Seq() == 0);
		}

		/// <summary>
		/// Each value goes to cell.setValue in its own type with no conversion; indexes outside
		/// 0..11 write nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getVCMFilCod());
					break;
				case 2:
					cell.setValue(getVCRMovDta());
					break;
				case 3:
					cell.setValue(getVCRMovSeq());
					break;
				case 4:
					cell.setValue(getVCRMov4Ite());
					break;
				case 5:
					cell.setValue(getVCEProCod());
					break;
				case 6:
					cell.setValue(getVCEProDes());
					break;
				case 7:
					cell.setValue(getVCECdx2Qtd());
					break;
				case 8:
					cell.setValue(getVCRMov2DesCliFor());
					break;
				case 9:
					cell.setValue(getVCMEmpCod());
					break;
				case 10:
					cell.setValue(getVCECdxDta());
					break;
				case 11:
					cell.setValue(getVCECdx2Seq());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever field_id is.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads each cell with the getter matching the field's type: getStringValue for indexes 0,
		/// 6 and 8, getShortValue for 1 and 9, getDateValue for 2 and 10, getIntValue for 3, 4 and
		/// 11, getLongValue for 5 and getDecimalValue for 7. Other indexes change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setVCMFilCod(value.getShortValue());
					break;
				case 2 :
					setVCRMovDta(value.getDateValue());
					break;
				case 3 :
					setVCRMovSeq(value.getIntValue());
					break;
				case 4 :
					setVCRMov4Ite(value.getIntValue());
					break;
				case 5 :
					setVCEProCod(value.getLongValue());
					break;
				case 6 :
					setVCEProDes(value.getStringValue());
					break;
				case 7 :
					setVCECdx2Qtd(value.getDecimalValue());
					break;
				case 8 :
					setVCRMov2DesCliFor(value.getStringValue());
					break;
				case 9 :
					setVCMEmpCod(value.getShortValue());
					break;
				case 10 :
					setVCECdxDta(value.getDateValue());
					break;
				case 11 :
					setVCECdx2Seq(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from element into this row by index; calling it for 0 through 11 copies
		/// the whole row. element must be a subwcr02j7b__sf1 or the cast throws.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcr02j7b__sf1)element).getVSel());
					break;
				case 1 :
					setVCMFilCod(((subwcr02j7b__sf1)element).getVCMFilCod());
					break;
				case 2 :
					setVCRMovDta(((subwcr02j7b__sf1)element).getVCRMovDta());
					break;
				case 3 :
					setVCRMovSeq(((subwcr02j7b__sf1)element).getVCRMovSeq());
					break;
				case 4 :
					setVCRMov4Ite(((subwcr02j7b__sf1)element).getVCRMov4Ite());
					break;
				case 5 :
					setVCEProCod(((subwcr02j7b__sf1)element).getVCEProCod());
					break;
				case 6 :
					setVCEProDes(((subwcr02j7b__sf1)element).getVCEProDes());
					break;
				case 7 :
					setVCECdx2Qtd(((subwcr02j7b__sf1)element).getVCECdx2Qtd());
					break;
				case 8 :
					setVCRMov2DesCliFor(((subwcr02j7b__sf1)element).getVCRMov2DesCliFor());
					break;
				case 9 :
					setVCMEmpCod(((subwcr02j7b__sf1)element).getVCMEmpCod());
					break;
				case 10 :
					setVCECdxDta(((subwcr02j7b__sf1)element).getVCECdxDta());
					break;
				case 11 :
					setVCECdx2Seq(((subwcr02j7b__sf1)element).getVCECdx2Seq());
					break;
			}
		}
	}
}
