/*
 * Holds one grid row as typed fields and lets the grid framework work on it by column index. The
 * framework reads a row into cells through setColumn, writes edited cells back through
 * setField(int, GXComponent), copies single columns between rows through setField(int,
 * GXSubfileElement), and sorts rows through compareTo. clear and isEmpty share one set of default
 * values: zero for numbers, DateTime.MinValue for dates and "" for text. The columns are numbered
 * 0 to 18, and every switch must map each number to the same field.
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
	/// One row of the lines of a bank statement file and the movements they match: columns VSelecionar, VCCTmvCod, VCCMovVlr, VCCMovObs, CCRBBDta, VCCMovDC, VCCMovDtaPg, VCCMovDtaVc, VCCMovFlag, VCCMovNro, VCCMovSeqLc, VCCRBBAux1, VCCRBBAux2, VCCRBBAux3, CCRBBD_C, CCRBBDes, CCRBBNroDo, CCRBBVlr, VSaldo (0..18, as the panel's grid defines them).
	/// </summary>
	public class subwcc02i1__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// A field's column number comes from the switch statements below, not from where it is
		/// declared here. For example, VCCMovSeqLc is declared first but is column 10, and
		/// VSelecionar is column 0.
		/// </summary>
		private long VCCMovSeqLc;
		private DateTime VCCMovDtaVc;
		private DateTime VCCMovDtaPg;
		private long VCCMovNro;
		private DateTime CCRBBDta;
		private string VSelecionar;
		private long VCCTmvCod;
		private decimal VCCMovVlr;
		private string VCCMovObs;
		private string VCCMovDC;
		private string VCCMovFlag;
		private string VCCRBBAux1;
		private string VCCRBBAux2;
		private string VCCRBBAux3;
		private string CCRBBD_C;
		private string CCRBBDes;
		private long CCRBBNroDo;
		private decimal CCRBBVlr;
		/// <summary>
		/// VSaldo is stored as text, so sorting on column 18 follows string order rather than
		/// numeric order: "100" sorts before "20" because '1' comes before '2'.
		/// </summary>
		private string VSaldo;
		/// <summary>
		/// Each get/set pair below stores and returns its value as given, with no checks or
		/// conversion. The column switches call these accessors instead of reading the fields
		/// directly.
		/// </summary>
		public long getVCCMovSeqLc( )
		{
			return VCCMovSeqLc;
		}

		public void setVCCMovSeqLc( long value )
		{
			VCCMovSeqLc = value;
		}

		public DateTime getVCCMovDtaVc( )
		{
			return VCCMovDtaVc;
		}

		public void setVCCMovDtaVc( DateTime value )
		{
			VCCMovDtaVc = value;
		}

		public DateTime getVCCMovDtaPg( )
		{
			return VCCMovDtaPg;
		}

		public void setVCCMovDtaPg( DateTime value )
		{
			VCCMovDtaPg = value;
		}

		public long getVCCMovNro( )
		{
			return VCCMovNro;
		}

		public void setVCCMovNro( long value )
		{
			VCCMovNro = value;
		}

		public DateTime getCCRBBDta( )
		{
			return CCRBBDta;
		}

		public void setCCRBBDta( DateTime value )
		{
			CCRBBDta = value;
		}

		public string getVSelecionar( )
		{
			return VSelecionar;
		}

		public void setVSelecionar( string value )
		{
			VSelecionar = value;
		}

		public long getVCCTmvCod( )
		{
			return VCCTmvCod;
		}

		public void setVCCTmvCod( long value )
		{
			VCCTmvCod = value;
		}

		public decimal getVCCMovVlr( )
		{
			return VCCMovVlr;
		}

		public void setVCCMovVlr( decimal value )
		{
			VCCMovVlr = value;
		}

		public string getVCCMovObs( )
		{
			return VCCMovObs;
		}

		public void setVCCMovObs( string value )
		{
			VCCMovObs = value;
		}

		public string getVCCMovDC( )
		{
			return VCCMovDC;
		}

		public void setVCCMovDC( string value )
		{
			VCCMovDC = value;
		}

		public string getVCCMovFlag( )
		{
			return VCCMovFlag;
		}

		public void setVCCMovFlag( string value )
		{
			VCCMovFlag = value;
		}

		public string getVCCRBBAux1( )
		{
			return VCCRBBAux1;
		}

		public void setVCCRBBAux1( string value )
		{
			VCCRBBAux1 = value;
		}

		public string getVCCRBBAux2( )
		{
			return VCCRBBAux2;
		}

		public void setVCCRBBAux2( string value )
		{
			VCCRBBAux2 = value;
		}

		public string getVCCRBBAux3( )
		{
			return VCCRBBAux3;
		}

		public void setVCCRBBAux3( string value )
		{
			VCCRBBAux3 = value;
		}

		public string getCCRBBD_C( )
		{
			return CCRBBD_C;
		}

		public void setCCRBBD_C( string value )
		{
			CCRBBD_C = value;
		}

		public string getCCRBBDes( )
		{
			return CCRBBDes;
		}

		public void setCCRBBDes( string value )
		{
			CCRBBDes = value;
		}

		public long getCCRBBNroDo( )
		{
			return CCRBBNroDo;
		}

		public void setCCRBBNroDo( long value )
		{
			CCRBBNroDo = value;
		}

		public decimal getCCRBBVlr( )
		{
			return CCRBBVlr;
		}

		public void setCCRBBVlr( decimal value )
		{
			CCRBBVlr = value;
		}

		public string getVSaldo( )
		{
			return VSaldo;
		}

		public void setVSaldo( string value )
		{
			VSaldo = value;
		}

		/// <summary>
		/// Puts every field back to the default that isEmpty tests for, so a cleared row always
		/// reports empty. Text fields become "" rather than null, and the string cases in compareTo
		/// need a non-null value on this row.
		/// </summary>
		public override void clear( )
		{
			VCCMovSeqLc = 0;
			VCCMovDtaVc = DateTime.MinValue;
			VCCMovDtaPg = DateTime.MinValue;
			VCCMovNro = 0;
			CCRBBDta = DateTime.MinValue;
			VSelecionar = "";
			VCCTmvCod = 0;
			VCCMovVlr = 0;
			VCCMovObs = "";
			VCCMovDC = "";
			VCCMovFlag = "";
			VCCRBBAux1 = "";
			VCCRBBAux2 = "";
			VCCRBBAux3 = "";
			CCRBBD_C = "";
			CCRBBDes = "";
			CCRBBNroDo = 0;
			CCRBBVlr = 0;
			VSaldo = "";
		}

		/// <summary>
		/// Returns a negative, zero or positive number as this row sorts before, with or after
		/// element on the given column. element is cast to this class, so passing a row of any
		/// other subfile element type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// String columns use String.CompareTo, which is culture-sensitive. A text
					// field that is still null on this row, as on a new instance that was never
					// cleared or set, throws NullReferenceException here.
					return getVSelecionar().CompareTo(((subwcc02i1__gridelement1)element).getVSelecionar());
				case 1:
					// Numeric columns use two explicit tests instead of subtraction. For example,
					// with VCCTmvCod 7 against 12, the first test is false and the second is true,
					// so the result is -1.
					if ( getVCCTmvCod() > ((subwcc02i1__gridelement1)element).getVCCTmvCod() ) return 1;
					if ( getVCCTmvCod() < ((subwcc02i1__gridelement1)element).getVCCTmvCod() ) return - 1;
					return 0;
				case 2:
					if ( getVCCMovVlr() > ((subwcc02i1__gridelement1)element).getVCCMovVlr() ) return 1;
					if ( getVCCMovVlr() < ((subwcc02i1__gridelement1)element).getVCCMovVlr() ) return - 1;
					return 0;
				case 3:
					return getVCCMovObs().CompareTo(((subwcc02i1__gridelement1)element).getVCCMovObs());
				case 4:
					// Date columns use DateTime.CompareTo, so a cleared date (DateTime.MinValue)
					// sorts before every real date.
					return getCCRBBDta().CompareTo(((subwcc02i1__gridelement1)element).getCCRBBDta());
				case 5:
					return getVCCMovDC().CompareTo(((subwcc02i1__gridelement1)element).getVCCMovDC());
				case 6:
					return getVCCMovDtaPg().CompareTo(((subwcc02i1__gridelement1)element).getVCCMovDtaPg());
				case 7:
					return getVCCMovDtaVc().CompareTo(((subwcc02i1__gridelement1)element).getVCCMovDtaVc());
				case 8:
					return getVCCMovFlag().CompareTo(((subwcc02i1__gridelement1)element).getVCCMovFlag());
				case 9:
					if ( getVCCMovNro() > ((subwcc02i1__gridelement1)element).getVCCMovNro() ) return 1;
					if ( getVCCMovNro() < ((subwcc02i1__gridelement1)element).getVCCMovNro() ) return - 1;
					return 0;
				case 10:
					if ( getVCCMovSeqLc() > ((subwcc02i1__gridelement1)element).getVCCMovSeqLc() ) return 1;
					if ( getVCCMovSeqLc() < ((subwcc02i1__gridelement1)element).getVCCMovSeqLc() ) return - 1;
					return 0;
				case 11:
					return getVCCRBBAux1().CompareTo(((subwcc02i1__gridelement1)element).getVCCRBBAux1());
				case 12:
					return getVCCRBBAux2().CompareTo(((subwcc02i1__gridelement1)element).getVCCRBBAux2());
				case 13:
					return getVCCRBBAux3().CompareTo(((subwcc02i1__gridelement1)element).getVCCRBBAux3());
				case 14:
					return getCCRBBD_C().CompareTo(((subwcc02i1__gridelement1)element).getCCRBBD_C());
				case 15:
					return getCCRBBDes().CompareTo(((subwcc02i1__gridelement1)element).getCCRBBDes());
				case 16:
					if ( getCCRBBNroDo() > ((subwcc02i1__gridelement1)element).getCCRBBNroDo() ) return 1;
					if ( getCCRBBNroDo() < ((subwcc02i1__gridelement1)element).getCCRBBNroDo() ) return - 1;
					return 0;
				case 17:
					if ( getCCRBBVlr() > ((subwcc02i1__gridelement1)element).getCCRBBVlr() ) return 1;
					if ( getCCRBBVlr() < ((subwcc02i1__gridelement1)element).getCCRBBVlr() ) return - 1;
					return 0;
				case 18:
					return getVSaldo().CompareTo(((subwcc02i1__gridelement1)element).getVSaldo());
				// Any column outside 0 to 18 returns 0, which makes all rows tie on it.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every column still holds the value clear gives it, so one changed field
		/// makes the row non-empty. For example, VCCMovVlr set to 0.01 makes the row non-empty, but
		/// 0.00 equals 0 as a decimal and still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSelecionar(), "") == 0) && (getVCCTmvCod() == 0) && (getVCCMovVlr() == 0) && (StringUtil.StrCmp(getVCCMovObs(), "") == 0) && (getCCRBBDta() == DateTime.MinValue) && (StringUtil.StrCmp(getVCCMovDC(), "") == 0) && (getVCCMovDtaPg() == DateTime.MinValue) && (getVCCMovDtaVc() == DateTime.MinValue) && (StringUtil.StrCmp(getVCCMovFlag(), "") == 0) && (getVCCMovNro() == 0) && (getVCCMovSeqLc() == 0) && (StringUtil.StrCmp(getVCCRBBAux1(), "") == 0) && (StringUtil.StrCmp(getVCCRBBAux2(), "") == 0) && (StringUtil.StrCmp(getVCCRBBAux3(), "") == 0) && (StringUtil.StrCmp(getCCRBBD_C(), "") == 0) && (StringUtil.StrCmp(getCCRBBDes(), "") == 0) && (getCCRBBNroDo() == 0) && (getCCRBBVlr() == 0) && (StringUtil.StrCmp(getVSaldo(), "") == 0);
		}

		/// <summary>
		/// Pushes the value of column field_id into cell. An index outside 0 to 18 matches no case,
		/// so the cell keeps whatever value it already had.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSelecionar());
					break;
				case 1:
					cell.setValue(getVCCTmvCod());
					break;
				case 2:
					cell.setValue(getVCCMovVlr());
					break;
				case 3:
					cell.setValue(getVCCMovObs());
					break;
				case 4:
					cell.setValue(getCCRBBDta());
					break;
				case 5:
					cell.setValue(getVCCMovDC());
					break;
				case 6:
					cell.setValue(getVCCMovDtaPg());
					break;
				case 7:
					cell.setValue(getVCCMovDtaVc());
					break;
				case 8:
					cell.setValue(getVCCMovFlag());
					break;
				case 9:
					cell.setValue(getVCCMovNro());
					break;
				case 10:
					cell.setValue(getVCCMovSeqLc());
					break;
				case 11:
					cell.setValue(getVCCRBBAux1());
					break;
				case 12:
					cell.setValue(getVCCRBBAux2());
					break;
				case 13:
					cell.setValue(getVCCRBBAux3());
					break;
				case 14:
					cell.setValue(getCCRBBD_C());
					break;
				case 15:
					cell.setValue(getCCRBBDes());
					break;
				case 16:
					cell.setValue(getCCRBBNroDo());
					break;
				case 17:
					cell.setValue(getCCRBBVlr());
					break;
				case 18:
					cell.setValue(getVSaldo());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every index. Row values reach the display only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the edited cell back into column i, using the component accessor that matches the
		/// field's type: getStringValue for text, getLongValue for long, getDecimalValue for
		/// decimal and getDateValue for dates. Changing a column's type means changing its accessor
		/// here too. An index outside 0 to 18 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSelecionar(value.getStringValue());
					break;
				case 1 :
					setVCCTmvCod(value.getLongValue());
					break;
				case 2 :
					setVCCMovVlr(value.getDecimalValue());
					break;
				case 3 :
					setVCCMovObs(value.getStringValue());
					break;
				case 4 :
					// Columns 4, 6 and 7 are the three dates, and each is read with getDateValue.
					setCCRBBDta(value.getDateValue());
					break;
				case 5 :
					setVCCMovDC(value.getStringValue());
					break;
				case 6 :
					setVCCMovDtaPg(value.getDateValue());
					break;
				case 7 :
					setVCCMovDtaVc(value.getDateValue());
					break;
				case 8 :
					setVCCMovFlag(value.getStringValue());
					break;
				case 9 :
					setVCCMovNro(value.getLongValue());
					break;
				case 10 :
					setVCCMovSeqLc(value.getLongValue());
					break;
				case 11 :
					setVCCRBBAux1(value.getStringValue());
					break;
				case 12 :
					setVCCRBBAux2(value.getStringValue());
					break;
				case 13 :
					setVCCRBBAux3(value.getStringValue());
					break;
				case 14 :
					setCCRBBD_C(value.getStringValue());
					break;
				case 15 :
					setCCRBBDes(value.getStringValue());
					break;
				case 16 :
					setCCRBBNroDo(value.getLongValue());
					break;
				case 17 :
					setCCRBBVlr(value.getDecimalValue());
					break;
				case 18 :
					setVSaldo(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the value of column i from another row into this one, leaving every other column
		/// untouched. element must be this same class or the cast throws.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSelecionar(((subwcc02i1__gridelement1)element).getVSelecionar());
					break;
				case 1 :
					setVCCTmvCod(((subwcc02i1__gridelement1)element).getVCCTmvCod());
					break;
				case 2 :
					setVCCMovVlr(((subwcc02i1__gridelement1)element).getVCCMovVlr());
					break;
				case 3 :
					setVCCMovObs(((subwcc02i1__gridelement1)element).getVCCMovObs());
					break;
				case 4 :
					setCCRBBDta(((subwcc02i1__gridelement1)element).getCCRBBDta());
					break;
				case 5 :
					setVCCMovDC(((subwcc02i1__gridelement1)element).getVCCMovDC());
					break;
				case 6 :
					setVCCMovDtaPg(((subwcc02i1__gridelement1)element).getVCCMovDtaPg());
					break;
				case 7 :
					setVCCMovDtaVc(((subwcc02i1__gridelement1)element).getVCCMovDtaVc());
					break;
				case 8 :
					setVCCMovFlag(((subwcc02i1__gridelement1)element).getVCCMovFlag());
					break;
				case 9 :
					setVCCMovNro(((subwcc02i1__gridelement1)element).getVCCMovNro());
					break;
				case 10 :
					setVCCMovSeqLc(((subwcc02i1__gridelement1)element).getVCCMovSeqLc());
					break;
				case 11 :
					setVCCRBBAux1(((subwcc02i1__gridelement1)element).getVCCRBBAux1());
					break;
				case 12 :
					setVCCRBBAux2(((subwcc02i1__gridelement1)element).getVCCRBBAux2());
					break;
				case 13 :
					setVCCRBBAux3(((subwcc02i1__gridelement1)element).getVCCRBBAux3());
					break;
				case 14 :
					setCCRBBD_C(((subwcc02i1__gridelement1)element).getCCRBBD_C());
					break;
				case 15 :
					setCCRBBDes(((subwcc02i1__gridelement1)element).getCCRBBDes());
					break;
				case 16 :
					setCCRBBNroDo(((subwcc02i1__gridelement1)element).getCCRBBNroDo());
					break;
				case 17 :
					setCCRBBVlr(((subwcc02i1__gridelement1)element).getCCRBBVlr());
					break;
				// Column 18 is the highest index handled, so larger values fall through this
				// switch with no change to the row.
				case 18 :
					setVSaldo(((subwcc02i1__gridelement1)element).getVSaldo());
					break;
			}
		}
	}
}
