/*
 * Holds one grid row of eight fields: two ints, two longs, two strings, a decimal and a date. It
 * moves them between cells and other rows of the same type through one 0 to 7 index, shared by
 * compareTo, setColumn and both setField overloads. Any change to a column has to be made in every
 * switch and in clear and isEmpty. Only the decimal and the date need GxConvert conversions in
 * each direction.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01h: its columns CMAgxSeqEx, CMAgxCodEx, CMAgxDesEx, CMAgxFCod, CMAgxFDes, CMAgxVenda, CMAgxDtaME, CMAgxSeqME, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01h__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Like CMAgxSeqME, an int that is read from a cell with getIntValue, while the code fields
		/// are longs read with getLongValue.
		/// </summary>
		private int CMAgxSeqEx ;
		private long CMAgxCodEx ;
		private String CMAgxDesEx ;
		private long CMAgxFCod ;
		private String CMAgxFDes ;
		/// <summary>
		/// A .NET decimal. It goes to a cell through AnyDecimalToJDecimal and comes back through
		/// AnyDecimalToDecimal.
		/// </summary>
		private decimal CMAgxVenda ;
		private DateTime CMAgxDtaME ;
		private int CMAgxSeqME ;

		public int getCMAgxSeqEx() { return CMAgxSeqEx; }
		public void setCMAgxSeqEx(int value) { CMAgxSeqEx = value; }
		public long getCMAgxCodEx() { return CMAgxCodEx; }
		public void setCMAgxCodEx(long value) { CMAgxCodEx = value; }
		public String getCMAgxDesEx() { return CMAgxDesEx; }
		public void setCMAgxDesEx(String value) { CMAgxDesEx = value; }
		public long getCMAgxFCod() { return CMAgxFCod; }
		public void setCMAgxFCod(long value) { CMAgxFCod = value; }
		public String getCMAgxFDes() { return CMAgxFDes; }
		public void setCMAgxFDes(String value) { CMAgxFDes = value; }
		public decimal getCMAgxVenda() { return CMAgxVenda; }
		public void setCMAgxVenda(decimal value) { CMAgxVenda = value; }
		public DateTime getCMAgxDtaME() { return CMAgxDtaME; }
		public void setCMAgxDtaME(DateTime value) { CMAgxDtaME = value; }
		public int getCMAgxSeqME() { return CMAgxSeqME; }
		public void setCMAgxSeqME(int value) { CMAgxSeqME = value; }

		public override void clear( )
		{
			CMAgxSeqEx = 0;
			CMAgxCodEx = 0;
			CMAgxDesEx = "";
			CMAgxFCod = 0;
			CMAgxFDes = "";
			CMAgxVenda = 0;
			CMAgxDtaME = DateTime.MinValue;
			CMAgxSeqME = 0;
		}

		/// <summary>
		/// Casts element to this row type for every column, so comparing with another grid's row
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCMAgxSeqEx().CompareTo(((subwca01h__grid1)element).getCMAgxSeqEx());
				case 1 : return getCMAgxCodEx().CompareTo(((subwca01h__grid1)element).getCMAgxCodEx());
				case 2 : return getCMAgxDesEx().CompareTo(((subwca01h__grid1)element).getCMAgxDesEx());
				case 3 : return getCMAgxFCod().CompareTo(((subwca01h__grid1)element).getCMAgxFCod());
				case 4 : return getCMAgxFDes().CompareTo(((subwca01h__grid1)element).getCMAgxFDes());
				// Decimal comparison. For example, 10.50 against 10.5 gives 0, because decimal
				// compares by value and not by scale.
				case 5 : return getCMAgxVenda().CompareTo(((subwca01h__grid1)element).getCMAgxVenda());
				// The date is converted with AnyDateToJDate on both rows and compared by
				// GXutil.datecmp.
				case 6 : return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(getCMAgxDtaME()), GxConvert.AnyDateToJDate(((subwca01h__grid1)element).getCMAgxDtaME()));
				case 7 : return getCMAgxSeqME().CompareTo(((subwca01h__grid1)element).getCMAgxSeqME());
			}
			// An index outside 0 to 7 returns 0, so every pair of rows compares equal on it.
			return 0;
		}

		/// <summary>
		/// Checks each field against the default clear gives it. The first field that differs, such
		/// as CMAgxSeqEx 1, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCMAgxSeqEx() == 0
				&& getCMAgxCodEx() == 0
				&& StringUtil.StrCmp(getCMAgxDesEx(), "") == 0
				&& getCMAgxFCod() == 0
				&& StringUtil.StrCmp(getCMAgxFDes(), "") == 0
				&& getCMAgxVenda() == 0
				&& getCMAgxDtaME() == DateTime.MinValue
				&& getCMAgxSeqME() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMAgxSeqEx()); break;
				case 1 : cell.setValue(getCMAgxCodEx()); break;
				case 2 : cell.setValue(getCMAgxDesEx()); break;
				case 3 : cell.setValue(getCMAgxFCod()); break;
				case 4 : cell.setValue(getCMAgxFDes()); break;
				// The decimal is converted before it reaches the cell. The date case below is
				// handled the same way with AnyDateToJDate.
				case 5 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMAgxVenda())); break;
				case 6 : cell.setValue(GxConvert.AnyDateToJDate(getCMAgxDtaME())); break;
				case 7 : cell.setValue(getCMAgxSeqME()); break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				// Reads each cell with the getter for the field's type. Both ints use getIntValue,
				// and an index outside 0 to 7 changes nothing.
				case 0 : setCMAgxSeqEx(value.getIntValue()); break;
				case 1 : setCMAgxCodEx(value.getLongValue()); break;
				case 2 : setCMAgxDesEx(value.getStringValue()); break;
				case 3 : setCMAgxFCod(value.getLongValue()); break;
				case 4 : setCMAgxFDes(value.getStringValue()); break;
				case 5 : setCMAgxVenda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				// The cell's date comes back through getDateValue and AnyDateToDateTime, the
				// reverse of setColumn's conversion.
				case 6 : setCMAgxDtaME(GxConvert.AnyDateToDateTime(value.getDateValue())); break;
				case 7 : setCMAgxSeqME(value.getIntValue()); break;
			}
		}

		/// <summary>
		/// Copies only the field chosen by i from another row of this type, with no conversion,
		/// because both rows hold the same .NET types.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMAgxSeqEx(((subwca01h__grid1)element).getCMAgxSeqEx()); break;
				case 1 : setCMAgxCodEx(((subwca01h__grid1)element).getCMAgxCodEx()); break;
				case 2 : setCMAgxDesEx(((subwca01h__grid1)element).getCMAgxDesEx()); break;
				case 3 : setCMAgxFCod(((subwca01h__grid1)element).getCMAgxFCod()); break;
				case 4 : setCMAgxFDes(((subwca01h__grid1)element).getCMAgxFDes()); break;
				case 5 : setCMAgxVenda(((subwca01h__grid1)element).getCMAgxVenda()); break;
				case 6 : setCMAgxDtaME(((subwca01h__grid1)element).getCMAgxDtaME()); break;
				case 7 : setCMAgxSeqME(((subwca01h__grid1)element).getCMAgxSeqME()); break;
			}
		}
	}
}
