/*
 * Holds the values of one grid row in eighteen private fields and lets the grid framework move
 * them by column index. setColumn copies a field into a cell for display. The two setField
 * overloads copy a value back from a cell or from another row. compareTo orders two rows by one
 * column. clear and isEmpty share one idea of a blank row, using DateTime.MinValue, zero and the
 * empty string. The same index-to-column map is repeated in compareTo, setColumn and both setField
 * methods, so renumbering a column means editing all four switches together.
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
	/// One row of wpo010a's grid (the pump fuellings read from the controller): columns VSel, POCF1VlrBo, POCF1BomCo, POCF1ProDe, POCF1Tst, VTempo, POCF1Qtd, POCF1PUBom, POCF1Regis, POCF1DataA, POCF1HoraA, POCF1Canal, POCF1ProCo, POCF1CusUn, POCF1CusTo, POCF1VlrLu, POEmpCod, POCF1LibGe (0..17, as the panel's grid defines them).
	/// </summary>
	public class subwpo010a__grid1: GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in a different order from their column indexes: POCF1Tst is column 4
		/// and POCF1Regis is column 8, as the switches below show. Go by the switches, not by this
		/// list.
		/// </summary>
		private DateTime POCF1Tst;
		private long POCF1Regis;
		private string VSel;
		private decimal POCF1VlrBo;
		private short POCF1BomCo;
		private string POCF1ProDe;
		private decimal VTempo;
		private decimal POCF1Qtd;
		private decimal POCF1PUBom;
		private DateTime POCF1DataA;
		private string POCF1HoraA;
		private string POCF1Canal;
		private long POCF1ProCo;
		private decimal POCF1CusUn;
		private decimal POCF1CusTo;
		private decimal POCF1VlrLu;
		private short POEmpCod;
		private string POCF1LibGe;
		/// <summary>
		/// Each get/set pair reads or writes one field with no check or conversion; the index-based
		/// methods below go through these accessors rather than the fields.
		/// </summary>
		public DateTime getPOCF1Tst( )
		{
			return POCF1Tst;
		}

		public void setPOCF1Tst( DateTime value )
		{
			POCF1Tst = value;
		}

		public long getPOCF1Regis( )
		{
			return POCF1Regis;
		}

		public void setPOCF1Regis( long value )
		{
			POCF1Regis = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public decimal getPOCF1VlrBo( )
		{
			return POCF1VlrBo;
		}

		public void setPOCF1VlrBo( decimal value )
		{
			POCF1VlrBo = value;
		}

		public short getPOCF1BomCo( )
		{
			return POCF1BomCo;
		}

		public void setPOCF1BomCo( short value )
		{
			POCF1BomCo = value;
		}

		public string getPOCF1ProDe( )
		{
			return POCF1ProDe;
		}

		public void setPOCF1ProDe( string value )
		{
			POCF1ProDe = value;
		}

		public decimal getVTempo( )
		{
			return VTempo;
		}

		public void setVTempo( decimal value )
		{
			VTempo = value;
		}

		public decimal getPOCF1Qtd( )
		{
			return POCF1Qtd;
		}

		public void setPOCF1Qtd( decimal value )
		{
			POCF1Qtd = value;
		}

		public decimal getPOCF1PUBom( )
		{
			return POCF1PUBom;
		}

		public void setPOCF1PUBom( decimal value )
		{
			POCF1PUBom = value;
		}

		public DateTime getPOCF1DataA( )
		{
			return POCF1DataA;
		}

		public void setPOCF1DataA( DateTime value )
		{
			POCF1DataA = value;
		}

		public string getPOCF1HoraA( )
		{
			return POCF1HoraA;
		}

		public void setPOCF1HoraA( string value )
		{
			POCF1HoraA = value;
		}

		public string getPOCF1Canal( )
		{
			return POCF1Canal;
		}

		public void setPOCF1Canal( string value )
		{
			POCF1Canal = value;
		}

		public long getPOCF1ProCo( )
		{
			return POCF1ProCo;
		}

		public void setPOCF1ProCo( long value )
		{
			POCF1ProCo = value;
		}

		public decimal getPOCF1CusUn( )
		{
			return POCF1CusUn;
		}

		public void setPOCF1CusUn( decimal value )
		{
			POCF1CusUn = value;
		}

		public decimal getPOCF1CusTo( )
		{
			return POCF1CusTo;
		}

		public void setPOCF1CusTo( decimal value )
		{
			POCF1CusTo = value;
		}

		public decimal getPOCF1VlrLu( )
		{
			return POCF1VlrLu;
		}

		public void setPOCF1VlrLu( decimal value )
		{
			POCF1VlrLu = value;
		}

		public short getPOEmpCod( )
		{
			return POEmpCod;
		}

		public void setPOEmpCod( short value )
		{
			POEmpCod = value;
		}

		public string getPOCF1LibGe( )
		{
			return POCF1LibGe;
		}

		public void setPOCF1LibGe( string value )
		{
			POCF1LibGe = value;
		}

		/// <summary>
		/// Resets every column to the blank value that isEmpty tests for, so a row right after
		/// clear reports empty. It also replaces any null string with the empty string, which the
		/// string cases of compareTo rely on.
		/// </summary>
		public override void clear( )
		{
			POCF1Tst = DateTime.MinValue;
			POCF1Regis = 0;
			VSel = "";
			POCF1VlrBo = 0;
			POCF1BomCo = 0;
			POCF1ProDe = "";
			VTempo = 0;
			POCF1Qtd = 0;
			POCF1PUBom = 0;
			POCF1DataA = DateTime.MinValue;
			POCF1HoraA = "";
			POCF1Canal = "";
			POCF1ProCo = 0;
			POCF1CusUn = 0;
			POCF1CusTo = 0;
			POCF1VlrLu = 0;
			POEmpCod = 0;
			POCF1LibGe = "";
		}

		/// <summary>
		/// Returns a negative number, zero or a positive number as this row sorts before, with or
		/// after element on the given column. Each case casts element to this class, so element
		/// must be a row of the same grid or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String columns use string.CompareTo, a culture-sensitive comparison, called
					// on this row's own value, so that value must not be null; a null in the other
					// row makes this row sort after it.
					return getVSel().CompareTo(((subwpo010a__grid1)element).getVSel());
				case 1:
					// Numeric columns are compared with > and <, giving exactly 1, -1 or 0: a
					// POCF1VlrBo of 12.50 against 10.00 returns 1, and against 12.50 returns 0.
					if ( getPOCF1VlrBo() > ((subwpo010a__grid1)element).getPOCF1VlrBo() ) return 1;
					if ( getPOCF1VlrBo() < ((subwpo010a__grid1)element).getPOCF1VlrBo() ) return - 1;
					return 0;
				case 2:
					if ( getPOCF1BomCo() > ((subwpo010a__grid1)element).getPOCF1BomCo() ) return 1;
					if ( getPOCF1BomCo() < ((subwpo010a__grid1)element).getPOCF1BomCo() ) return - 1;
					return 0;
				case 3:
					return getPOCF1ProDe().CompareTo(((subwpo010a__grid1)element).getPOCF1ProDe());
				case 4:
					// DateTime.CompareTo compares the full value including time of day, so two
					// rows on the same date at different times are not equal.
					return getPOCF1Tst().CompareTo(((subwpo010a__grid1)element).getPOCF1Tst());
				case 5:
					if ( getVTempo() > ((subwpo010a__grid1)element).getVTempo() ) return 1;
					if ( getVTempo() < ((subwpo010a__grid1)element).getVTempo() ) return - 1;
					return 0;
				case 6:
					if ( getPOCF1Qtd() > ((subwpo010a__grid1)element).getPOCF1Qtd() ) return 1;
					if ( getPOCF1Qtd() < ((subwpo010a__grid1)element).getPOCF1Qtd() ) return - 1;
					return 0;
				case 7:
					if ( getPOCF1PUBom() > ((subwpo010a__grid1)element).getPOCF1PUBom() ) return 1;
					if ( getPOCF1PUBom() < ((subwpo010a__grid1)element).getPOCF1PUBom() ) return - 1;
					return 0;
				case 8:
					if ( getPOCF1Regis() > ((subwpo010a__grid1)element).getPOCF1Regis() ) return 1;
					if ( getPOCF1Regis() < ((subwpo010a__grid1)element).getPOCF1Regis() ) return - 1;
					return 0;
				case 9:
					return getPOCF1DataA().CompareTo(((subwpo010a__grid1)element).getPOCF1DataA());
				case 10:
					// POCF1HoraA is held as a string, so it sorts as text and not as a time value:
					// "9:05" sorts after "10:00" because '9' follows '1'.
					return getPOCF1HoraA().CompareTo(((subwpo010a__grid1)element).getPOCF1HoraA());
				case 11:
					return getPOCF1Canal().CompareTo(((subwpo010a__grid1)element).getPOCF1Canal());
				case 12:
					if ( getPOCF1ProCo() > ((subwpo010a__grid1)element).getPOCF1ProCo() ) return 1;
					if ( getPOCF1ProCo() < ((subwpo010a__grid1)element).getPOCF1ProCo() ) return - 1;
					return 0;
				case 13:
					if ( getPOCF1CusUn() > ((subwpo010a__grid1)element).getPOCF1CusUn() ) return 1;
					if ( getPOCF1CusUn() < ((subwpo010a__grid1)element).getPOCF1CusUn() ) return - 1;
					return 0;
				case 14:
					if ( getPOCF1CusTo() > ((subwpo010a__grid1)element).getPOCF1CusTo() ) return 1;
					if ( getPOCF1CusTo() < ((subwpo010a__grid1)element).getPOCF1CusTo() ) return - 1;
					return 0;
				case 15:
					if ( getPOCF1VlrLu() > ((subwpo010a__grid1)element).getPOCF1VlrLu() ) return 1;
					if ( getPOCF1VlrLu() < ((subwpo010a__grid1)element).getPOCF1VlrLu() ) return - 1;
					return 0;
				case 16:
					if ( getPOEmpCod() > ((subwpo010a__grid1)element).getPOEmpCod() ) return 1;
					if ( getPOEmpCod() < ((subwpo010a__grid1)element).getPOEmpCod() ) return - 1;
					return 0;
				case 17:
					return getPOCF1LibGe().CompareTo(((subwpo010a__grid1)element).getPOCF1LibGe());
				// An unknown column index reports every pair of rows as equal, and because each
				// case casts on its own, element is not cast at all in that case.
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only when all eighteen columns still hold their cleared values:
		/// DateTime.MinValue for the two dates, zero for numbers and, by StringUtil.StrCmp, the
		/// empty string for text. Any single column that differs, such as a non-empty VSel or a
		/// nonzero POCF1Qtd, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (getPOCF1VlrBo() == 0) && (getPOCF1BomCo() == 0) && (StringUtil.StrCmp(getPOCF1ProDe(), "") == 0) && (getPOCF1Tst() == DateTime.MinValue) && (getVTempo() == 0) && (getPOCF1Qtd() == 0) && (getPOCF1PUBom() == 0) && (getPOCF1Regis() == 0) && (getPOCF1DataA() == DateTime.MinValue) && (StringUtil.StrCmp(getPOCF1HoraA(), "") == 0) && (StringUtil.StrCmp(getPOCF1Canal(), "") == 0) && (getPOCF1ProCo() == 0) && (getPOCF1CusUn() == 0) && (getPOCF1CusTo() == 0) && (getPOCF1VlrLu() == 0) && (getPOEmpCod() == 0) && (StringUtil.StrCmp(getPOCF1LibGe(), "") == 0);
		}

		/// <summary>
		/// Writes one column's value into the display cell, with no conversion here. The setValue
		/// overload is chosen by the field's own C# type: string, decimal, short, long or DateTime.
		/// An index outside 0..17 leaves the cell untouched.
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
					cell.setValue(getPOCF1VlrBo());
					break;
				case 2:
					cell.setValue(getPOCF1BomCo());
					break;
				case 3:
					cell.setValue(getPOCF1ProDe());
					break;
				case 4:
					cell.setValue(getPOCF1Tst());
					break;
				case 5:
					cell.setValue(getVTempo());
					break;
				case 6:
					cell.setValue(getPOCF1Qtd());
					break;
				case 7:
					cell.setValue(getPOCF1PUBom());
					break;
				case 8:
					cell.setValue(getPOCF1Regis());
					break;
				case 9:
					cell.setValue(getPOCF1DataA());
					break;
				case 10:
					cell.setValue(getPOCF1HoraA());
					break;
				case 11:
					cell.setValue(getPOCF1Canal());
					break;
				case 12:
					cell.setValue(getPOCF1ProCo());
					break;
				case 13:
					cell.setValue(getPOCF1CusUn());
					break;
				case 14:
					cell.setValue(getPOCF1CusTo());
					break;
				case 15:
					cell.setValue(getPOCF1VlrLu());
					break;
				case 16:
					cell.setValue(getPOEmpCod());
					break;
				case 17:
					cell.setValue(getPOCF1LibGe());
					break;
			}
		}

		/// <summary>
		/// Gives the empty string for every index, so no column can be read as text through this
		/// method; values come out only through setColumn and the typed getters.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited value back from a cell into column i, using the getter that matches the
		/// field's type. For example, getShortValue serves POCF1BomCo and POEmpCod, and
		/// getLongValue serves POCF1Regis and POCF1ProCo. An index outside 0..17 changes nothing.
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
					setPOCF1VlrBo(value.getDecimalValue());
					break;
				case 2 :
					setPOCF1BomCo(value.getShortValue());
					break;
				case 3 :
					setPOCF1ProDe(value.getStringValue());
					break;
				case 4 :
					setPOCF1Tst(value.getDateValue());
					break;
				case 5 :
					setVTempo(value.getDecimalValue());
					break;
				case 6 :
					setPOCF1Qtd(value.getDecimalValue());
					break;
				case 7 :
					setPOCF1PUBom(value.getDecimalValue());
					break;
				case 8 :
					setPOCF1Regis(value.getLongValue());
					break;
				case 9 :
					setPOCF1DataA(value.getDateValue());
					break;
				case 10 :
					setPOCF1HoraA(value.getStringValue());
					break;
				case 11 :
					setPOCF1Canal(value.getStringValue());
					break;
				case 12 :
					setPOCF1ProCo(value.getLongValue());
					break;
				case 13 :
					setPOCF1CusUn(value.getDecimalValue());
					break;
				case 14 :
					setPOCF1CusTo(value.getDecimalValue());
					break;
				case 15 :
					setPOCF1VlrLu(value.getDecimalValue());
					break;
				case 16 :
					setPOEmpCod(value.getShortValue());
					break;
				case 17 :
					setPOCF1LibGe(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row of this grid into this one through the getters and
		/// setters, so copying a whole row takes one call per index 0..17. element is cast only
		/// inside a matching case, so an index outside that range neither casts nor copies.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwpo010a__grid1)element).getVSel());
					break;
				case 1 :
					setPOCF1VlrBo(((subwpo010a__grid1)element).getPOCF1VlrBo());
					break;
				case 2 :
					setPOCF1BomCo(((subwpo010a__grid1)element).getPOCF1BomCo());
					break;
				case 3 :
					setPOCF1ProDe(((subwpo010a__grid1)element).getPOCF1ProDe());
					break;
				case 4 :
					setPOCF1Tst(((subwpo010a__grid1)element).getPOCF1Tst());
					break;
				case 5 :
					setVTempo(((subwpo010a__grid1)element).getVTempo());
					break;
				case 6 :
					setPOCF1Qtd(((subwpo010a__grid1)element).getPOCF1Qtd());
					break;
				case 7 :
					setPOCF1PUBom(((subwpo010a__grid1)element).getPOCF1PUBom());
					break;
				case 8 :
					setPOCF1Regis(((subwpo010a__grid1)element).getPOCF1Regis());
					break;
				case 9 :
					setPOCF1DataA(((subwpo010a__grid1)element).getPOCF1DataA());
					break;
				case 10 :
					setPOCF1HoraA(((subwpo010a__grid1)element).getPOCF1HoraA());
					break;
				case 11 :
					setPOCF1Canal(((subwpo010a__grid1)element).getPOCF1Canal());
					break;
				case 12 :
					setPOCF1ProCo(((subwpo010a__grid1)element).getPOCF1ProCo());
					break;
				case 13 :
					setPOCF1CusUn(((subwpo010a__grid1)element).getPOCF1CusUn());
					break;
				case 14 :
					setPOCF1CusTo(((subwpo010a__grid1)element).getPOCF1CusTo());
					break;
				case 15 :
					setPOCF1VlrLu(((subwpo010a__grid1)element).getPOCF1VlrLu());
					break;
				case 16 :
					setPOEmpCod(((subwpo010a__grid1)element).getPOEmpCod());
					break;
				case 17 :
					setPOCF1LibGe(((subwpo010a__grid1)element).getPOCF1LibGe());
					break;
			}
		}
	}
}
