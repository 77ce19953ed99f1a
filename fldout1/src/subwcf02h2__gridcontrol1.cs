/*
 * Keeps one grid row as four typed fields and moves them to and from grid cells by column index:
 * setColumn writes a field into a cell, setField reads an edited cell or copies from another row,
 * and compareTo orders two rows on one column. clear and isEmpty share the same blank values, so
 * they must change together.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcf02h2: its columns VCFFuQ1ProCod, VCFFuQ1ProDes, VCFFuQ1VlrUnt, VCFFuQQtd1, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcf02h2__gridcontrol1 : GXSubfileElement
	{
		private long VCFFuQ1ProCod ;
		private String VCFFuQ1ProDes ;
		private decimal VCFFuQ1VlrUnt ;
		private int VCFFuQQtd1 ;

		public long getVCFFuQ1ProCod() { return VCFFuQ1ProCod; }
		public void setVCFFuQ1ProCod(long value) { VCFFuQ1ProCod = value; }
		public String getVCFFuQ1ProDes() { return VCFFuQ1ProDes; }
		public void setVCFFuQ1ProDes(String value) { VCFFuQ1ProDes = value; }
		public decimal getVCFFuQ1VlrUnt() { return VCFFuQ1VlrUnt; }
		public void setVCFFuQ1VlrUnt(decimal value) { VCFFuQ1VlrUnt = value; }
		public int getVCFFuQQtd1() { return VCFFuQQtd1; }
		public void setVCFFuQQtd1(int value) { VCFFuQQtd1 = value; }

		public override void clear( )
		{
			VCFFuQ1ProCod = 0;
			VCFFuQ1ProDes = "";
			VCFFuQ1VlrUnt = 0;
			VCFFuQQtd1 = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against element on one column. element
		/// is cast to this type, so a row of another type throws InvalidCastException, and a column
		/// outside 0 to 3 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVCFFuQ1ProCod().CompareTo(((subwcf02h2__gridcontrol1)element).getVCFFuQ1ProCod());
				case 1 : return getVCFFuQ1ProDes().CompareTo(((subwcf02h2__gridcontrol1)element).getVCFFuQ1ProDes());
				case 2 : return getVCFFuQ1VlrUnt().CompareTo(((subwcf02h2__gridcontrol1)element).getVCFFuQ1VlrUnt());
				case 3 : return getVCFFuQQtd1().CompareTo(((subwcf02h2__gridcontrol1)element).getVCFFuQQtd1());
			}
			return 0;
		}

		/// <summary>
		/// True only when every field equals what clear writes; a row with only VCFFuQQtd1 set to 3
		/// is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVCFFuQ1ProCod() == 0
				&& StringUtil.StrCmp(getVCFFuQ1ProDes(), "") == 0
				&& getVCFFuQ1VlrUnt() == 0
				&& getVCFFuQQtd1() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVCFFuQ1ProCod()); break;
				case 1 : cell.setValue(getVCFFuQ1ProDes()); break;
				// The decimal goes through AnyDecimalToJDecimal here and comes back through
				// AnyDecimalToDecimal in setField, so both conversions change together.
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCFFuQ1VlrUnt())); break;
				case 3 : cell.setValue(getVCFFuQQtd1()); break;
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
				case 0 : setVCFFuQ1ProCod(value.getLongValue()); break;
				case 1 : setVCFFuQ1ProDes(value.getStringValue()); break;
				case 2 : setVCFFuQ1VlrUnt(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 3 : setVCFFuQQtd1(value.getIntValue()); break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this type; setField(2, other) copies only
		/// VCFFuQ1VlrUnt.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVCFFuQ1ProCod(((subwcf02h2__gridcontrol1)element).getVCFFuQ1ProCod()); break;
				case 1 : setVCFFuQ1ProDes(((subwcf02h2__gridcontrol1)element).getVCFFuQ1ProDes()); break;
				case 2 : setVCFFuQ1VlrUnt(((subwcf02h2__gridcontrol1)element).getVCFFuQ1VlrUnt()); break;
				case 3 : setVCFFuQQtd1(((subwcf02h2__gridcontrol1)element).getVCFFuQQtd1()); break;
			}
		}
	}
}
