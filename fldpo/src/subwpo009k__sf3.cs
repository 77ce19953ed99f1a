/*
 * Holds one row of the third grid: two text fields at columns 0 and 1 and three decimals at
 * columns 2 to 4. The grid reaches them by column index through compareTo, setColumn and the two
 * setField overloads, and clear writes exactly the values isEmpty tests for.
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
	/// One row of wpo009k (grid 3): columns VY_POCF1TipMov, VY_POCF1TipMovDes, VY_Valor03, VY_Valor02, VY_Valor01 (0..4, as the panel's grid defines them).
	/// </summary>
	public class subwpo009k__sf3: GXSubfileElement
	{
		/// <summary>
		/// Both strings are null until clear() or a setter runs, so sorting by column 0 or 1 before
		/// that calls CompareTo on null and throws.
		/// </summary>
		private string VY_POCF1TipMov;
		private string VY_POCF1TipMovDes;
		/// <summary>
		/// Valor03 comes first, so the suffixes run 03, 02, 01 across columns 2, 3 and 4.
		/// </summary>
		private decimal VY_Valor03;
		private decimal VY_Valor02;
		private decimal VY_Valor01;
		public string getVY_POCF1TipMov( )
		{
			return VY_POCF1TipMov;
		}

		public void setVY_POCF1TipMov( string value )
		{
			VY_POCF1TipMov = value;
		}

		public string getVY_POCF1TipMovDes( )
		{
			return VY_POCF1TipMovDes;
		}

		public void setVY_POCF1TipMovDes( string value )
		{
			VY_POCF1TipMovDes = value;
		}

		public decimal getVY_Valor03( )
		{
			return VY_Valor03;
		}

		public void setVY_Valor03( decimal value )
		{
			VY_Valor03 = value;
		}

		public decimal getVY_Valor02( )
		{
			return VY_Valor02;
		}

		public void setVY_Valor02( decimal value )
		{
			VY_Valor02 = value;
		}

		public decimal getVY_Valor01( )
		{
			return VY_Valor01;
		}

		public void setVY_Valor01( decimal value )
		{
			VY_Valor01 = value;
		}

		public override void clear( )
		{
			VY_POCF1TipMov = "";
			VY_POCF1TipMovDes = "";
			VY_Valor03 = 0;
			VY_Valor02 = 0;
			VY_Valor01 = 0;
		}

		/// <summary>
		/// Returns negative, zero or positive for this row against another by one column; the cast
		/// requires this row type, and an unknown column returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Both text columns use culture-aware String.CompareTo.
					return getVY_POCF1TipMov().CompareTo(((subwpo009k__sf3)element).getVY_POCF1TipMov());
				case 1:
					return getVY_POCF1TipMovDes().CompareTo(((subwpo009k__sf3)element).getVY_POCF1TipMovDes());
				case 2:
					// Amounts compare by decimal value: 1.20 and 1.2 tie, and 5 against 4 returns
					// 1.
					if ( getVY_Valor03() > ((subwpo009k__sf3)element).getVY_Valor03() ) return 1;
					if ( getVY_Valor03() < ((subwpo009k__sf3)element).getVY_Valor03() ) return - 1;
					return 0;
				case 3:
					if ( getVY_Valor02() > ((subwpo009k__sf3)element).getVY_Valor02() ) return 1;
					if ( getVY_Valor02() < ((subwpo009k__sf3)element).getVY_Valor02() ) return - 1;
					return 0;
				case 4:
					if ( getVY_Valor01() > ((subwpo009k__sf3)element).getVY_Valor01() ) return 1;
					if ( getVY_Valor01() < ((subwpo009k__sf3)element).getVY_Valor01() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row is empty only when both strings are empty and all three amounts are zero, the
		/// state clear() produces.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVY_POCF1TipMov(), "") == 0) && (StringUtil.StrCmp(getVY_POCF1TipMovDes(), "") == 0) && (getVY_Valor03() == 0) && (getVY_Valor02() == 0) && (getVY_Valor01() == 0);
		}

		/// <summary>
		/// An index outside 0..4 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVY_POCF1TipMov());
					break;
				case 1:
					cell.setValue(getVY_POCF1TipMovDes());
					break;
				case 2:
					cell.setValue(getVY_Valor03());
					break;
				case 3:
					cell.setValue(getVY_Valor02());
					break;
				case 4:
					cell.setValue(getVY_Valor01());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Text columns 0 and 1 use getStringValue, and amounts 2 to 4 use getDecimalValue; the
		/// indices must match setColumn.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVY_POCF1TipMov(value.getStringValue());
					break;
				case 1 :
					setVY_POCF1TipMovDes(value.getStringValue());
					break;
				case 2 :
					setVY_Valor03(value.getDecimalValue());
					break;
				case 3 :
					setVY_Valor02(value.getDecimalValue());
					break;
				case 4 :
					setVY_Valor01(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type and leaves the other columns as they
		/// were.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVY_POCF1TipMov(((subwpo009k__sf3)element).getVY_POCF1TipMov());
					break;
				case 1 :
					setVY_POCF1TipMovDes(((subwpo009k__sf3)element).getVY_POCF1TipMovDes());
					break;
				case 2 :
					setVY_Valor03(((subwpo009k__sf3)element).getVY_Valor03());
					break;
				case 3 :
					setVY_Valor02(((subwpo009k__sf3)element).getVY_Valor02());
					break;
				case 4 :
					setVY_Valor01(((subwpo009k__sf3)element).getVY_Valor01());
					break;
			}
		}
	}
}
