/*
 * Holds one row of a five-column grid and moves its values between the row, the grid's cell
 * components and other rows. Every column-indexed method uses the same mapping: 0 CFDes2TstI, 1
 * CFDes2TstF, 2 CFDes2NroC, 3 CFDes2VlrH, 4 CFDes2VlrT. Adding or reordering a column therefore
 * means changing compareTo, setColumn, isFieldChanged and both setField overloads together. clear
 * sets the values that isEmpty treats as empty.
 */
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Utils;
using com.genexus;
using GeneXus;
using GeneXus.Windows;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class subgx0dw3w__grid1 : GXSubfileElement
	{
		private DateTime CFDes2TstI ;
		private DateTime CFDes2TstF ;
		private int CFDes2NroC ;
		private decimal CFDes2VlrH ;
		private decimal CFDes2VlrT ;

		public DateTime getCFDes2TstI( )
		{
			return CFDes2TstI ;
		}

		public void setCFDes2TstI( DateTime value )
		{
			CFDes2TstI = value;
			return  ;
		}

		public DateTime getCFDes2TstF( )
		{
			return CFDes2TstF ;
		}

		public void setCFDes2TstF( DateTime value )
		{
			CFDes2TstF = value;
			return  ;
		}

		public int getCFDes2NroC( )
		{
			return CFDes2NroC ;
		}

		public void setCFDes2NroC( int value )
		{
			CFDes2NroC = value;
			return  ;
		}

		public decimal getCFDes2VlrH( )
		{
			return CFDes2VlrH ;
		}

		public void setCFDes2VlrH( decimal value )
		{
			CFDes2VlrH = value;
			return  ;
		}

		public decimal getCFDes2VlrT( )
		{
			return CFDes2VlrT ;
		}

		public void setCFDes2VlrT( decimal value )
		{
			CFDes2VlrT = value;
			return  ;
		}

		/// <summary>
		/// Resets each field to the value that isEmpty and isRealEmpty test for, so a cleared row
		/// reports empty.
		/// </summary>
		public override void clear( )
		{
			CFDes2TstI = DateTime.MinValue;
			CFDes2TstF = DateTime.MinValue;
			CFDes2NroC = 0;
			CFDes2VlrH = 0;
			CFDes2VlrT = 0;
			return  ;
		}

		/// <summary>
		/// Orders this row against another by one column, returning 1, -1 or 0. element must be a
		/// subgx0dw3w__grid1, or the cast throws. Dates are converted and compared with
		/// GXutil.datecmp, while numbers are compared directly; for example, NroC 5 against 3 gives
		/// 1. An unknown column gives 0, so the two rows compare as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                      int column )
		{
			switch ( column )
			{
					case 0 :
						return GXutil.datecmp( GxConvert.AnyDateToJDate( getCFDes2TstI()), GxConvert.AnyDateToJDate( ((subgx0dw3w__grid1)element).getCFDes2TstI())) ;
					case 1 :
						return GXutil.datecmp( GxConvert.AnyDateToJDate( getCFDes2TstF()), GxConvert.AnyDateToJDate( ((subgx0dw3w__grid1)element).getCFDes2TstF())) ;
					case 2 :
						if ( getCFDes2NroC() > ((subgx0dw3w__grid1)element).getCFDes2NroC() )
						{
							return 1 ;
						}
						else if ( getCFDes2NroC() < ((subgx0dw3w__grid1)element).getCFDes2NroC() )
						{
							return -1 ;
						}
						else
						{
							return 0 ;
						}
					case 3 :
						if ( getCFDes2VlrH() > ((subgx0dw3w__grid1)element).getCFDes2VlrH() )
						{
							return 1 ;
						}
						else if ( getCFDes2VlrH() < ((subgx0dw3w__grid1)element).getCFDes2VlrH() )
						{
							return -1 ;
						}
						else
						{
							return 0 ;
						}
					case 4 :
						if ( getCFDes2VlrT() > ((subgx0dw3w__grid1)element).getCFDes2VlrT() )
						{
							return 1 ;
						}
						else if ( getCFDes2VlrT() < ((subgx0dw3w__grid1)element).getCFDes2VlrT() )
						{
							return -1 ;
						}
						else
						{
							return 0 ;
						}
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all five fields hold their cleared values; a row whose only non-default
		/// value is CFDes2VlrT = 0.01 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (((((((getCFDes2TstI()== DateTime.MinValue) && (getCFDes2TstF()== DateTime.MinValue)) && (getCFDes2NroC()==0)) && (getCFDes2VlrH()==Convert.ToDecimal(0))) && (getCFDes2VlrT()==Convert.ToDecimal(0))))) ;
		}

		/// <summary>
		/// Tests the same five conditions as isEmpty, so the two methods always agree.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( ((((getCFDes2TstI()==DateTime.MinValue) && (getCFDes2TstF()==DateTime.MinValue)) && (getCFDes2NroC()==0)) && (getCFDes2VlrH()==Convert.ToDecimal(0)) && (getCFDes2VlrT()==Convert.ToDecimal(0)) ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Writes one field into the cell. Dates and decimals are converted to the cell's types,
		/// and CFDes2NroC is widened to long. An index outside 0–4 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                                       int field )
		{
			switch ( field )
			{
					case 0 :
						cell.setValue(GxConvert.AnyDateToJDate(getCFDes2TstI()));
						break;
					case 1 :
						cell.setValue(GxConvert.AnyDateToJDate(getCFDes2TstF()));
						break;
					case 2 :
						cell.setValue((long)getCFDes2NroC());
						break;
					case 3 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFDes2VlrH()));
						break;
					case 4 :
						cell.setValue(GxConvert.AnyDecimalToJDecimal(getCFDes2VlrT()));
						break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override String getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Casts the cell to the control type expected for the column and returns true when its
		/// value equals the stored field. A cell of another control type makes the cast throw, and
		/// an index outside 0–4 returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                   int field )
		{
			switch ( field )
			{
					case 0 :
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCFDes2TstI()))  ;
					case 1 :
						return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getCFDes2TstF()))  ;
					case 2 :
						return ((GUIObjectInt)cell).getValue()==getCFDes2NroC()  ;
					case 3 :
						return ((GUIObjectDecimal2)cell).getValue()==getCFDes2VlrH()  ;
					case 4 :
						return ((GUIObjectDecimal2)cell).getValue()==getCFDes2VlrT()  ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one field back from a cell, converting its date or decimal value to the row's
		/// types. Indices outside 0–4 are ignored.
		/// </summary>
		public override void setField( int i ,
                                      GXComponent value )
		{
			switch ( i )
			{
					case 0 :
						setCFDes2TstI( GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 1 :
						setCFDes2TstF( GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 2 :
						setCFDes2NroC( value.getIntValue());
						break;
					case 3 :
						setCFDes2VlrH( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 4 :
						setCFDes2VlrT( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
			}
		}

		/// <summary>
		/// Copies one field from another row. element must be a subgx0dw3w__grid1, and indices
		/// outside 0–4 change nothing.
		/// </summary>
		public override void setField( int i ,
                                      GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
						setCFDes2TstI(((subgx0dw3w__grid1)element).getCFDes2TstI()) ;
						break;
					case 1 :
						setCFDes2TstF(((subgx0dw3w__grid1)element).getCFDes2TstF()) ;
						break;
					case 2 :
						setCFDes2NroC(((subgx0dw3w__grid1)element).getCFDes2NroC()) ;
						break;
					case 3 :
						setCFDes2VlrH(((subgx0dw3w__grid1)element).getCFDes2VlrH()) ;
						break;
					case 4 :
						setCFDes2VlrT(((subgx0dw3w__grid1)element).getCFDes2VlrT()) ;
						break;
			}
		}

	}

}
