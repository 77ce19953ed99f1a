/*
 * Carries one grid row of twenty-two typed values and converts between them and grid cells by a
 * fixed index from 0 to 21. setColumn pushes a field into a cell, setField pulls a cell or another
 * row's field back in, and compareTo orders two rows on one column. clear and isEmpty together
 * define the blank row. All five switches share one index-to-field mapping, so a change of order
 * must be made in every switch, in clear and in isEmpty at the same time. Most value columns are
 * decimals, but CRMov4PVU and CRMov4ProP are strings and therefore sort and convert as text.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CRMov4Ite, CEProCod, CRMov4Pro_, CRMov4Qtd, CRMov4PVU, CRMov4VUL, CRMov4VlrL, CRMov4VlrT, CRMov4PerD, CRMov4DifV, CRMov4ProP, CRMov4VlrD, CRMov4PerA, CRMov4VlAc, CRMov4VlrA, CRMov4PreT, CRMov4DspE, CMEmpCod, CRMovDta, CRMovSeq, CRMov2TrcO, CMFilCod. Column and
	/// field indexes 0 to 21 follow that order in every switch below.
	/// </summary>
	public class subwcr02j2l__sf1 : GXSubfileElement
	{
		/// <summary>
		/// The fields start at their CLR defaults, so the string fields stay null until clear or a
		/// setter assigns them.
		/// </summary>
		private int CRMov4Ite ;
		private long CEProCod ;
		private string CRMov4Pro_ ;
		private decimal CRMov4Qtd ;
		/// <summary>
		/// This is a string among decimal neighbours, so it is compared, stored and shown as text
		/// with no decimal conversion.
		/// </summary>
		private string CRMov4PVU ;
		private decimal CRMov4VUL ;
		private decimal CRMov4VlrL ;
		private decimal CRMov4VlrT ;
		private decimal CRMov4PerD ;
		private decimal CRMov4DifV ;
		/// <summary>
		/// This is also held as text, so column 10 sorts by characters: "10" comes before "9".
		/// </summary>
		private string CRMov4ProP ;
		private decimal CRMov4VlrD ;
		private decimal CRMov4PerA ;
		private decimal CRMov4VlAc ;
		private decimal CRMov4VlrA ;
		private decimal CRMov4PreT ;
		private decimal CRMov4DspE ;
		private short CMEmpCod ;
		/// <summary>
		/// DateTime.MinValue means no date, because clear writes it and isEmpty tests for it.
		/// </summary>
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private string CRMov2TrcO ;
		private short CMFilCod ;

		public int getCRMov4Ite( )
		{
			return CRMov4Ite ;
		}

		public void setCRMov4Ite( int value )
		{
			CRMov4Ite = value;
		}

		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCRMov4Pro_( )
		{
			return CRMov4Pro_ ;
		}

		public void setCRMov4Pro_( string value )
		{
			CRMov4Pro_ = value;
		}

		public decimal getCRMov4Qtd( )
		{
			return CRMov4Qtd ;
		}

		public void setCRMov4Qtd( decimal value )
		{
			CRMov4Qtd = value;
		}

		public string getCRMov4PVU( )
		{
			return CRMov4PVU ;
		}

		public void setCRMov4PVU( string value )
		{
			CRMov4PVU = value;
		}

		public decimal getCRMov4VUL( )
		{
			return CRMov4VUL ;
		}

		public void setCRMov4VUL( decimal value )
		{
			CRMov4VUL = value;
		}

		public decimal getCRMov4VlrL( )
		{
			return CRMov4VlrL ;
		}

		public void setCRMov4VlrL( decimal value )
		{
			CRMov4VlrL = value;
		}

		public decimal getCRMov4VlrT( )
		{
			return CRMov4VlrT ;
		}

		public void setCRMov4VlrT( decimal value )
		{
			CRMov4VlrT = value;
		}

		public decimal getCRMov4PerD( )
		{
			return CRMov4PerD ;
		}

		public void setCRMov4PerD( decimal value )
		{
			CRMov4PerD = value;
		}

		public decimal getCRMov4DifV( )
		{
			return CRMov4DifV ;
		}

		public void setCRMov4DifV( decimal value )
		{
			CRMov4DifV = value;
		}

		public string getCRMov4ProP( )
		{
			return CRMov4ProP ;
		}

		public void setCRMov4ProP( string value )
		{
			CRMov4ProP = value;
		}

		public decimal getCRMov4VlrD( )
		{
			return CRMov4VlrD ;
		}

		public void setCRMov4VlrD( decimal value )
		{
			CRMov4VlrD = value;
		}

		public decimal getCRMov4PerA( )
		{
			return CRMov4PerA ;
		}

		public void setCRMov4PerA( decimal value )
		{
			CRMov4PerA = value;
		}

		public decimal getCRMov4VlAc( )
		{
			return CRMov4VlAc ;
		}

		public void setCRMov4VlAc( decimal value )
		{
			CRMov4VlAc = value;
		}

		public decimal getCRMov4VlrA( )
		{
			return CRMov4VlrA ;
		}

		public void setCRMov4VlrA( decimal value )
		{
			CRMov4VlrA = value;
		}

		public decimal getCRMov4PreT( )
		{
			return CRMov4PreT ;
		}

		public void setCRMov4PreT( decimal value )
		{
			CRMov4PreT = value;
		}

		public decimal getCRMov4DspE( )
		{
			return CRMov4DspE ;
		}

		public void setCRMov4DspE( decimal value )
		{
			CRMov4DspE = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public string getCRMov2TrcO( )
		{
			return CRMov2TrcO ;
		}

		public void setCRMov2TrcO( string value )
		{
			CRMov2TrcO = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		/// <summary>
		/// Resets the row to the exact values isEmpty expects. Keeping the two lists matched is
		/// what lets a cleared row report itself as empty.
		/// </summary>
		public override void clear( )
		{
			CRMov4Ite = 0;
			CEProCod = 0;
			CRMov4Pro_ = "";
			CRMov4Qtd = 0;
			CRMov4PVU = "";
			CRMov4VUL = 0;
			CRMov4VlrL = 0;
			CRMov4VlrT = 0;
			CRMov4PerD = 0;
			CRMov4DifV = 0;
			CRMov4ProP = "";
			CRMov4VlrD = 0;
			CRMov4PerA = 0;
			CRMov4VlAc = 0;
			CRMov4VlrA = 0;
			CRMov4PreT = 0;
			CRMov4DspE = 0;
			CMEmpCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov2TrcO = "";
			CMFilCod = 0;
		}

		/// <summary>
		/// Orders this row against another on the field at the given column and returns the sign
		/// from that field's CompareTo, negative when this row sorts first. The cast throws
		/// InvalidCastException if the element is a row of another type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					return getCRMov4Ite().CompareTo(((subwcr02j2l__sf1) element).getCRMov4Ite());
				case 1 :
					return getCEProCod().CompareTo(((subwcr02j2l__sf1) element).getCEProCod());
				case 2 :
					return getCRMov4Pro_().CompareTo(((subwcr02j2l__sf1) element).getCRMov4Pro_());
				case 3 :
					// Decimal columns compare numerically: a CRMov4Qtd of 1.5 against 12 gives a
					// negative result, and 2.50 against 2.5 gives 0.
					return getCRMov4Qtd().CompareTo(((subwcr02j2l__sf1) element).getCRMov4Qtd());
				case 4 :
					// Column 4 compares as text, so "10" sorts before "9". A null string on this
					// row throws NullReferenceException, while a null on the other row just yields
					// a positive result.
					return getCRMov4PVU().CompareTo(((subwcr02j2l__sf1) element).getCRMov4PVU());
				case 5 :
					return getCRMov4VUL().CompareTo(((subwcr02j2l__sf1) element).getCRMov4VUL());
				case 6 :
					return getCRMov4VlrL().CompareTo(((subwcr02j2l__sf1) element).getCRMov4VlrL());
				case 7 :
					return getCRMov4VlrT().CompareTo(((subwcr02j2l__sf1) element).getCRMov4VlrT());
				case 8 :
					return getCRMov4PerD().CompareTo(((subwcr02j2l__sf1) element).getCRMov4PerD());
				case 9 :
					return getCRMov4DifV().CompareTo(((subwcr02j2l__sf1) element).getCRMov4DifV());
				case 10 :
					return getCRMov4ProP().CompareTo(((subwcr02j2l__sf1) element).getCRMov4ProP());
				case 11 :
					return getCRMov4VlrD().CompareTo(((subwcr02j2l__sf1) element).getCRMov4VlrD());
				case 12 :
					return getCRMov4PerA().CompareTo(((subwcr02j2l__sf1) element).getCRMov4PerA());
				case 13 :
					return getCRMov4VlAc().CompareTo(((subwcr02j2l__sf1) element).getCRMov4VlAc());
				case 14 :
					return getCRMov4VlrA().CompareTo(((subwcr02j2l__sf1) element).getCRMov4VlrA());
				case 15 :
					return getCRMov4PreT().CompareTo(((subwcr02j2l__sf1) element).getCRMov4PreT());
				case 16 :
					return getCRMov4DspE().CompareTo(((subwcr02j2l__sf1) element).getCRMov4DspE());
				case 17 :
					// Columns 17 to 21 come after all the CRMov4 values, so a shared field sits at
					// a different index than in the other row types: CMFilCod is 0 in
					// subwcr02j2j__sf1 but 21 here.
					return getCMEmpCod().CompareTo(((subwcr02j2l__sf1) element).getCMEmpCod());
				case 18 :
					return getCRMovDta().CompareTo(((subwcr02j2l__sf1) element).getCRMovDta());
				case 19 :
					return getCRMovSeq().CompareTo(((subwcr02j2l__sf1) element).getCRMovSeq());
				case 20 :
					return getCRMov2TrcO().CompareTo(((subwcr02j2l__sf1) element).getCRMov2TrcO());
				case 21 :
					return getCMFilCod().CompareTo(((subwcr02j2l__sf1) element).getCMFilCod());
			}
			// Reached only for an index outside 0 to 21, and such a column never reorders rows.
			return 0;
		}

		/// <summary>
		/// Holds only if all twenty-two fields match what clear writes. The decimals are tested
		/// against zero, so a value stored as 0.00 still counts as empty, while any non-empty
		/// string such as CRMov2TrcO makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCRMov4Ite()==0) && (getCEProCod()==0) && (StringUtil.StrCmp(getCRMov4Pro_(), "")==0) && (getCRMov4Qtd()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov4PVU(), "")==0) && (getCRMov4VUL()==Convert.ToDecimal(0)) && (getCRMov4VlrL()==Convert.ToDecimal(0)) && (getCRMov4VlrT()==Convert.ToDecimal(0)) && (getCRMov4PerD()==Convert.ToDecimal(0)) && (getCRMov4DifV()==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov4ProP(), "")==0) && (getCRMov4VlrD()==Convert.ToDecimal(0)) && (getCRMov4PerA()==Convert.ToDecimal(0)) && (getCRMov4VlAc()==Convert.ToDecimal(0)) && (getCRMov4VlrA()==Convert.ToDecimal(0)) && (getCRMov4PreT()==Convert.ToDecimal(0)) && (getCRMov4DspE()==Convert.ToDecimal(0)) && (getCMEmpCod()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMovSeq()==0) && (StringUtil.StrCmp(getCRMov2TrcO(), "")==0) && (getCMFilCod()==0));
		}

		/// <summary>
		/// Writes one field into a grid cell. int and short fields are widened to long, every
		/// decimal goes through AnyDecimalToJDecimal, and the date goes through AnyDateToJDate. The
		/// long CEProCod and the string fields pass straight through. An index outside 0 to 21
		/// leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					// CRMov4Ite is an int and goes out as a long, so 42 becomes 42L.
					cell.setValue((long)getCRMov4Ite());
					break;
				case 1 :
					cell.setValue(getCEProCod());
					break;
				case 2 :
					cell.setValue(getCRMov4Pro_());
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4Qtd()));
					break;
				case 4 :
					cell.setValue(getCRMov4PVU());
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4VUL()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4VlrL()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4VlrT()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4PerD()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4DifV()));
					break;
				case 10 :
					cell.setValue(getCRMov4ProP());
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4VlrD()));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4PerA()));
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4VlAc()));
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4VlrA()));
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4PreT()));
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov4DspE()));
					break;
				case 17 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 18 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()));
					break;
				case 19 :
					cell.setValue((long)getCRMovSeq());
					break;
				case 20 :
					cell.setValue(getCRMov2TrcO());
					break;
				case 21 :
					cell.setValue((long)getCMFilCod());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index; values reach cells only through setColumn.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell into the field at index i, using the cell getter that matches the field's
		/// type: int, long, short, date or string. An index outside 0 to 21 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRMov4Ite( value.getIntValue());
					break;
				case 1 :
					setCEProCod( value.getLongValue());
					break;
				case 2 :
					setCRMov4Pro_( value.getStringValue());
					break;
				case 3 :
					// Each decimal column passes the cell's decimal through AnyDecimalToDecimal
					// before storing it, the reverse of the conversion in setColumn.
					setCRMov4Qtd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRMov4PVU( value.getStringValue());
					break;
				case 5 :
					setCRMov4VUL( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setCRMov4VlrL( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 7 :
					setCRMov4VlrT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					setCRMov4PerD( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCRMov4DifV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setCRMov4ProP( value.getStringValue());
					break;
				case 11 :
					setCRMov4VlrD( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					setCRMov4PerA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setCRMov4VlAc( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					setCRMov4VlrA( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					setCRMov4PreT( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 16 :
					setCRMov4DspE( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17 :
					setCMEmpCod( value.getShortValue());
					break;
				case 18 :
					setCRMovDta( value.getDateValue());
					break;
				case 19 :
					setCRMovSeq( value.getIntValue());
					break;
				case 20 :
					setCRMov2TrcO( value.getStringValue());
					break;
				case 21 :
					setCMFilCod( value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies just the field at index i from another row of this type, with no conversion, and
		/// leaves the rest of this row unchanged. A row of another type throws InvalidCastException
		/// at the cast.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRMov4Ite( ((subwcr02j2l__sf1) element).getCRMov4Ite());
					break;
				case 1 :
					setCEProCod( ((subwcr02j2l__sf1) element).getCEProCod());
					break;
				case 2 :
					setCRMov4Pro_( ((subwcr02j2l__sf1) element).getCRMov4Pro_());
					break;
				case 3 :
					setCRMov4Qtd( ((subwcr02j2l__sf1) element).getCRMov4Qtd());
					break;
				case 4 :
					setCRMov4PVU( ((subwcr02j2l__sf1) element).getCRMov4PVU());
					break;
				case 5 :
					setCRMov4VUL( ((subwcr02j2l__sf1) element).getCRMov4VUL());
					break;
				case 6 :
					setCRMov4VlrL( ((subwcr02j2l__sf1) element).getCRMov4VlrL());
					break;
				case 7 :
					setCRMov4VlrT( ((subwcr02j2l__sf1) element).getCRMov4VlrT());
					break;
				case 8 :
					setCRMov4PerD( ((subwcr02j2l__sf1) element).getCRMov4PerD());
					break;
				case 9 :
					setCRMov4DifV( ((subwcr02j2l__sf1) element).getCRMov4DifV());
					break;
				case 10 :
					setCRMov4ProP( ((subwcr02j2l__sf1) element).getCRMov4ProP());
					break;
				case 11 :
					setCRMov4VlrD( ((subwcr02j2l__sf1) element).getCRMov4VlrD());
					break;
				case 12 :
					setCRMov4PerA( ((subwcr02j2l__sf1) element).getCRMov4PerA());
					break;
				case 13 :
					setCRMov4VlAc( ((subwcr02j2l__sf1) element).getCRMov4VlAc());
					break;
				case 14 :
					setCRMov4VlrA( ((subwcr02j2l__sf1) element).getCRMov4VlrA());
					break;
				case 15 :
					setCRMov4PreT( ((subwcr02j2l__sf1) element).getCRMov4PreT());
					break;
				case 16 :
					setCRMov4DspE( ((subwcr02j2l__sf1) element).getCRMov4DspE());
					break;
				case 17 :
					setCMEmpCod( ((subwcr02j2l__sf1) element).getCMEmpCod());
					break;
				case 18 :
					setCRMovDta( ((subwcr02j2l__sf1) element).getCRMovDta());
					break;
				case 19 :
					setCRMovSeq( ((subwcr02j2l__sf1) element).getCRMovSeq());
					break;
				case 20 :
					setCRMov2TrcO( ((subwcr02j2l__sf1) element).getCRMov2TrcO());
					break;
				case 21 :
					setCMFilCod( ((subwcr02j2l__sf1) element).getCMFilCod());
					break;
			}
		}

	}

}
