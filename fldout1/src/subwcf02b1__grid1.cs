/*
 * Holds one row of a four-column grid (a long code, a text, a long count and a decimal total) and
 * moves its values between the row object, grid cells and other rows of the same class. Indexes 0
 * to 3 follow field order in every switch.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02b1: its columns CMUsACliCo, CMUsACliDe, VQtd, VTotal, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02b1__grid1 : GXSubfileElement
	{
		private long CMUsACliCo ;
		private String CMUsACliDe ;
		private long VQtd ;
		private decimal VTotal ;

		public long getCMUsACliCo() { return CMUsACliCo; }
		public void setCMUsACliCo(long value) { CMUsACliCo = value; }
		public String getCMUsACliDe() { return CMUsACliDe; }
		public void setCMUsACliDe(String value) { CMUsACliDe = value; }
		public long getVQtd() { return VQtd; }
		public void setVQtd(long value) { VQtd = value; }
		public decimal getVTotal() { return VTotal; }
		public void setVTotal(decimal value) { VTotal = value; }

		/// <summary>
		/// Zeroes every number and sets the text to "", the exact state isEmpty treats as empty.
		/// </summary>
		public override void clear( )
		{
			CMUsACliCo = 0;
			CMUsACliDe = "";
			VQtd = 0;
			VTotal = 0;
		}

		/// <summary>
		/// Orders two rows by one column; element must be this class, and an unknown index returns
		/// 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCMUsACliCo().CompareTo(((subwcf02b1__grid1)element).getCMUsACliCo());
				case 1 : return getCMUsACliDe().CompareTo(((subwcf02b1__grid1)element).getCMUsACliDe());
				case 2 : return getVQtd().CompareTo(((subwcf02b1__grid1)element).getVQtd());
				case 3 : return getVTotal().CompareTo(((subwcf02b1__grid1)element).getVTotal());
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row with count 0 and total 0.00 is still empty if the code and text are cleared; a
			// total of 0.01 makes it non-empty.
			return getCMUsACliCo() == 0
				&& StringUtil.StrCmp(getCMUsACliDe(), "") == 0
				&& getVQtd() == 0
				&& getVTotal() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCMUsACliCo()); break;
				case 1 : cell.setValue(getCMUsACliDe()); break;
				case 2 : cell.setValue(getVQtd()); break;
				// Only the decimal total passes through AnyDecimalToJDecimal on its way to the
				// cell.
				case 3 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVTotal())); break;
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
				// Both long columns read the cell with getLongValue; the total comes back through
				// AnyDecimalToDecimal.
				case 0 : setCMUsACliCo(value.getLongValue()); break;
				case 1 : setCMUsACliDe(value.getStringValue()); break;
				case 2 : setVQtd(value.getLongValue()); break;
				case 3 : setVTotal(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCMUsACliCo(((subwcf02b1__grid1)element).getCMUsACliCo()); break;
				case 1 : setCMUsACliDe(((subwcf02b1__grid1)element).getCMUsACliDe()); break;
				case 2 : setVQtd(((subwcf02b1__grid1)element).getVQtd()); break;
				case 3 : setVTotal(((subwcf02b1__grid1)element).getVTotal()); break;
			}
		}
	}
}
