/*
 * Holds one row of a two-column grid, a year (column 0) and a total quantity (column 1). The grid
 * framework uses it to fill cells, read edits back, copy rows and sort. Every switch maps field or
 * column index 0 to the year and 1 to the quantity, and any other index is ignored.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs {
	public class subgx09j2w__grid1 : GXSubfileElement
	{
		private short CMMSAAno ;
		public short getCMMSAAno( )
		{
			return CMMSAAno ;
		}
		public void setCMMSAAno( short value )
		{
			CMMSAAno = value ;
		}
		private int CMMSAQtdTo ;
		public int getCMMSAQtdTo( )
		{
			return CMMSAQtdTo ;
		}
		public void setCMMSAQtdTo( int value )
		{
			CMMSAQtdTo = value ;
		}

		public override void clear( )
		{
			CMMSAAno = 0 ;
			CMMSAQtdTo = 0 ;
		}

		/// <summary>
		/// Orders rows by the chosen column. It returns 0 for equal values or an unknown column,
		/// and the cast throws InvalidCastException if element is another subfile type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                     int column )
		{
			switch (column)
			{
			case 0 :
				if ( getCMMSAAno() > ((subgx09j2w__grid1)element).getCMMSAAno() ) return 1;
				if ( getCMMSAAno() < ((subgx09j2w__grid1)element).getCMMSAAno() ) return -1;
				break;
			case 1 :
				if ( getCMMSAQtdTo() > ((subgx09j2w__grid1)element).getCMMSAQtdTo() ) return 1;
				if ( getCMMSAQtdTo() < ((subgx09j2w__grid1)element).getCMMSAQtdTo() ) return -1;
				break;
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty only when both the year and the quantity are zero, so a real row
		/// with zero in both fields is treated as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMMSAAno()==0) && (getCMMSAQtdTo()==0);
		}

		public bool isRealEmpty( )
		{
			return (getCMMSAAno()==0) && (getCMMSAQtdTo()==0);
		}

		public override void setColumn( GXComponent cell ,
                                      int field )
		{
			switch ( field )
			{
			case 0 :
				cell.setValue( getCMMSAAno() );
				break;
			case 1 :
				cell.setValue( getCMMSAQtdTo() );
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field, whatever the row holds.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored field. The cell must be a
		/// GUIObjectShort for field 0 or a GUIObjectInt for field 1, or the cast throws.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                  int field )
		{
			switch ( field )
			{
			case 0 :
				return ((GUIObjectShort)cell).getValue() == getCMMSAAno();
			case 1 :
				return ((GUIObjectInt)cell).getValue() == getCMMSAQtdTo();
			}
			return false;
		}

		public override void setField( int i ,
                                     GXComponent value )
		{
			switch ( i )
			{
			case 0 :
				setCMMSAAno( value.getShortValue() );
				break;
			case 1 :
				setCMMSAQtdTo( value.getIntValue() );
				break;
			}
		}

		/// <summary>
		/// Copies one field from another row of the same type, so a row can be rebuilt field by
		/// field.
		/// </summary>
		public override void setField( int i ,
                                     GXSubfileElement element )
		{
			switch ( i )
			{
			case 0 :
				setCMMSAAno( ((subgx09j2w__grid1)element).getCMMSAAno() );
				break;
			case 1 :
				setCMMSAQtdTo( ((subgx09j2w__grid1)element).getCMMSAQtdTo() );
				break;
			}
		}

	}

}
