/*
 * Holds one row of a four-column grid: a short in column 0 and three decimals in columns 1 to 3.
 * The column indexes 0 to 3 mean the same field in compareTo, setColumn, isFieldChanged and both
 * setField overloads. Values go out to display cells through setColumn and come back from input
 * components through setField(int, GXComponent), while setField(int, GXSubfileElement) copies one
 * column from another row. clear sets all four values to zero, which is the state that isEmpty and
 * isRealEmpty report as empty.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	#region Class

	public class subwds02m2__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		public short getDSRS2Mes( )
		{
			return DSRS2Mes ;
		}

		public void setDSRS2Mes( short value )
		{
			DSRS2Mes = value;
		}

		public decimal getDSRS2Dsp( )
		{
			return DSRS2Dsp ;
		}

		public void setDSRS2Dsp( decimal value )
		{
			DSRS2Dsp = value;
		}

		public decimal getDSRS2Rec( )
		{
			return DSRS2Rec ;
		}

		public void setDSRS2Rec( decimal value )
		{
			DSRS2Rec = value;
		}

		public decimal getDSRS2Dif( )
		{
			return DSRS2Dif ;
		}

		public void setDSRS2Dif( decimal value )
		{
			DSRS2Dif = value;
		}

		public override void clear( )
		{
			DSRS2Mes = 0;
			DSRS2Dsp = Convert.ToDecimal(0);
			DSRS2Rec = Convert.ToDecimal(0);
			DSRS2Dif = Convert.ToDecimal(0);
		}

		/// <summary>
		/// Orders this row against another by one column and returns 1, -1 or 0. For example, a Mes
		/// of 3 against a Mes of 5 in column 0 gives -1. A column outside 0 to 3 makes the rows
		/// compare equal. The cast throws InvalidCastException if element is a different subfile
		/// element type.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
											int column )
		{
			switch ( column )
			{
				case 0 :
				if ( getDSRS2Mes( ) > ((subwds02m2__gridelement1)element).getDSRS2Mes( ) )
				{
					return 1 ;
				}
				else if ( getDSRS2Mes( ) < ((subwds02m2__gridelement1)element).getDSRS2Mes( ) )
				{
					return -1 ;
				}
				return 0 ;
				case 1 :
				if ( getDSRS2Dsp( ) > ((subwds02m2__gridelement1)element).getDSRS2Dsp( ) )
				{
					return 1 ;
				}
				else if ( getDSRS2Dsp( ) < ((subwds02m2__gridelement1)element).getDSRS2Dsp( ) )
				{
					return -1 ;
				}
				return 0 ;
				case 2 :
				if ( getDSRS2Rec( ) > ((subwds02m2__gridelement1)element).getDSRS2Rec( ) )
				{
					return 1 ;
				}
				else if ( getDSRS2Rec( ) < ((subwds02m2__gridelement1)element).getDSRS2Rec( ) )
				{
					return -1 ;
				}
				return 0 ;
				case 3 :
				if ( getDSRS2Dif( ) > ((subwds02m2__gridelement1)element).getDSRS2Dif( ) )
				{
					return 1 ;
				}
				else if ( getDSRS2Dif( ) < ((subwds02m2__gridelement1)element).getDSRS2Dif( ) )
				{
					return -1 ;
				}
				return 0 ;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all four values are zero, so a row whose values were all entered as zero
		/// also counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getDSRS2Mes( ) == 0 && ( getDSRS2Dsp( ) == Convert.ToDecimal( 0 )) && ( getDSRS2Rec( ) == Convert.ToDecimal( 0 )) && ( getDSRS2Dif( ) == Convert.ToDecimal( 0 ))  ;
		}

		/// <summary>
		/// Applies the same all-zero test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getDSRS2Mes( ) == 0 && ( getDSRS2Dsp( ) == Convert.ToDecimal( 0 )) && ( getDSRS2Rec( ) == Convert.ToDecimal( 0 )) && ( getDSRS2Dif( ) == Convert.ToDecimal( 0 ))  ;
		}

		/// <summary>
		/// Writes one column into a display cell: Mes is widened to long, and the decimals are
		/// converted with GxConvert. A field outside 0 to 3 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
												  int field )
		{
			switch ( field )
			{
				case 0 :
     					cell.setValue( (long)getDSRS2Mes( ) );
				break;
				case 1 :
     					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSRS2Dsp( ) ) );
				break;
				case 2 :
     					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSRS2Rec( ) ) );
				break;
				case 3 :
     					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSRS2Dif( ) ) );
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Returns true when the cell, cast to the short or two-decimal GUI type for that column,
		/// holds the same value as this row. A field outside 0 to 3 returns false, and a cell of a
		/// different type makes the cast throw.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                           int field )
		{
			switch ( field )
			{
				case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getDSRS2Mes( ) ;
				case 1 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getDSRS2Dsp( ) ;
				case 2 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getDSRS2Rec( ) ;
				case 3 :
					return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getDSRS2Dif( ) ;
			}
			return false ;
		}

		/// <summary>
		/// Reads one column back from an input component, converting decimals with GxConvert. An
		/// index outside 0 to 3 is ignored.
		/// </summary>
		public override void setField( int i ,
												 com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
		     				setDSRS2Mes(value.getShortValue()) ;
				break;
				case 1 :
		     				setDSRS2Dsp(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
				case 2 :
		     				setDSRS2Rec(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
				case 3 :
		     				setDSRS2Dif(GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
				break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this type and leaves the other columns as
		/// they were.
		/// </summary>
		public override void setField( int i ,
												 com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setDSRS2Mes(((subwds02m2__gridelement1)element).getDSRS2Mes()) ;
				break;
				case 1 :
					setDSRS2Dsp(((subwds02m2__gridelement1)element).getDSRS2Dsp()) ;
				break;
				case 2 :
					setDSRS2Rec(((subwds02m2__gridelement1)element).getDSRS2Rec()) ;
				break;
				case 3 :
					setDSRS2Dif(((subwds02m2__gridelement1)element).getDSRS2Dif()) ;
				break;
			}
		}

		/// <summary>
		/// Column 0 is a short, and columns 1 to 3 below it are decimals.
		/// </summary>
		private short DSRS2Mes ;
		private decimal DSRS2Dsp ;
		private decimal DSRS2Rec ;
		private decimal DSRS2Dif ;
	}

	#endregion
}
