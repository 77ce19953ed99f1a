/*
 * Holds one grid row and copies its code, description and cost between the typed fields, the
 * grid's cell components and other rows. Every method uses the same column index, 0 to 2, and
 * isEmpty matches exactly the state that clear leaves.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01i: its columns VCMExFCod, VCMExFDes, VCMExFCusto, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01i__grid2 : GXSubfileElement
	{
		private long VCMExFCod ;
		private String VCMExFDes ;
		private decimal VCMExFCusto ;

		public long getVCMExFCod() { return VCMExFCod; }
		public void setVCMExFCod(long value) { VCMExFCod = value; }
		public String getVCMExFDes() { return VCMExFDes; }
		public void setVCMExFDes(String value) { VCMExFDes = value; }
		public decimal getVCMExFCusto() { return VCMExFCusto; }
		public void setVCMExFCusto(decimal value) { VCMExFCusto = value; }

		public override void clear( )
		{
			VCMExFCod = 0;
			VCMExFDes = "";
			VCMExFCusto = 0;
		}

		/// <summary>
		/// Compares the chosen column of this row with the same column of element, so code 3
		/// against 8 is negative and equal costs give zero. Element must be this class, and column
		/// 1 needs a non-null description on this row because String.CompareTo is called on it.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVCMExFCod().CompareTo(((subwca01i__grid2)element).getVCMExFCod());
				case 1 : return getVCMExFDes().CompareTo(((subwca01i__grid2)element).getVCMExFDes());
				case 2 : return getVCMExFCusto().CompareTo(((subwca01i__grid2)element).getVCMExFCusto());
			}
			// Unknown indexes report equality instead of throwing.
			return 0;
		}

		public override bool isEmpty( )
		{
			return getVCMExFCod() == 0
				&& StringUtil.StrCmp(getVCMExFDes(), "") == 0
				&& getVCMExFCusto() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVCMExFCod()); break;
				case 1 : cell.setValue(getVCMExFDes()); break;
				// The cost goes to the cell through GxConvert.AnyDecimalToJDecimal, and setField
				// reads it back through AnyDecimalToDecimal, so both directions pass through a
				// converter.
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCMExFCusto())); break;
			}
		}

		/// <summary>
		/// Returns the empty string for every index; values reach cells only through setColumn.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVCMExFCod(value.getLongValue()); break;
				case 1 : setVCMExFDes(value.getStringValue()); break;
				case 2 : setVCMExFCusto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVCMExFCod(((subwca01i__grid2)element).getVCMExFCod()); break;
				case 1 : setVCMExFDes(((subwca01i__grid2)element).getVCMExFDes()); break;
				case 2 : setVCMExFCusto(((subwca01i__grid2)element).getVCMExFCusto()); break;
			}
		}
	}
}
