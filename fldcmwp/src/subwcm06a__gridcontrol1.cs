/*
 * Holds one row of a grid subfile as typed fields and moves its values between the row, the grid's
 * cells and other rows by a column index from 0 to 22. setColumn writes a field into a cell, and
 * setField reads a cell or another row back into a field. compareTo and isFieldChanged use the
 * same index-to-field mapping, so all four switches must change together. Dates and decimals cross
 * into and out of cells through GxConvert, while integers and strings pass unconverted. Column 5
 * also carries a displayed description, which setField fills and getColumn returns.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Windows.Forms;

namespace GeneXus.Programs {
	/// <summary>
	/// GX Subfile
	/// </summary>
	public class subwcm06a__gridcontrol1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Each get/set pair below reads or writes one backing field directly, with no conversion,
		/// range check or null check; conversion to and from cell types happens only in setColumn
		/// and setField.
		/// </summary>
		public DateTime getCMVenDta()
		{
			return CMVenDta;
		}

		public void setCMVenDta( DateTime value )
		{
			CMVenDta = value;
		}

		public decimal getCMVenVlr()
		{
			return CMVenVlr;
		}

		public void setCMVenVlr( decimal value )
		{
			CMVenVlr = value;
		}

		public string getVCMVenObs()
		{
			return VCMVenObs;
		}

		public void setVCMVenObs( string value )
		{
			VCMVenObs = value;
		}

		public decimal getCMVenSal()
		{
			return CMVenSal;
		}

		public void setCMVenSal( decimal value )
		{
			CMVenSal = value;
		}

		public decimal getVCMVenSal()
		{
			return VCMVenSal;
		}

		public void setVCMVenSal( decimal value )
		{
			VCMVenSal = value;
		}

		public string getCMVenTip()
		{
			return CMVenTip;
		}

		public void setCMVenTip( string value )
		{
			CMVenTip = value;
		}

		/// <summary>
		/// The description is not a grid column of its own: it is written only together with column
		/// 5, in either setField overload, and read back through getColumn(5).
		/// </summary>
		public string getCMVenTipDescription()
		{
			return CMVenTipDescription;
		}

		public void setCMVenTipDescription( string value )
		{
			CMVenTipDescription = value;
		}

		public short getCMVenNroBc()
		{
			return CMVenNroBc;
		}

		public void setCMVenNroBc( short value )
		{
			CMVenNroBc = value;
		}

		public string getCMVenBcoDe()
		{
			return CMVenBcoDe;
		}

		public void setCMVenBcoDe( string value )
		{
			CMVenBcoDe = value;
		}

		public int getCMVenCCrCo()
		{
			return CMVenCCrCo;
		}

		public void setCMVenCCrCo( int value )
		{
			CMVenCCrCo = value;
		}

		public string getCMVenCCrDe()
		{
			return CMVenCCrDe;
		}

		public void setCMVenCCrDe( string value )
		{
			CMVenCCrDe = value;
		}

		public long getCMVenCodFo()
		{
			return CMVenCodFo;
		}

		public void setCMVenCodFo( long value )
		{
			CMVenCodFo = value;
		}

		public string getCMVenNomFo()
		{
			return CMVenNomFo;
		}

		public void setCMVenNomFo( string value )
		{
			CMVenNomFo = value;
		}

		public long getCMVenNroCh()
		{
			return CMVenNroCh;
		}

		public void setCMVenNroCh( long value )
		{
			CMVenNroCh = value;
		}

		public long getCMVenNroNf()
		{
			return CMVenNroNf;
		}

		public void setCMVenNroNf( long value )
		{
			CMVenNroNf = value;
		}

		public short getCMVenNroPa()
		{
			return CMVenNroPa;
		}

		public void setCMVenNroPa( short value )
		{
			CMVenNroPa = value;
		}

		public string getCMVenObs()
		{
			return CMVenObs;
		}

		public void setCMVenObs( string value )
		{
			CMVenObs = value;
		}

		public short getCMEmpCod()
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public long getCMVenSeq()
		{
			return CMVenSeq;
		}

		public void setCMVenSeq( long value )
		{
			CMVenSeq = value;
		}

		public long getCMVenCCSeq()
		{
			return CMVenCCSeq;
		}

		public void setCMVenCCSeq( long value )
		{
			CMVenCCSeq = value;
		}

		public DateTime getCMVenDtaLc()
		{
			return CMVenDtaLc;
		}

		public void setCMVenDtaLc( DateTime value )
		{
			CMVenDtaLc = value;
		}

		public int getCMVenSeqLc()
		{
			return CMVenSeqLc;
		}

		public void setCMVenSeqLc( int value )
		{
			CMVenSeqLc = value;
		}

		public short getCMVenFil()
		{
			return CMVenFil;
		}

		public void setCMVenFil( short value )
		{
			CMVenFil = value;
		}

		public string getCMVenTelCl()
		{
			return CMVenTelCl;
		}

		public void setCMVenTelCl( string value )
		{
			CMVenTelCl = value;
		}

		/// <summary>
		/// Resets each of the 23 column fields to the value isEmpty tests for: DateTime.MinValue
		/// for dates, 0 for numbers and "" for strings. A row straight after clear therefore
		/// reports isEmpty as true.
		/// </summary>
		public override void clear()
		{
			CMVenDta = DateTime.MinValue;
			CMVenVlr = 0;
			VCMVenObs = "";
			CMVenSal = 0;
			VCMVenSal = 0;
			CMVenTip = "";
			CMVenNroBc = 0;
			CMVenBcoDe = "";
			CMVenCCrCo = 0;
			CMVenCCrDe = "";
			CMVenCodFo = 0;
			CMVenNomFo = "";
			CMVenNroCh = 0;
			CMVenNroNf = 0;
			CMVenNroPa = 0;
			CMVenObs = "";
			CMEmpCod = 0;
			CMVenSeq = 0;
			CMVenCCSeq = 0;
			CMVenDtaLc = DateTime.MinValue;
			CMVenSeqLc = 0;
			CMVenFil = 0;
			CMVenTelCl = "";
		}

		/// <summary>
		/// Orders this row against another on one column for the grid's sort, returning a negative,
		/// zero or positive result. The other element is cast to this class, so a row of any other
		/// type throws InvalidCastException. An index outside 0 to 22 falls through to 0, which
		/// reports the rows as equal on that column.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                              int column )
		{
			switch (column) {
				case 0 :
					 // Both dates are first converted to the grid's date type and then ordered by
					 // datecmp; column 19 takes the same path for CMVenDtaLc.
					 return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMVenDta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcm06a__gridcontrol1) element).getCMVenDta()));
				case 1 :
					 // Numeric columns use two comparisons instead of subtraction, so the result
					 // is always -1, 0 or 1 whatever the magnitude; for example 10.50 against 7.25
					 // gives 1, 7.25 against 10.50 gives -1, and equal values give 0.
					 if (getCMVenVlr() > ((subwcm06a__gridcontrol1) element).getCMVenVlr()) return 1;
					 if (getCMVenVlr() < ((subwcm06a__gridcontrol1) element).getCMVenVlr()) return -1;
					 return 0;
				case 2 :
					 // String columns use String.CompareTo, which is culture-sensitive. A null
					 // value on the right sorts first (the result is 1), but a null field on the
					 // left throws NullReferenceException.
					 return((String)getVCMVenObs()).CompareTo((String)((subwcm06a__gridcontrol1) element).getVCMVenObs());
				case 3 :
					 if (getCMVenSal() > ((subwcm06a__gridcontrol1) element).getCMVenSal()) return 1;
					 if (getCMVenSal() < ((subwcm06a__gridcontrol1) element).getCMVenSal()) return -1;
					 return 0;
				case 4 :
					 if (getVCMVenSal() > ((subwcm06a__gridcontrol1) element).getVCMVenSal()) return 1;
					 if (getVCMVenSal() < ((subwcm06a__gridcontrol1) element).getVCMVenSal()) return -1;
					 return 0;
				case 5 :
					 return((String)getCMVenTip()).CompareTo((String)((subwcm06a__gridcontrol1) element).getCMVenTip());
				case 6 :
					 if (getCMVenNroBc() > ((subwcm06a__gridcontrol1) element).getCMVenNroBc()) return 1;
					 if (getCMVenNroBc() < ((subwcm06a__gridcontrol1) element).getCMVenNroBc()) return -1;
					 return 0;
				case 7 :
					 return((String)getCMVenBcoDe()).CompareTo((String)((subwcm06a__gridcontrol1) element).getCMVenBcoDe());
				case 8 :
					 if (getCMVenCCrCo() > ((subwcm06a__gridcontrol1) element).getCMVenCCrCo()) return 1;
					 if (getCMVenCCrCo() < ((subwcm06a__gridcontrol1) element).getCMVenCCrCo()) return -1;
					 return 0;
				case 9 :
					 return((String)getCMVenCCrDe()).CompareTo((String)((subwcm06a__gridcontrol1) element).getCMVenCCrDe());
				case 10 :
					 if (getCMVenCodFo() > ((subwcm06a__gridcontrol1) element).getCMVenCodFo()) return 1;
					 if (getCMVenCodFo() < ((subwcm06a__gridcontrol1) element).getCMVenCodFo()) return -1;
					 return 0;
				case 11 :
					 return((String)getCMVenNomFo()).CompareTo((String)((subwcm06a__gridcontrol1) element).getCMVenNomFo());
				case 12 :
					 if (getCMVenNroCh() > ((subwcm06a__gridcontrol1) element).getCMVenNroCh()) return 1;
					 if (getCMVenNroCh() < ((subwcm06a__gridcontrol1) element).getCMVenNroCh()) return -1;
					 return 0;
				case 13 :
					 if (getCMVenNroNf() > ((subwcm06a__gridcontrol1) element).getCMVenNroNf()) return 1;
					 if (getCMVenNroNf() < ((subwcm06a__gridcontrol1) element).getCMVenNroNf()) return -1;
					 return 0;
				case 14 :
					 if (getCMVenNroPa() > ((subwcm06a__gridcontrol1) element).getCMVenNroPa()) return 1;
					 if (getCMVenNroPa() < ((subwcm06a__gridcontrol1) element).getCMVenNroPa()) return -1;
					 return 0;
				case 15 :
					 return((String)getCMVenObs()).CompareTo((String)((subwcm06a__gridcontrol1) element).getCMVenObs());
				case 16 :
					 if (getCMEmpCod() > ((subwcm06a__gridcontrol1) element).getCMEmpCod()) return 1;
					 if (getCMEmpCod() < ((subwcm06a__gridcontrol1) element).getCMEmpCod()) return -1;
					 return 0;
				case 17 :
					 if (getCMVenSeq() > ((subwcm06a__gridcontrol1) element).getCMVenSeq()) return 1;
					 if (getCMVenSeq() < ((subwcm06a__gridcontrol1) element).getCMVenSeq()) return -1;
					 return 0;
				case 18 :
					 if (getCMVenCCSeq() > ((subwcm06a__gridcontrol1) element).getCMVenCCSeq()) return 1;
					 if (getCMVenCCSeq() < ((subwcm06a__gridcontrol1) element).getCMVenCCSeq()) return -1;
					 return 0;
				case 19 :
					 return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMVenDtaLc()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcm06a__gridcontrol1) element).getCMVenDtaLc()));
				case 20 :
					 if (getCMVenSeqLc() > ((subwcm06a__gridcontrol1) element).getCMVenSeqLc()) return 1;
					 if (getCMVenSeqLc() < ((subwcm06a__gridcontrol1) element).getCMVenSeqLc()) return -1;
					 return 0;
				case 21 :
					 if (getCMVenFil() > ((subwcm06a__gridcontrol1) element).getCMVenFil()) return 1;
					 if (getCMVenFil() < ((subwcm06a__gridcontrol1) element).getCMVenFil()) return -1;
					 return 0;
				case 22 :
					 return((String)getCMVenTelCl()).CompareTo((String)((subwcm06a__gridcontrol1) element).getCMVenTelCl());
			}
			return 0;
		}

		/// <summary>
		/// True only when every column field 0 to 22 still holds its cleared value. A single
		/// nonzero or nonblank field, such as CMVenSeq = 1 with all else cleared, makes it false.
		/// CMVenTipDescription is not part of the test.
		/// </summary>
		public override bool isEmpty()
		{
			return getCMVenDta() == DateTime.MinValue && getCMVenVlr() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVCMVenObs(), "") == 0 && getCMVenSal() == Convert.ToDecimal(0) && getVCMVenSal() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCMVenTip(), "") == 0 && getCMVenNroBc() == 0 && StringUtil.StrCmp(getCMVenBcoDe(), "") == 0 && getCMVenCCrCo() == 0 && StringUtil.StrCmp(getCMVenCCrDe(), "") == 0 && getCMVenCodFo() == 0 && StringUtil.StrCmp(getCMVenNomFo(), "") == 0 && getCMVenNroCh() == 0 && getCMVenNroNf() == 0 && getCMVenNroPa() == 0 && StringUtil.StrCmp(getCMVenObs(), "") == 0 && getCMEmpCod() == 0 && getCMVenSeq() == 0 && getCMVenCCSeq() == 0 && getCMVenDtaLc() == DateTime.MinValue && getCMVenSeqLc() == 0 && getCMVenFil() == 0 && StringUtil.StrCmp(getCMVenTelCl(), "") == 0;
		}

		/// <summary>
		/// Runs the same field-by-field test as isEmpty, but it is not an override, so a caller
		/// holding the base type reaches isEmpty instead.
		/// </summary>
		public bool isRealEmpty()
		{
			return getCMVenDta() == DateTime.MinValue && getCMVenVlr() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVCMVenObs(), "") == 0 && getCMVenSal() == Convert.ToDecimal(0) && getVCMVenSal() == Convert.ToDecimal(0) && StringUtil.StrCmp(getCMVenTip(), "") == 0 && getCMVenNroBc() == 0 && StringUtil.StrCmp(getCMVenBcoDe(), "") == 0 && getCMVenCCrCo() == 0 && StringUtil.StrCmp(getCMVenCCrDe(), "") == 0 && getCMVenCodFo() == 0 && StringUtil.StrCmp(getCMVenNomFo(), "") == 0 && getCMVenNroCh() == 0 && getCMVenNroNf() == 0 && getCMVenNroPa() == 0 && StringUtil.StrCmp(getCMVenObs(), "") == 0 && getCMEmpCod() == 0 && getCMVenSeq() == 0 && getCMVenCCSeq() == 0 && getCMVenDtaLc() == DateTime.MinValue && getCMVenSeqLc() == 0 && getCMVenFil() == 0 && StringUtil.StrCmp(getCMVenTelCl(), "") == 0;
		}

		/// <summary>
		/// Pushes one field into a grid cell and is the reverse of setField(int, GXComponent). An
		/// index outside 0 to 22 leaves the cell untouched.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                               int field )
		{
			switch (field) {
				case 0 :
					// Dates go through AnyDateToJDate and decimals through AnyDecimalToJDecimal;
					// short, int and long columns are passed to the cell as they are.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMVenDta()));
					break;
				case 1 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMVenVlr()));
					break;
				case 2 :
					cell.setValue((String)getVCMVenObs());
					break;
				case 3 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCMVenSal()));
					break;
				case 4 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCMVenSal()));
					break;
				case 5 :
					// Only the stored value of column 5 reaches the cell here; its description is
					// obtained separately through getColumn.
					cell.setValue((String)getCMVenTip());
					break;
				case 6 :
					cell.setValue( getCMVenNroBc());
					break;
				case 7 :
					cell.setValue((String)getCMVenBcoDe());
					break;
				case 8 :
					cell.setValue( getCMVenCCrCo());
					break;
				case 9 :
					cell.setValue((String)getCMVenCCrDe());
					break;
				case 10 :
					cell.setValue( getCMVenCodFo());
					break;
				case 11 :
					cell.setValue((String)getCMVenNomFo());
					break;
				case 12 :
					cell.setValue( getCMVenNroCh());
					break;
				case 13 :
					cell.setValue( getCMVenNroNf());
					break;
				case 14 :
					cell.setValue( getCMVenNroPa());
					break;
				case 15 :
					cell.setValue((String)getCMVenObs());
					break;
				case 16 :
					cell.setValue( getCMEmpCod());
					break;
				case 17 :
					cell.setValue( getCMVenSeq());
					break;
				case 18 :
					cell.setValue( getCMVenCCSeq());
					break;
				case 19 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMVenDtaLc()));
					break;
				case 20 :
					cell.setValue( getCMVenSeqLc());
					break;
				case 21 :
					cell.setValue( getCMVenFil());
					break;
				case 22 :
					cell.setValue((String)getCMVenTelCl());
					break;
			}
		}

		/// <summary>
		/// Supplies a text form only for column 5, namely the description captured by setField.
		/// Every other index returns "".
		/// </summary>
		public override string getColumn( int field )
		{
			switch (field) {
				case 5 :
					return getCMVenTipDescription() ;
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the row's field, and false when they
		/// differ or the index is outside 0 to 22. Each case casts the cell to the type for its
		/// column, so a cell of another type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                            int field )
		{
			switch (field) {
				case 0 :
					// Dates are matched with Equals after converting the field, rather than with
					// datecmp as in compareTo; column 19 does the same.
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMVenDta()));
				case 1 :
					// Decimal columns are matched with ==, which requires an exact equal value;
					// 10.5 and 10.50 compare equal as decimals.
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCMVenVlr();
				case 2 :
					// String columns count as matching when GXutil.strcmp returns 0.
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getVCMVenObs()) == 0;
				case 3 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getCMVenSal();
				case 4 :
					return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVCMVenSal();
				case 5 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCMVenTip()) == 0;
				case 6 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMVenNroBc();
				case 7 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCMVenBcoDe()) == 0;
				case 8 :
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCMVenCCrCo();
				case 9 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCMVenCCrDe()) == 0;
				case 10 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCMVenCodFo();
				case 11 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCMVenNomFo()) == 0;
				case 12 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCMVenNroCh();
				case 13 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCMVenNroNf();
				case 14 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMVenNroPa();
				case 15 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCMVenObs()) == 0;
				case 16 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMEmpCod();
				case 17 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCMVenSeq();
				case 18 :
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == getCMVenCCSeq();
				case 19 :
					return ((GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCMVenDtaLc()));
				case 20 :
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == getCMVenSeqLc();
				case 21 :
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == getCMVenFil();
				case 22 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getCMVenTelCl()) == 0;
			}
			return false;
		}

		/// <summary>
		/// Reads one cell back into the row, choosing the typed getter that matches the column. It
		/// is the reverse of setColumn. An unknown index is ignored by the default case.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
			switch (i) {
				case 0 :
					// Dates and decimals are converted back from the grid's types with
					// AnyDateToDateTime and AnyDecimalToDecimal, mirroring the conversions in
					// setColumn.
					setCMVenDta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 1 :
					setCMVenVlr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 2 :
					setVCMVenObs( value.getStringValue() );
					break;
				case 3 :
					setCMVenSal( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setVCMVenSal( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 5 :
					// Column 5 stores two values: the cell's value goes into CMVenTip, and the
					// cell's displayed text goes into CMVenTipDescription, which getColumn(5)
					// later returns.
					setCMVenTip( value.getStringValue() );
					setCMVenTipDescription( value.getText() );
					break;
				case 6 :
					// Short, int and long columns read the cell through the getter of matching
					// width, so each value arrives already in the field's type.
					setCMVenNroBc( value.getShortValue() );
					break;
				case 7 :
					setCMVenBcoDe( value.getStringValue() );
					break;
				case 8 :
					setCMVenCCrCo( value.getIntValue() );
					break;
				case 9 :
					setCMVenCCrDe( value.getStringValue() );
					break;
				case 10 :
					setCMVenCodFo( value.getLongValue() );
					break;
				case 11 :
					setCMVenNomFo( value.getStringValue() );
					break;
				case 12 :
					setCMVenNroCh( value.getLongValue() );
					break;
				case 13 :
					setCMVenNroNf( value.getLongValue() );
					break;
				case 14 :
					setCMVenNroPa( value.getShortValue() );
					break;
				case 15 :
					setCMVenObs( value.getStringValue() );
					break;
				case 16 :
					setCMEmpCod( value.getShortValue() );
					break;
				case 17 :
					setCMVenSeq( value.getLongValue() );
					break;
				case 18 :
					setCMVenCCSeq( value.getLongValue() );
					break;
				case 19 :
					setCMVenDtaLc( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 20 :
					setCMVenSeqLc( value.getIntValue() );
					break;
				case 21 :
					setCMVenFil( value.getShortValue() );
					break;
				case 22 :
					setCMVenTelCl( value.getStringValue() );
					break;
				default :
					break;

			}

		}

		/// <summary>
		/// Copies one column from another row of this class into this row, with no conversion
		/// because both sides hold the same types. The element is cast, so a row of another type
		/// throws InvalidCastException. An unknown index is ignored.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXSubfileElement element )
		{
			switch (i) {
				case 0 :
					setCMVenDta(((subwcm06a__gridcontrol1) element).getCMVenDta());
					break;
				case 1 :
					setCMVenVlr(((subwcm06a__gridcontrol1) element).getCMVenVlr());
					break;
				case 2 :
					setVCMVenObs(((subwcm06a__gridcontrol1) element).getVCMVenObs());
					break;
				case 3 :
					setCMVenSal(((subwcm06a__gridcontrol1) element).getCMVenSal());
					break;
				case 4 :
					setVCMVenSal(((subwcm06a__gridcontrol1) element).getVCMVenSal());
					break;
				case 5 :
					setCMVenTip(((subwcm06a__gridcontrol1) element).getCMVenTip());
					// Column 5 copies the description along with its value, so getColumn(5) on
					// this row returns the text that belongs to the copied CMVenTip.
					setCMVenTipDescription(((subwcm06a__gridcontrol1) element).getCMVenTipDescription());
					break;
				case 6 :
					setCMVenNroBc(((subwcm06a__gridcontrol1) element).getCMVenNroBc());
					break;
				case 7 :
					setCMVenBcoDe(((subwcm06a__gridcontrol1) element).getCMVenBcoDe());
					break;
				case 8 :
					setCMVenCCrCo(((subwcm06a__gridcontrol1) element).getCMVenCCrCo());
					break;
				case 9 :
					setCMVenCCrDe(((subwcm06a__gridcontrol1) element).getCMVenCCrDe());
					break;
				case 10 :
					setCMVenCodFo(((subwcm06a__gridcontrol1) element).getCMVenCodFo());
					break;
				case 11 :
					setCMVenNomFo(((subwcm06a__gridcontrol1) element).getCMVenNomFo());
					break;
				case 12 :
					setCMVenNroCh(((subwcm06a__gridcontrol1) element).getCMVenNroCh());
					break;
				case 13 :
					setCMVenNroNf(((subwcm06a__gridcontrol1) element).getCMVenNroNf());
					break;
				case 14 :
					setCMVenNroPa(((subwcm06a__gridcontrol1) element).getCMVenNroPa());
					break;
				case 15 :
					setCMVenObs(((subwcm06a__gridcontrol1) element).getCMVenObs());
					break;
				case 16 :
					setCMEmpCod(((subwcm06a__gridcontrol1) element).getCMEmpCod());
					break;
				case 17 :
					setCMVenSeq(((subwcm06a__gridcontrol1) element).getCMVenSeq());
					break;
				case 18 :
					setCMVenCCSeq(((subwcm06a__gridcontrol1) element).getCMVenCCSeq());
					break;
				case 19 :
					// Dates are copied as DateTime values here, with no round trip through the
					// grid's date type as in the cell overload.
					setCMVenDtaLc(((subwcm06a__gridcontrol1) element).getCMVenDtaLc());
					break;
				case 20 :
					setCMVenSeqLc(((subwcm06a__gridcontrol1) element).getCMVenSeqLc());
					break;
				case 21 :
					setCMVenFil(((subwcm06a__gridcontrol1) element).getCMVenFil());
					break;
				case 22 :
					setCMVenTelCl(((subwcm06a__gridcontrol1) element).getCMVenTelCl());
					break;
				default :
					break;

			}

		}

		#pragma warning disable 219
		/// <summary>
		/// There is one backing field per grid column, declared in column index order from 0
		/// (CMVenDta) to 22 (CMVenTelCl), plus the description for column 5.
		/// </summary>
		DateTime CMVenDta ;
		decimal CMVenVlr ;
		String VCMVenObs ;
		decimal CMVenSal ;
		decimal VCMVenSal ;
		String CMVenTip ;
		/// <summary>
		/// This field has no column index. It is not reset by clear and not tested by isEmpty or
		/// isRealEmpty.
		/// </summary>
		String CMVenTipDescription;
		short CMVenNroBc ;
		String CMVenBcoDe ;
		int CMVenCCrCo ;
		String CMVenCCrDe ;
		long CMVenCodFo ;
		String CMVenNomFo ;
		long CMVenNroCh ;
		long CMVenNroNf ;
		short CMVenNroPa ;
		String CMVenObs ;
		short CMEmpCod ;
		long CMVenSeq ;
		long CMVenCCSeq ;
		DateTime CMVenDtaLc ;
		int CMVenSeqLc ;
		short CMVenFil ;
		String CMVenTelCl ;
		#pragma warning restore 219
	}

}
