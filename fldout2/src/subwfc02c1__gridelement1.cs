/*
 * Holds one grid row of five values: the short FCSMe and the decimals FCSMeAntSa, FCSMeEntVl,
 * FCSMeSaiVl and FCSMeSalAt. Every switch uses the same column indexes, 0 to 4 in that order, for
 * sorting in compareTo, display in setColumn, input in setField and comparison with a cell. Adding
 * or reordering a column means changing every switch together. clear sets all five values to zero,
 * which is exactly the state isEmpty and isRealEmpty test for.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class subwfc02c1__gridelement1 : GXSubfileElement
	{
		private short FCSMe ;
		private decimal FCSMeAntSa ;
		private decimal FCSMeEntVl ;
		private decimal FCSMeSaiVl ;
		private decimal FCSMeSalAt ;
		public short getFCSMe( )
		{
			return FCSMe ;
		}
		public void setFCSMe( short value )
		{
			FCSMe = value ;
		}
		public decimal getFCSMeAntSa( )
		{
			return FCSMeAntSa ;
		}
		public void setFCSMeAntSa( decimal value )
		{
			FCSMeAntSa = value ;
		}
		public decimal getFCSMeEntVl( )
		{
			return FCSMeEntVl ;
		}
		public void setFCSMeEntVl( decimal value )
		{
			FCSMeEntVl = value ;
		}
		public decimal getFCSMeSaiVl( )
		{
			return FCSMeSaiVl ;
		}
		public void setFCSMeSaiVl( decimal value )
		{
			FCSMeSaiVl = value ;
		}
		public decimal getFCSMeSalAt( )
		{
			return FCSMeSalAt ;
		}
		public void setFCSMeSalAt( decimal value )
		{
			FCSMeSalAt = value ;
		}
		override public void clear( )
		{
			FCSMe = (short)(0) ;
			FCSMeAntSa = 0 ;
			FCSMeEntVl = 0 ;
			FCSMeSaiVl = 0 ;
			FCSMeSalAt = 0 ;
		}
		/// <summary>
		/// Orders two rows by the chosen column. For example, on column 0 with FCSMe 3 here and 5
		/// in the other row, it returns -1. Any column outside 0 to 4 returns 0, and the argument
		/// is cast to this class, so passing any other element type throws.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
		int column )
		{
			switch ( column )
			{
				case 0 :
					if ( (decimal)getFCSMe() > ((subwfc02c1__gridelement1)element).getFCSMe() )
					{
						return 1 ;
					}
					if ( (decimal)getFCSMe() < ((subwfc02c1__gridelement1)element).getFCSMe() )
					{
						return -1 ;
					}
					return 0  ;
				case 1 :
					if ( getFCSMeAntSa() > ((subwfc02c1__gridelement1)element).getFCSMeAntSa() )
					{
						return 1 ;
					}
					if ( getFCSMeAntSa() < ((subwfc02c1__gridelement1)element).getFCSMeAntSa() )
					{
						return -1 ;
					}
					return 0  ;
				case 2 :
					if ( getFCSMeEntVl() > ((subwfc02c1__gridelement1)element).getFCSMeEntVl() )
					{
						return 1 ;
					}
					if ( getFCSMeEntVl() < ((subwfc02c1__gridelement1)element).getFCSMeEntVl() )
					{
						return -1 ;
					}
					return 0  ;
				case 3 :
					if ( getFCSMeSaiVl() > ((subwfc02c1__gridelement1)element).getFCSMeSaiVl() )
					{
						return 1 ;
					}
					if ( getFCSMeSaiVl() < ((subwfc02c1__gridelement1)element).getFCSMeSaiVl() )
					{
						return -1 ;
					}
					return 0  ;
				case 4 :
					if ( getFCSMeSalAt() > ((subwfc02c1__gridelement1)element).getFCSMeSalAt() )
					{
						return 1 ;
					}
					if ( getFCSMeSalAt() < ((subwfc02c1__gridelement1)element).getFCSMeSalAt() )
					{
						return -1 ;
					}
					return 0  ;
				default :
					return 0 ;
			}
		}
		/// <summary>
		/// True only when all five values are zero. A row whose only nonzero value is a negative
		/// balance still counts as filled.
		/// </summary>
		override public bool isEmpty( )
		{
			if ( ( getFCSMe() == 0 ) && ( getFCSMeAntSa() == Convert.ToDecimal(0) ) && ( getFCSMeEntVl() == Convert.ToDecimal(0) ) && ( getFCSMeSaiVl() == Convert.ToDecimal(0) ) && ( getFCSMeSalAt() == Convert.ToDecimal(0) ) )
			{
				return true ;
			}
			return false ;
		}
		public bool isRealEmpty( )
		{
			if ( ( getFCSMe() == 0 ) && ( getFCSMeAntSa() == Convert.ToDecimal(0) ) && ( getFCSMeEntVl() == Convert.ToDecimal(0) ) && ( getFCSMeSaiVl() == Convert.ToDecimal(0) ) && ( getFCSMeSalAt() == Convert.ToDecimal(0) ) )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Column 0 is widened to long. The decimals are converted by GxConvert into the decimal
		/// form the grid cell takes. Unknown field numbers leave the cell as it was.
		/// </summary>
		override public void setColumn( GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue((long)getFCSMe());
					break;
				case 1 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal( getFCSMeAntSa()));
					break;
				case 2 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal( getFCSMeEntVl()));
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal( getFCSMeSaiVl()));
					break;
				case 4 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal( getFCSMeSalAt()));
					break;
			}
		}
		/// <summary>
		/// Returns an empty string for every field, so the text of a cell is never produced here.
		/// </summary>
		override public String getColumn( int field )
		{
			return "" ;
		}
		/// <summary>
		/// Casts the cell to GUIObjectShort for column 0 and to GUIObjectDecimal2 for the others,
		/// so the cell type has to match the column.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					if ( ((GUIObjectShort)cell).getValue() == getFCSMe() )
					{
						return true ;
					}
					return false  ;
				case 1 :
					if ( ((GUIObjectDecimal2)cell).getValue() == getFCSMeAntSa() )
					{
						return true ;
					}
					return false  ;
				case 2 :
					if ( ((GUIObjectDecimal2)cell).getValue() == getFCSMeEntVl() )
					{
						return true ;
					}
					return false  ;
				case 3 :
					if ( ((GUIObjectDecimal2)cell).getValue() == getFCSMeSaiVl() )
					{
						return true ;
					}
					return false  ;
				case 4 :
					if ( ((GUIObjectDecimal2)cell).getValue() == getFCSMeSalAt() )
					{
						return true ;
					}
					return false  ;
				default :
					return false ;
			}
		}
		/// <summary>
		/// Reads input from a UI component: column 0 as a short, the others as decimals converted
		/// back by GxConvert.
		/// </summary>
		override public void setField( int i ,
		GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setFCSMe(value.getShortValue()) ;
					break;
				case 1 :
					setFCSMeAntSa(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
					break;
				case 2 :
					setFCSMeEntVl(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
					break;
				case 3 :
					setFCSMeSaiVl(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
					break;
				case 4 :
					setFCSMeSalAt(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
					break;
			}
		}
		/// <summary>
		/// Copies a single column from another row of this class; index values outside 0 to 4 copy
		/// nothing.
		/// </summary>
		override public void setField( int i ,
		GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setFCSMe(((subwfc02c1__gridelement1)element).getFCSMe()) ;
					break;
				case 1 :
					setFCSMeAntSa(((subwfc02c1__gridelement1)element).getFCSMeAntSa()) ;
					break;
				case 2 :
					setFCSMeEntVl(((subwfc02c1__gridelement1)element).getFCSMeEntVl()) ;
					break;
				case 3 :
					setFCSMeSaiVl(((subwfc02c1__gridelement1)element).getFCSMeSaiVl()) ;
					break;
				case 4 :
					setFCSMeSalAt(((subwfc02c1__gridelement1)element).getFCSMeSalAt()) ;
					break;
			}
		}
	}
}
