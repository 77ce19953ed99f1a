/*
 * Holds one grid row of twelve typed values and lets callers clear it, test it for emptiness, sort
 * rows by a column and move values between the row and screen cells. setColumn paints a cell from
 * the row, setField(GXComponent) reads an edited cell back, and setField(GXSubfileElement) copies
 * one column from another row. All of these and compareTo share the column index 0 to 11, so a
 * column added or moved must change in every switch. clear() writes exactly the defaults that
 * isEmpty() tests, so those two must also change together.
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
	/// One row of the panel's grid: columns CRClRSeq, CRClrFasCo, CRClrDPrEn, CMEmpCod, CRClrCliCo, CRClRCliDe, CRClrFasDe, CRClrFas_C, CRClrMovDt, CRClrMovFi, CRClrMovSe, CRClrTSTAl (0..11, as the panel's grid defines them).
	/// </summary>
	public class subwcr02j2d__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order: CRClrMovFi, CRClrMovDt and CRClrMovSe are columns
		/// 9, 8 and 10, and CRClRSeq is column 0. The switches below define the mapping, not this
		/// list.
		/// </summary>
		private short CRClrMovFi;
		private DateTime CRClrMovDt;
		private int CRClrMovSe;
		private long CRClRSeq;
		private decimal CRClrFasCo;
		private DateTime CRClrDPrEn;
		private short CMEmpCod;
		private long CRClrCliCo;
		/// <summary>
		/// The string fields are null until clear() or a setter assigns them. compareTo calls
		/// CompareTo on them, which throws NullReferenceException on a null receiver, so a row must
		/// be cleared or filled before it is sorted on column 5 or 6.
		/// </summary>
		private string CRClRCliDe;
		private string CRClrFasDe;
		private short CRClrFas_C;
		private DateTime CRClrTSTAl;
		public short getCRClrMovFi( )
		{
			return CRClrMovFi;
		}

		public void setCRClrMovFi( short value )
		{
			CRClrMovFi = value;
		}

		public DateTime getCRClrMovDt( )
		{
			return CRClrMovDt;
		}

		public void setCRClrMovDt( DateTime value )
		{
			CRClrMovDt = value;
		}

		public int getCRClrMovSe( )
		{
			return CRClrMovSe;
		}

		public void setCRClrMovSe( int value )
		{
			CRClrMovSe = value;
		}

		public long getCRClRSeq( )
		{
			return CRClRSeq;
		}

		public void setCRClRSeq( long value )
		{
			CRClRSeq = value;
		}

		public decimal getCRClrFasCo( )
		{
			return CRClrFasCo;
		}

		public void setCRClrFasCo( decimal value )
		{
			CRClrFasCo = value;
		}

		public DateTime getCRClrDPrEn( )
		{
			return CRClrDPrEn;
		}

		public void setCRClrDPrEn( DateTime value )
		{
			CRClrDPrEn = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public long getCRClrCliCo( )
		{
			return CRClrCliCo;
		}

		public void setCRClrCliCo( long value )
		{
			CRClrCliCo = value;
		}

		public string getCRClRCliDe( )
		{
			return CRClRCliDe;
		}

		public void setCRClRCliDe( string value )
		{
			CRClRCliDe = value;
		}

		public string getCRClrFasDe( )
		{
			return CRClrFasDe;
		}

		public void setCRClrFasDe( string value )
		{
			CRClrFasDe = value;
		}

		public short getCRClrFas_C( )
		{
			return CRClrFas_C;
		}

		public void setCRClrFas_C( short value )
		{
			CRClrFas_C = value;
		}

		public DateTime getCRClrTSTAl( )
		{
			return CRClrTSTAl;
		}

		public void setCRClrTSTAl( DateTime value )
		{
			CRClrTSTAl = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty() treats as blank: 0 for numbers,
		/// DateTime.MinValue for dates and the empty string for text.
		/// </summary>
		public override void clear( )
		{
			CRClrMovFi = 0;
			CRClrMovDt = DateTime.MinValue;
			CRClrMovSe = 0;
			CRClRSeq = 0;
			CRClrFasCo = 0;
			CRClrDPrEn = DateTime.MinValue;
			CMEmpCod = 0;
			CRClrCliCo = 0;
			CRClRCliDe = "";
			CRClrFasDe = "";
			CRClrFas_C = 0;
			CRClrTSTAl = DateTime.MinValue;
		}

		/// <summary>
		/// Returns the sign for sorting on one column. Numeric columns give 1, -1 or 0 by explicit
		/// comparison, while dates and strings use their own CompareTo. For example, column 0 with
		/// CRClRSeq 7 against 12 returns -1. The argument must be a subwcr02j2d__sf1, because each
		/// case casts it and the cast throws InvalidCastException otherwise.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCRClRSeq() > ((subwcr02j2d__sf1)element).getCRClRSeq() ) return 1;
					if ( getCRClRSeq() < ((subwcr02j2d__sf1)element).getCRClRSeq() ) return - 1;
					return 0;
				case 1:
					if ( getCRClrFasCo() > ((subwcr02j2d__sf1)element).getCRClrFasCo() ) return 1;
					if ( getCRClrFasCo() < ((subwcr02j2d__sf1)element).getCRClrFasCo() ) return - 1;
					return 0;
				case 2:
					return getCRClrDPrEn().CompareTo(((subwcr02j2d__sf1)element).getCRClrDPrEn());
				case 3:
					if ( getCMEmpCod() > ((subwcr02j2d__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02j2d__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 4:
					if ( getCRClrCliCo() > ((subwcr02j2d__sf1)element).getCRClrCliCo() ) return 1;
					if ( getCRClrCliCo() < ((subwcr02j2d__sf1)element).getCRClrCliCo() ) return - 1;
					return 0;
				case 5:
					// string.CompareTo compares by the current culture, so the order of client and
					// phase descriptions follows culture rules rather than ordinal character
					// codes.
					return getCRClRCliDe().CompareTo(((subwcr02j2d__sf1)element).getCRClRCliDe());
				case 6:
					return getCRClrFasDe().CompareTo(((subwcr02j2d__sf1)element).getCRClrFasDe());
				case 7:
					if ( getCRClrFas_C() > ((subwcr02j2d__sf1)element).getCRClrFas_C() ) return 1;
					if ( getCRClrFas_C() < ((subwcr02j2d__sf1)element).getCRClrFas_C() ) return - 1;
					return 0;
				case 8:
					return getCRClrMovDt().CompareTo(((subwcr02j2d__sf1)element).getCRClrMovDt());
				case 9:
					if ( getCRClrMovFi() > ((subwcr02j2d__sf1)element).getCRClrMovFi() ) return 1;
					if ( getCRClrMovFi() < ((subwcr02j2d__sf1)element).getCRClrMovFi() ) return - 1;
					return 0;
				case 10:
					if ( getCRClrMovSe() > ((subwcr02j2d__sf1)element).getCRClrMovSe() ) return 1;
					if ( getCRClrMovSe() < ((subwcr02j2d__sf1)element).getCRClrMovSe() ) return - 1;
					return 0;
				case 11:
					return getCRClrTSTAl().CompareTo(((subwcr02j2d__sf1)element).getCRClrTSTAl());
				// An index outside 0 to 11 reports every pair as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all twelve fields hold the clear() defaults. A cleared row with just
		/// CMEmpCod set to 3 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCRClRSeq() == 0) && (getCRClrFasCo() == 0) && (getCRClrDPrEn() == DateTime.MinValue) && (getCMEmpCod() == 0) && (getCRClrCliCo() == 0) && (StringUtil.StrCmp(getCRClRCliDe(), "") == 0) && (StringUtil.StrCmp(getCRClrFasDe(), "") == 0) && (getCRClrFas_C() == 0) && (getCRClrMovDt() == DateTime.MinValue) && (getCRClrMovFi() == 0) && (getCRClrMovSe() == 0) && (getCRClrTSTAl() == DateTime.MinValue);
		}

		/// <summary>
		/// Pushes one column's value into a display cell, selected by the same index that compareTo
		/// uses. An index outside 0 to 11 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCRClRSeq());
					break;
				case 1:
					cell.setValue(getCRClrFasCo());
					break;
				case 2:
					cell.setValue(getCRClrDPrEn());
					break;
				case 3:
					cell.setValue(getCMEmpCod());
					break;
				case 4:
					cell.setValue(getCRClrCliCo());
					break;
				case 5:
					cell.setValue(getCRClRCliDe());
					break;
				case 6:
					cell.setValue(getCRClrFasDe());
					break;
				case 7:
					cell.setValue(getCRClrFas_C());
					break;
				case 8:
					cell.setValue(getCRClrMovDt());
					break;
				case 9:
					cell.setValue(getCRClrMovFi());
					break;
				case 10:
					cell.setValue(getCRClrMovSe());
					break;
				case 11:
					cell.setValue(getCRClrTSTAl());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back with the getter that matches the field's type: long for
		/// columns 0 and 4, decimal for 1, short for 3, 7 and 9, int for 10, date for 2, 8 and 11.
		/// An unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCRClRSeq(value.getLongValue());
					break;
				case 1 :
					setCRClrFasCo(value.getDecimalValue());
					break;
				case 2 :
					setCRClrDPrEn(value.getDateValue());
					break;
				case 3 :
					setCMEmpCod(value.getShortValue());
					break;
				case 4 :
					setCRClrCliCo(value.getLongValue());
					break;
				case 5 :
					setCRClRCliDe(value.getStringValue());
					break;
				case 6 :
					setCRClrFasDe(value.getStringValue());
					break;
				case 7 :
					setCRClrFas_C(value.getShortValue());
					break;
				case 8 :
					setCRClrMovDt(value.getDateValue());
					break;
				case 9 :
					setCRClrMovFi(value.getShortValue());
					break;
				case 10 :
					setCRClrMovSe(value.getIntValue());
					break;
				case 11 :
					setCRClrTSTAl(value.getDateValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of the same type; for example, i = 4 copies
		/// CRClrCliCo. The cast throws InvalidCastException for a different element type, and an
		/// unknown index copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRClRSeq(((subwcr02j2d__sf1)element).getCRClRSeq());
					break;
				case 1 :
					setCRClrFasCo(((subwcr02j2d__sf1)element).getCRClrFasCo());
					break;
				case 2 :
					setCRClrDPrEn(((subwcr02j2d__sf1)element).getCRClrDPrEn());
					break;
				case 3 :
					setCMEmpCod(((subwcr02j2d__sf1)element).getCMEmpCod());
					break;
				case 4 :
					setCRClrCliCo(((subwcr02j2d__sf1)element).getCRClrCliCo());
					break;
				case 5 :
					setCRClRCliDe(((subwcr02j2d__sf1)element).getCRClRCliDe());
					break;
				case 6 :
					setCRClrFasDe(((subwcr02j2d__sf1)element).getCRClrFasDe());
					break;
				case 7 :
					setCRClrFas_C(((subwcr02j2d__sf1)element).getCRClrFas_C());
					break;
				case 8 :
					setCRClrMovDt(((subwcr02j2d__sf1)element).getCRClrMovDt());
					break;
				case 9 :
					setCRClrMovFi(((subwcr02j2d__sf1)element).getCRClrMovFi());
					break;
				case 10 :
					setCRClrMovSe(((subwcr02j2d__sf1)element).getCRClrMovSe());
					break;
				case 11 :
					setCRClrTSTAl(((subwcr02j2d__sf1)element).getCRClrTSTAl());
					break;
			}
		}
	}
}
