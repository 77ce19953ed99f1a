/*
 * Holds one grid row made of a short group code and a decimal value, and moves those two values
 * between the row, other rows and UI cells by column index, 0 for the group code and 1 for the
 * decimal. Sorting, emptiness tests, display and editing all go through the getters and setters,
 * and indexes other than 0 and 1 are ignored or compare as equal.
 */
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	public class subgx02x2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short CMCVGGrpCo ;
		private decimal CMCVGPerCo ;

		public short getCMCVGGrpCo( )
		{
			return CMCVGGrpCo ;
		}

		public void setCMCVGGrpCo( short value )
		{
			CMCVGGrpCo = (short)(value);
		}

		public decimal getCMCVGPerCo( )
		{
			return CMCVGPerCo ;
		}

		public void setCMCVGPerCo( decimal value )
		{
			CMCVGPerCo = (decimal)(value);
		}

		public override void clear( )
		{
			CMCVGGrpCo = 0 ;
			CMCVGPerCo = (decimal)(0) ;
		}

		/// <summary>
		/// Casts element to this row type, so comparing against another element type throws;
		/// returns 1, -1 or 0, for example group 3 against 5 gives -1.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getCMCVGGrpCo( ) > ((subgx02x2w__grid1)element).getCMCVGGrpCo( ) )
					{
						return 1 ;
					}
					if ( getCMCVGGrpCo( ) < ((subgx02x2w__grid1)element).getCMCVGGrpCo( ) )
					{
						return -1 ;
					}
					return 0 ;
				case 1 :
					if ( getCMCVGPerCo( ) > ((subgx02x2w__grid1)element).getCMCVGPerCo( ) )
					{
						return 1 ;
					}
					if ( getCMCVGPerCo( ) < ((subgx02x2w__grid1)element).getCMCVGPerCo( ) )
					{
						return -1 ;
					}
					return 0 ;
				default :
					return 0 ;
			}
		}

		/// <summary>
		/// A row whose group code is 0 and whose decimal is 0.00 counts as empty, even if those
		/// values were entered on purpose.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( getCMCVGGrpCo( )  == 0 ) && ( getCMCVGPerCo( )  == Convert.ToDecimal(0) ) ;
		}

		public bool isRealEmpty( )
		{
			return ( getCMCVGGrpCo( )  == 0 ) && ( getCMCVGPerCo( )  == Convert.ToDecimal(0) ) ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(getCMCVGGrpCo( ));
					break;
				case 1 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMCVGPerCo( )));
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "" ;
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					return ( ((com.genexus.ui.GUIObjectShort)cell).getValue( )  == getCMCVGGrpCo( ) ) ;
				case 1 :
					return ( ((GUIObjectDecimal2)cell).getValue( )  == getCMCVGPerCo( ) ) ;
				default :
					return false ;
			}
		}

		/// <summary>
		/// Reads the cell value back into the row; the overload taking an element copies the same
		/// column from another row of this type.
		/// </summary>
		public override void setField( int i ,
									   com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMCVGGrpCo(value.getShortValue( ));
					break;
				case 1 :
					setCMCVGPerCo(GxConvert.AnyDecimalToDecimal(value.getDecimalValue( )));
					break;
			}
		}

		public override void setField( int i ,
									   com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMCVGGrpCo(((subgx02x2w__grid1)element).getCMCVGGrpCo( ));
					break;
				case 1 :
					setCMCVGPerCo(((subgx02x2w__grid1)element).getCMCVGPerCo( ));
					break;
			}
		}
	}
}
