/*
 * Holds one row of a Windows grid with four CROrc2 values: item, product code, auxiliary and
 * quantity. It moves those values between grid cells and the row through column-indexed switches,
 * where indices 0 to 3 map to those fields in that order. It also supports column sorting,
 * emptiness checks and copying from another row.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class subgx05x3w__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Backing values for the four grid columns. They are all zero after construction or clear.
		/// </summary>
		private short CROrc2Ite ;
		private long CROrc2ProC ;
		private short CROrc2Aux ;
		private decimal CROrc2Qtd ;

		public short getCROrc2Ite( )
		{
			return CROrc2Ite;
		}

		public void setCROrc2Ite( short value )
		{
			CROrc2Ite = value;
			return  ;
		}

		public long getCROrc2ProC( )
		{
			return CROrc2ProC;
		}

		public void setCROrc2ProC( long value )
		{
			CROrc2ProC = value;
			return  ;
		}

		public short getCROrc2Aux( )
		{
			return CROrc2Aux;
		}

		public void setCROrc2Aux( short value )
		{
			CROrc2Aux = value;
			return  ;
		}

		public decimal getCROrc2Qtd( )
		{
			return CROrc2Qtd;
		}

		public void setCROrc2Qtd( decimal value )
		{
			CROrc2Qtd = value;
			return  ;
		}

		public override void clear( )
		{
			CROrc2Ite = 0;
			CROrc2ProC = 0;
			CROrc2Aux = 0;
			CROrc2Qtd = (decimal)(0) ;
			return  ;
		}

		/// <summary>
		/// Compares one column, 0 to 3, against another row and returns 1, -1 or 0. Any other
		/// column compares as equal. The element must be a subgx05x3w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch ( column )
			{
				case 0 :
					if ( getCROrc2Ite() > ((subgx05x3w__grid1)element).getCROrc2Ite() )
					{
						return 1;
					}
					if ( getCROrc2Ite() < ((subgx05x3w__grid1)element).getCROrc2Ite() )
					{
						return -1;
					}
					return 0;
				case 1 :
					if ( getCROrc2ProC() > ((subgx05x3w__grid1)element).getCROrc2ProC() )
					{
						return 1;
					}
					if ( getCROrc2ProC() < ((subgx05x3w__grid1)element).getCROrc2ProC() )
					{
						return -1;
					}
					return 0;
				case 2 :
					if ( getCROrc2Aux() > ((subgx05x3w__grid1)element).getCROrc2Aux() )
					{
						return 1;
					}
					if ( getCROrc2Aux() < ((subgx05x3w__grid1)element).getCROrc2Aux() )
					{
						return -1;
					}
					return 0;
				case 3 :
					if ( getCROrc2Qtd() > ((subgx05x3w__grid1)element).getCROrc2Qtd() )
					{
						return 1;
					}
					if ( getCROrc2Qtd() < ((subgx05x3w__grid1)element).getCROrc2Qtd() )
					{
						return -1;
					}
					return 0;
				default :
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only when all four values are zero.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCROrc2Ite() == 0 && getCROrc2ProC() == 0 && getCROrc2Aux() == 0 && getCROrc2Qtd() == Convert.ToDecimal(0) ;
		}

		/// <summary>
		/// Uses the same test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getCROrc2Ite() == 0 && getCROrc2ProC() == 0 && getCROrc2Aux() == 0 && getCROrc2Qtd() == Convert.ToDecimal(0) ;
		}

		/// <summary>
		/// The two short fields are widened to Int64 before being placed in the cell. The quantity
		/// is converted with GxConvert for the cell's decimal type. An unknown field index leaves
		/// the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue((Int64)CROrc2Ite);
					break;
				case 1 :
					cell.setValue(CROrc2ProC);
					break;
				case 2 :
					cell.setValue((Int64)CROrc2Aux);
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(CROrc2Qtd));
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Casts the cell to the GUI type for that field and returns whether its value equals the
		/// stored one. An unknown index returns false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
									int field )
		{
			switch ( field )
			{
				case 0 :
					return ((GUIObjectShort)cell).getValue() == getCROrc2Ite() ;
				case 1 :
					return ((GUIObjectLong)cell).getValue() == getCROrc2ProC() ;
				case 2 :
					return ((GUIObjectShort)cell).getValue() == getCROrc2Aux() ;
				case 3 :
					return ((GUIObjectDecimal2)cell).getValue() == getCROrc2Qtd() ;
				default :
					return false;
			}
		}

		/// <summary>
		/// Reads a cell into the field at index i through the setters. The quantity is converted
		/// back from the cell's decimal type.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCROrc2Ite( value.getShortValue() );
					break;
				case 1 :
					setCROrc2ProC( value.getLongValue() );
					break;
				case 2 :
					setCROrc2Aux( value.getShortValue() );
					break;
				case 3 :
					setCROrc2Qtd( (GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type. Unknown indices change nothing.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCROrc2Ite( ((subgx05x3w__grid1)element).getCROrc2Ite() );
					break;
				case 1 :
					setCROrc2ProC( ((subgx05x3w__grid1)element).getCROrc2ProC() );
					break;
				case 2 :
					setCROrc2Aux( ((subgx05x3w__grid1)element).getCROrc2Aux() );
					break;
				case 3 :
					setCROrc2Qtd( ((subgx05x3w__grid1)element).getCROrc2Qtd() );
					break;
			}
		}

	}

}
