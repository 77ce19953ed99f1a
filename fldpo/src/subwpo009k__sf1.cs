/*
 * Holds one row of the first grid of the wpo009k panel as 27 typed fields, each behind a get/set
 * pair. The grid framework reaches the fields only by column index. compareTo orders two rows by
 * one column, setColumn pushes a field into a cell, and the two setField overloads pull a value
 * back from a cell or from another row of this type. clear writes exactly the values isEmpty tests
 * for, so the two must change together. All four index switches share one numbering from 0 to 26,
 * which follows the grid's columns rather than the order the fields are declared in.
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
	/// One row of wpo009k (grid 1): columns POCF1Tst, POCF1NroNf, POCF1Obs, POCF1TipMo, POCF1VlrCx, POCF1VUF, POCF1VTF, POCF1VDFFa, POCF1VlrAc, POCF1VlrDs, POCF1ProDe, POCF1Qtd, POCF1PUBom, POCF1VlrBo, POCF1VlrLu, POCF1Regis, POCF1ProCo, POCF1Can, POEmpCod, POCF1SeqMo, POCF1DtaMo, POCF1CusUn, POCF1VlrUn, POCF1TipOr, POCF1VlrPE, POCF1VDF, POCF1FilCo (0..26, as the panel's grid defines them).
	/// </summary>
	public class subwpo009k__sf1: GXSubfileElement
	{
		/// <summary>
		/// This field is declared first, but every index switch handles it as column 20; the
		/// switches, not this declaration order, fix each field's column.
		/// </summary>
		private DateTime POCF1DtaMo;
		private long POCF1SeqMo;
		private DateTime POCF1Tst;
		/// <summary>
		/// Handled as column 15, so its place in the grid is far from its place in this list.
		/// </summary>
		private long POCF1Regis;
		private long POCF1NroNf;
		/// <summary>
		/// The string fields start as null and become empty strings only after clear(). Calling
		/// compareTo on a string column of a row that was never cleared or set would call CompareTo
		/// on null and throw.
		/// </summary>
		private string POCF1Obs;
		private string POCF1TipMo;
		private decimal POCF1VlrCx;
		private decimal POCF1VUF;
		private decimal POCF1VTF;
		private decimal POCF1VDFFa;
		private decimal POCF1VlrAc;
		private decimal POCF1VlrDs;
		private string POCF1ProDe;
		private decimal POCF1Qtd;
		private decimal POCF1PUBom;
		private decimal POCF1VlrBo;
		private decimal POCF1VlrLu;
		private long POCF1ProCo;
		private string POCF1Can;
		/// <summary>
		/// POEmpCod and POCF1FilCo are short, so both setField paths read them with getShortValue;
		/// changing either type means changing that reader as well.
		/// </summary>
		private short POEmpCod;
		private decimal POCF1CusUn;
		private decimal POCF1VlrUn;
		private string POCF1TipOr;
		private decimal POCF1VlrPE;
		private decimal POCF1VDF;
		private short POCF1FilCo;
		/// <summary>
		/// The accessors store and return values as given, with no range or null check. Every
		/// index-based method below goes through them, so a value set here is what the grid shows,
		/// sorts and tests.
		/// </summary>
		public DateTime getPOCF1DtaMo( )
		{
			return POCF1DtaMo;
		}

		public void setPOCF1DtaMo( DateTime value )
		{
			POCF1DtaMo = value;
		}

		public long getPOCF1SeqMo( )
		{
			return POCF1SeqMo;
		}

		public void setPOCF1SeqMo( long value )
		{
			POCF1SeqMo = value;
		}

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

		public long getPOCF1NroNf( )
		{
			return POCF1NroNf;
		}

		public void setPOCF1NroNf( long value )
		{
			POCF1NroNf = value;
		}

		public string getPOCF1Obs( )
		{
			return POCF1Obs;
		}

		public void setPOCF1Obs( string value )
		{
			POCF1Obs = value;
		}

		public string getPOCF1TipMo( )
		{
			return POCF1TipMo;
		}

		public void setPOCF1TipMo( string value )
		{
			POCF1TipMo = value;
		}

		public decimal getPOCF1VlrCx( )
		{
			return POCF1VlrCx;
		}

		public void setPOCF1VlrCx( decimal value )
		{
			POCF1VlrCx = value;
		}

		public decimal getPOCF1VUF( )
		{
			return POCF1VUF;
		}

		public void setPOCF1VUF( decimal value )
		{
			POCF1VUF = value;
		}

		public decimal getPOCF1VTF( )
		{
			return POCF1VTF;
		}

		public void setPOCF1VTF( decimal value )
		{
			POCF1VTF = value;
		}

		public decimal getPOCF1VDFFa( )
		{
			return POCF1VDFFa;
		}

		public void setPOCF1VDFFa( decimal value )
		{
			POCF1VDFFa = value;
		}

		public decimal getPOCF1VlrAc( )
		{
			return POCF1VlrAc;
		}

		public void setPOCF1VlrAc( decimal value )
		{
			POCF1VlrAc = value;
		}

		public decimal getPOCF1VlrDs( )
		{
			return POCF1VlrDs;
		}

		public void setPOCF1VlrDs( decimal value )
		{
			POCF1VlrDs = value;
		}

		public string getPOCF1ProDe( )
		{
			return POCF1ProDe;
		}

		public void setPOCF1ProDe( string value )
		{
			POCF1ProDe = value;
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

		public decimal getPOCF1VlrBo( )
		{
			return POCF1VlrBo;
		}

		public void setPOCF1VlrBo( decimal value )
		{
			POCF1VlrBo = value;
		}

		public decimal getPOCF1VlrLu( )
		{
			return POCF1VlrLu;
		}

		public void setPOCF1VlrLu( decimal value )
		{
			POCF1VlrLu = value;
		}

		public long getPOCF1ProCo( )
		{
			return POCF1ProCo;
		}

		public void setPOCF1ProCo( long value )
		{
			POCF1ProCo = value;
		}

		public string getPOCF1Can( )
		{
			return POCF1Can;
		}

		public void setPOCF1Can( string value )
		{
			POCF1Can = value;
		}

		public short getPOEmpCod( )
		{
			return POEmpCod;
		}

		public void setPOEmpCod( short value )
		{
			POEmpCod = value;
		}

		public decimal getPOCF1CusUn( )
		{
			return POCF1CusUn;
		}

		public void setPOCF1CusUn( decimal value )
		{
			POCF1CusUn = value;
		}

		public decimal getPOCF1VlrUn( )
		{
			return POCF1VlrUn;
		}

		public void setPOCF1VlrUn( decimal value )
		{
			POCF1VlrUn = value;
		}

		public string getPOCF1TipOr( )
		{
			return POCF1TipOr;
		}

		public void setPOCF1TipOr( string value )
		{
			POCF1TipOr = value;
		}

		public decimal getPOCF1VlrPE( )
		{
			return POCF1VlrPE;
		}

		public void setPOCF1VlrPE( decimal value )
		{
			POCF1VlrPE = value;
		}

		public decimal getPOCF1VDF( )
		{
			return POCF1VDF;
		}

		public void setPOCF1VDF( decimal value )
		{
			POCF1VDF = value;
		}

		public short getPOCF1FilCo( )
		{
			return POCF1FilCo;
		}

		public void setPOCF1FilCo( short value )
		{
			POCF1FilCo = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty looks for: DateTime.MinValue for the two dates,
		/// zero for numbers and the empty string for text. A new field has to be added here and to
		/// isEmpty, or cleared rows stop counting as empty.
		/// </summary>
		public override void clear( )
		{
			POCF1DtaMo = DateTime.MinValue;
			POCF1SeqMo = 0;
			POCF1Tst = DateTime.MinValue;
			POCF1Regis = 0;
			POCF1NroNf = 0;
			// Text fields get the empty string rather than null, which keeps compareTo on columns
			// 2, 3, 10, 17 and 23 from calling CompareTo on a null reference.
			POCF1Obs = "";
			POCF1TipMo = "";
			POCF1VlrCx = 0;
			POCF1VUF = 0;
			POCF1VTF = 0;
			POCF1VDFFa = 0;
			POCF1VlrAc = 0;
			POCF1VlrDs = 0;
			POCF1ProDe = "";
			POCF1Qtd = 0;
			POCF1PUBom = 0;
			POCF1VlrBo = 0;
			POCF1VlrLu = 0;
			POCF1ProCo = 0;
			POCF1Can = "";
			POEmpCod = 0;
			POCF1CusUn = 0;
			POCF1VlrUn = 0;
			POCF1TipOr = "";
			POCF1VlrPE = 0;
			POCF1VDF = 0;
			POCF1FilCo = 0;
		}

		/// <summary>
		/// Orders this row against another by one column: a negative result puts this row first,
		/// zero ties, and positive puts it after. The element is cast to this type, so a row of
		/// another subfile type throws InvalidCastException. An unknown column returns 0, which
		/// leaves every pair tied.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// DateTime compares by ticks, so a cleared row's MinValue sorts ahead of any
					// real date.
					return getPOCF1Tst().CompareTo(((subwpo009k__sf1)element).getPOCF1Tst());
				case 1:
					// Long columns use two explicit tests instead of subtracting. This keeps the
					// result at -1, 0 or 1 and avoids casting a long difference to int; for 7
					// against 3 the first test returns 1.
					if ( getPOCF1NroNf() > ((subwpo009k__sf1)element).getPOCF1NroNf() ) return 1;
					if ( getPOCF1NroNf() < ((subwpo009k__sf1)element).getPOCF1NroNf() ) return - 1;
					return 0;
				case 2:
					// String.CompareTo is culture-aware, so the order follows the current culture
					// rather than raw character codes. When only the other row's value is null,
					// this returns 1 and the null row sorts first.
					return getPOCF1Obs().CompareTo(((subwpo009k__sf1)element).getPOCF1Obs());
				case 3:
					return getPOCF1TipMo().CompareTo(((subwpo009k__sf1)element).getPOCF1TipMo());
				case 4:
					// Decimal comparison ignores scale, so 10.50 and 10.5 tie at 0, and -2 against
					// 1 returns -1 from the second test.
					if ( getPOCF1VlrCx() > ((subwpo009k__sf1)element).getPOCF1VlrCx() ) return 1;
					if ( getPOCF1VlrCx() < ((subwpo009k__sf1)element).getPOCF1VlrCx() ) return - 1;
					return 0;
				case 5:
					if ( getPOCF1VUF() > ((subwpo009k__sf1)element).getPOCF1VUF() ) return 1;
					if ( getPOCF1VUF() < ((subwpo009k__sf1)element).getPOCF1VUF() ) return - 1;
					return 0;
				case 6:
					if ( getPOCF1VTF() > ((subwpo009k__sf1)element).getPOCF1VTF() ) return 1;
					if ( getPOCF1VTF() < ((subwpo009k__sf1)element).getPOCF1VTF() ) return - 1;
					return 0;
				case 7:
					if ( getPOCF1VDFFa() > ((subwpo009k__sf1)element).getPOCF1VDFFa() ) return 1;
					if ( getPOCF1VDFFa() < ((subwpo009k__sf1)element).getPOCF1VDFFa() ) return - 1;
					return 0;
				case 8:
					if ( getPOCF1VlrAc() > ((subwpo009k__sf1)element).getPOCF1VlrAc() ) return 1;
					if ( getPOCF1VlrAc() < ((subwpo009k__sf1)element).getPOCF1VlrAc() ) return - 1;
					return 0;
				case 9:
					if ( getPOCF1VlrDs() > ((subwpo009k__sf1)element).getPOCF1VlrDs() ) return 1;
					if ( getPOCF1VlrDs() < ((subwpo009k__sf1)element).getPOCF1VlrDs() ) return - 1;
					return 0;
				case 10:
					// Column 10 sorts POCF1ProDe with the same string rules as column 2.
					return getPOCF1ProDe().CompareTo(((subwpo009k__sf1)element).getPOCF1ProDe());
				case 11:
					if ( getPOCF1Qtd() > ((subwpo009k__sf1)element).getPOCF1Qtd() ) return 1;
					if ( getPOCF1Qtd() < ((subwpo009k__sf1)element).getPOCF1Qtd() ) return - 1;
					return 0;
				case 12:
					if ( getPOCF1PUBom() > ((subwpo009k__sf1)element).getPOCF1PUBom() ) return 1;
					if ( getPOCF1PUBom() < ((subwpo009k__sf1)element).getPOCF1PUBom() ) return - 1;
					return 0;
				case 13:
					if ( getPOCF1VlrBo() > ((subwpo009k__sf1)element).getPOCF1VlrBo() ) return 1;
					if ( getPOCF1VlrBo() < ((subwpo009k__sf1)element).getPOCF1VlrBo() ) return - 1;
					return 0;
				case 14:
					if ( getPOCF1VlrLu() > ((subwpo009k__sf1)element).getPOCF1VlrLu() ) return 1;
					if ( getPOCF1VlrLu() < ((subwpo009k__sf1)element).getPOCF1VlrLu() ) return - 1;
					return 0;
				case 15:
					// Column 15 sorts by POCF1Regis, which is declared fourth among the fields;
					// keep this index in step with setColumn and both setField overloads.
					if ( getPOCF1Regis() > ((subwpo009k__sf1)element).getPOCF1Regis() ) return 1;
					if ( getPOCF1Regis() < ((subwpo009k__sf1)element).getPOCF1Regis() ) return - 1;
					return 0;
				case 16:
					if ( getPOCF1ProCo() > ((subwpo009k__sf1)element).getPOCF1ProCo() ) return 1;
					if ( getPOCF1ProCo() < ((subwpo009k__sf1)element).getPOCF1ProCo() ) return - 1;
					return 0;
				case 17:
					return getPOCF1Can().CompareTo(((subwpo009k__sf1)element).getPOCF1Can());
				case 18:
					// Short values widen to int for these tests, so codes compare numerically and
					// 12 sorts after 9.
					if ( getPOEmpCod() > ((subwpo009k__sf1)element).getPOEmpCod() ) return 1;
					if ( getPOEmpCod() < ((subwpo009k__sf1)element).getPOEmpCod() ) return - 1;
					return 0;
				case 19:
					if ( getPOCF1SeqMo() > ((subwpo009k__sf1)element).getPOCF1SeqMo() ) return 1;
					if ( getPOCF1SeqMo() < ((subwpo009k__sf1)element).getPOCF1SeqMo() ) return - 1;
					return 0;
				case 20:
					// Column 20 is the second date and is compared the same way as column 0.
					return getPOCF1DtaMo().CompareTo(((subwpo009k__sf1)element).getPOCF1DtaMo());
				case 21:
					if ( getPOCF1CusUn() > ((subwpo009k__sf1)element).getPOCF1CusUn() ) return 1;
					if ( getPOCF1CusUn() < ((subwpo009k__sf1)element).getPOCF1CusUn() ) return - 1;
					return 0;
				case 22:
					if ( getPOCF1VlrUn() > ((subwpo009k__sf1)element).getPOCF1VlrUn() ) return 1;
					if ( getPOCF1VlrUn() < ((subwpo009k__sf1)element).getPOCF1VlrUn() ) return - 1;
					return 0;
				case 23:
					return getPOCF1TipOr().CompareTo(((subwpo009k__sf1)element).getPOCF1TipOr());
				case 24:
					if ( getPOCF1VlrPE() > ((subwpo009k__sf1)element).getPOCF1VlrPE() ) return 1;
					if ( getPOCF1VlrPE() < ((subwpo009k__sf1)element).getPOCF1VlrPE() ) return - 1;
					return 0;
				case 25:
					if ( getPOCF1VDF() > ((subwpo009k__sf1)element).getPOCF1VDF() ) return 1;
					if ( getPOCF1VDF() < ((subwpo009k__sf1)element).getPOCF1VDF() ) return - 1;
					return 0;
				case 26:
					if ( getPOCF1FilCo() > ((subwpo009k__sf1)element).getPOCF1FilCo() ) return 1;
					if ( getPOCF1FilCo() < ((subwpo009k__sf1)element).getPOCF1FilCo() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only when all 27 fields hold exactly what clear() writes. One field off,
		/// such as a POCF1Qtd of 0.001, makes the whole row non-empty. Text is tested through
		/// StringUtil.StrCmp against the empty string rather than with ==.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getPOCF1Tst() == DateTime.MinValue) && (getPOCF1NroNf() == 0) && (StringUtil.StrCmp(getPOCF1Obs(), "") == 0) && (StringUtil.StrCmp(getPOCF1TipMo(), "") == 0) && (getPOCF1VlrCx() == 0) && (getPOCF1VUF() == 0) && (getPOCF1VTF() == 0) && (getPOCF1VDFFa() == 0) && (getPOCF1VlrAc() == 0) && (getPOCF1VlrDs() == 0) && (StringUtil.StrCmp(getPOCF1ProDe(), "") == 0) && (getPOCF1Qtd() == 0) && (getPOCF1PUBom() == 0) && (getPOCF1VlrBo() == 0) && (getPOCF1VlrLu() == 0) && (getPOCF1Regis() == 0) && (getPOCF1ProCo() == 0) && (StringUtil.StrCmp(getPOCF1Can(), "") == 0) && (getPOEmpCod() == 0) && (getPOCF1SeqMo() == 0) && (getPOCF1DtaMo() == DateTime.MinValue) && (getPOCF1CusUn() == 0) && (getPOCF1VlrUn() == 0) && (StringUtil.StrCmp(getPOCF1TipOr(), "") == 0) && (getPOCF1VlrPE() == 0) && (getPOCF1VDF() == 0) && (getPOCF1FilCo() == 0);
		}

		/// <summary>
		/// Pushes one field into a grid cell, passing it in its own type (date, long, string,
		/// decimal or short) rather than converting it to text here. A field_id outside 0..26 falls
		/// through the switch and leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					// Column 0 is POCF1Tst, matching case 0 of compareTo and both setField
					// overloads.
					cell.setValue(getPOCF1Tst());
					break;
				case 1:
					cell.setValue(getPOCF1NroNf());
					break;
				case 2:
					cell.setValue(getPOCF1Obs());
					break;
				case 3:
					cell.setValue(getPOCF1TipMo());
					break;
				case 4:
					cell.setValue(getPOCF1VlrCx());
					break;
				case 5:
					cell.setValue(getPOCF1VUF());
					break;
				case 6:
					cell.setValue(getPOCF1VTF());
					break;
				case 7:
					cell.setValue(getPOCF1VDFFa());
					break;
				case 8:
					cell.setValue(getPOCF1VlrAc());
					break;
				case 9:
					cell.setValue(getPOCF1VlrDs());
					break;
				case 10:
					cell.setValue(getPOCF1ProDe());
					break;
				case 11:
					cell.setValue(getPOCF1Qtd());
					break;
				case 12:
					cell.setValue(getPOCF1PUBom());
					break;
				case 13:
					cell.setValue(getPOCF1VlrBo());
					break;
				case 14:
					cell.setValue(getPOCF1VlrLu());
					break;
				case 15:
					cell.setValue(getPOCF1Regis());
					break;
				case 16:
					cell.setValue(getPOCF1ProCo());
					break;
				case 17:
					cell.setValue(getPOCF1Can());
					break;
				case 18:
					cell.setValue(getPOEmpCod());
					break;
				case 19:
					cell.setValue(getPOCF1SeqMo());
					break;
				case 20:
					cell.setValue(getPOCF1DtaMo());
					break;
				case 21:
					cell.setValue(getPOCF1CusUn());
					break;
				case 22:
					cell.setValue(getPOCF1VlrUn());
					break;
				case 23:
					cell.setValue(getPOCF1TipOr());
					break;
				case 24:
					cell.setValue(getPOCF1VlrPE());
					break;
				case 25:
					cell.setValue(getPOCF1VDF());
					break;
				case 26:
					// Column 26 is the last index; a new column would take 27 here and in
					// compareTo, isEmpty, clear and both setField overloads.
					cell.setValue(getPOCF1FilCo());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one field back from a cell, the reverse of setColumn, using the same indices. Each
		/// case calls the reader that matches the field's type, so if a column's type changes, both
		/// its reader here and its field must change. An index outside 0..26 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Columns 0 and 20 are the two dates, and both come through getDateValue.
					setPOCF1Tst(value.getDateValue());
					break;
				case 1 :
					// The long columns 1, 15, 16 and 19 all come through getLongValue.
					setPOCF1NroNf(value.getLongValue());
					break;
				case 2 :
					setPOCF1Obs(value.getStringValue());
					break;
				case 3 :
					setPOCF1TipMo(value.getStringValue());
					break;
				case 4 :
					setPOCF1VlrCx(value.getDecimalValue());
					break;
				case 5 :
					setPOCF1VUF(value.getDecimalValue());
					break;
				case 6 :
					setPOCF1VTF(value.getDecimalValue());
					break;
				case 7 :
					setPOCF1VDFFa(value.getDecimalValue());
					break;
				case 8 :
					setPOCF1VlrAc(value.getDecimalValue());
					break;
				case 9 :
					setPOCF1VlrDs(value.getDecimalValue());
					break;
				case 10 :
					setPOCF1ProDe(value.getStringValue());
					break;
				case 11 :
					setPOCF1Qtd(value.getDecimalValue());
					break;
				case 12 :
					setPOCF1PUBom(value.getDecimalValue());
					break;
				case 13 :
					setPOCF1VlrBo(value.getDecimalValue());
					break;
				case 14 :
					setPOCF1VlrLu(value.getDecimalValue());
					break;
				case 15 :
					setPOCF1Regis(value.getLongValue());
					break;
				case 16 :
					setPOCF1ProCo(value.getLongValue());
					break;
				case 17 :
					setPOCF1Can(value.getStringValue());
					break;
				case 18 :
					// Columns 18 and 26 are the short fields and use getShortValue.
					setPOEmpCod(value.getShortValue());
					break;
				case 19 :
					setPOCF1SeqMo(value.getLongValue());
					break;
				case 20 :
					setPOCF1DtaMo(value.getDateValue());
					break;
				case 21 :
					setPOCF1CusUn(value.getDecimalValue());
					break;
				case 22 :
					setPOCF1VlrUn(value.getDecimalValue());
					break;
				case 23 :
					setPOCF1TipOr(value.getStringValue());
					break;
				case 24 :
					setPOCF1VlrPE(value.getDecimalValue());
					break;
				case 25 :
					setPOCF1VDF(value.getDecimalValue());
					break;
				case 26 :
					setPOCF1FilCo(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type into this one and leaves the other 26
		/// fields alone, so rows can be merged column by column. The cast throws for a different
		/// row type, and an index outside 0..26 does nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Each case reads through the other row's getter and writes through this row's
					// setter for the same column.
					setPOCF1Tst(((subwpo009k__sf1)element).getPOCF1Tst());
					break;
				case 1 :
					setPOCF1NroNf(((subwpo009k__sf1)element).getPOCF1NroNf());
					break;
				case 2 :
					setPOCF1Obs(((subwpo009k__sf1)element).getPOCF1Obs());
					break;
				case 3 :
					setPOCF1TipMo(((subwpo009k__sf1)element).getPOCF1TipMo());
					break;
				case 4 :
					setPOCF1VlrCx(((subwpo009k__sf1)element).getPOCF1VlrCx());
					break;
				case 5 :
					setPOCF1VUF(((subwpo009k__sf1)element).getPOCF1VUF());
					break;
				case 6 :
					setPOCF1VTF(((subwpo009k__sf1)element).getPOCF1VTF());
					break;
				case 7 :
					setPOCF1VDFFa(((subwpo009k__sf1)element).getPOCF1VDFFa());
					break;
				case 8 :
					setPOCF1VlrAc(((subwpo009k__sf1)element).getPOCF1VlrAc());
					break;
				case 9 :
					setPOCF1VlrDs(((subwpo009k__sf1)element).getPOCF1VlrDs());
					break;
				case 10 :
					setPOCF1ProDe(((subwpo009k__sf1)element).getPOCF1ProDe());
					break;
				case 11 :
					setPOCF1Qtd(((subwpo009k__sf1)element).getPOCF1Qtd());
					break;
				case 12 :
					setPOCF1PUBom(((subwpo009k__sf1)element).getPOCF1PUBom());
					break;
				case 13 :
					setPOCF1VlrBo(((subwpo009k__sf1)element).getPOCF1VlrBo());
					break;
				case 14 :
					setPOCF1VlrLu(((subwpo009k__sf1)element).getPOCF1VlrLu());
					break;
				case 15 :
					setPOCF1Regis(((subwpo009k__sf1)element).getPOCF1Regis());
					break;
				case 16 :
					setPOCF1ProCo(((subwpo009k__sf1)element).getPOCF1ProCo());
					break;
				case 17 :
					setPOCF1Can(((subwpo009k__sf1)element).getPOCF1Can());
					break;
				case 18 :
					setPOEmpCod(((subwpo009k__sf1)element).getPOEmpCod());
					break;
				case 19 :
					setPOCF1SeqMo(((subwpo009k__sf1)element).getPOCF1SeqMo());
					break;
				case 20 :
					setPOCF1DtaMo(((subwpo009k__sf1)element).getPOCF1DtaMo());
					break;
				case 21 :
					setPOCF1CusUn(((subwpo009k__sf1)element).getPOCF1CusUn());
					break;
				case 22 :
					setPOCF1VlrUn(((subwpo009k__sf1)element).getPOCF1VlrUn());
					break;
				case 23 :
					setPOCF1TipOr(((subwpo009k__sf1)element).getPOCF1TipOr());
					break;
				case 24 :
					setPOCF1VlrPE(((subwpo009k__sf1)element).getPOCF1VlrPE());
					break;
				case 25 :
					setPOCF1VDF(((subwpo009k__sf1)element).getPOCF1VDF());
					break;
				case 26 :
					setPOCF1FilCo(((subwpo009k__sf1)element).getPOCF1FilCo());
					break;
			}
		}
	}
}
