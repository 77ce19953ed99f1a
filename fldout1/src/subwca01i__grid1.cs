/*
 * Holds one grid row in typed fields and moves its values between those fields, the grid's cell
 * components and other rows of the same class, always keyed by the same column index. Rows are
 * filled cell by cell through setField, shown through setColumn, sorted through compareTo and
 * tested against the cleared state by isEmpty.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wca01i: its columns VCMExACod, VCMExADes, VCMExAVenda, VCMExAVda2, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwca01i__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Each field holds zero or null until clear or a setter runs, so the description stays
		/// null until one of them assigns it.
		/// </summary>
		private long VCMExACod ;
		private String VCMExADes ;
		private decimal VCMExAVenda ;
		private decimal VCMExAVda2 ;

		public long getVCMExACod() { return VCMExACod; }
		public void setVCMExACod(long value) { VCMExACod = value; }
		public String getVCMExADes() { return VCMExADes; }
		public void setVCMExADes(String value) { VCMExADes = value; }
		public decimal getVCMExAVenda() { return VCMExAVenda; }
		public void setVCMExAVenda(decimal value) { VCMExAVenda = value; }
		public decimal getVCMExAVda2() { return VCMExAVda2; }
		public void setVCMExAVda2(decimal value) { VCMExAVda2 = value; }

		/// <summary>
		/// Sets each field to the value isEmpty tests for, so a row is always empty right after
		/// clear.
		/// </summary>
		public override void clear( )
		{
			VCMExACod = 0;
			VCMExADes = "";
			VCMExAVenda = 0;
			VCMExAVda2 = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive result as this row's value in the given column is
		/// below, equal to or above the other row's. For example, codes 5 and 9 in column 0 give a
		/// negative result. The cast throws if element is another row class, and column 1 needs
		/// this row's description to be non-null.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVCMExACod().CompareTo(((subwca01i__grid1)element).getVCMExACod());
				case 1 : return getVCMExADes().CompareTo(((subwca01i__grid1)element).getVCMExADes());
				case 2 : return getVCMExAVenda().CompareTo(((subwca01i__grid1)element).getVCMExAVenda());
				case 3 : return getVCMExAVda2().CompareTo(((subwca01i__grid1)element).getVCMExAVda2());
			}
			// Any index outside 0 to 3 makes every pair of rows compare as equal.
			return 0;
		}

		/// <summary>
		/// Decimal equality ignores scale, so a value column holding 0.00 still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVCMExACod() == 0
				&& StringUtil.StrCmp(getVCMExADes(), "") == 0
				&& getVCMExAVenda() == 0
				&& getVCMExAVda2() == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVCMExACod()); break;
				case 1 : cell.setValue(getVCMExADes()); break;
				case 2 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCMExAVenda())); break;
				case 3 : cell.setValue(GxConvert.AnyDecimalToJDecimal(getVCMExAVda2())); break;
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
				case 0 : setVCMExACod(value.getLongValue()); break;
				case 1 : setVCMExADes(value.getStringValue()); break;
				case 2 : setVCMExAVenda(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
				case 3 : setVCMExAVda2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVCMExACod(((subwca01i__grid1)element).getVCMExACod()); break;
				case 1 : setVCMExADes(((subwca01i__grid1)element).getVCMExADes()); break;
				case 2 : setVCMExAVenda(((subwca01i__grid1)element).getVCMExAVenda()); break;
				case 3 : setVCMExAVda2(((subwca01i__grid1)element).getVCMExAVda2()); break;
			}
		}
	}
}
