/*
 * Holds one grid row with a date and a CEP number, and moves them between the row, grid cells and
 * other rows by column index. Column 0 is always the date and column 1 the CEP. The clear,
 * isEmpty, compareTo, setColumn and setField methods all use this same index mapping.
 */
using System;
using GeneXus.Windows;
using com.genexus.ui ;
using com.genexus ;
namespace GeneXus.Programs {
	public class subgx0bg0w__grid1 : GXSubfileElement
	{
		private DateTime CMFerDta ;

		public DateTime getCMFerDta( ) 
		{
			return CMFerDta ;
		}

		public void setCMFerDta( DateTime value ) 
		{
			CMFerDta = value ;
		}

		private int CMFerCEP ;

		public int getCMFerCEP( ) 
		{
			return CMFerCEP ;
		}

		public void setCMFerCEP( int value ) 
		{
			CMFerCEP = value ;
		}

		public override void clear( )
		{
			// These defaults are exactly what isEmpty and isRealEmpty test for, so a cleared row
			// reports as empty.
			CMFerDta = DateTime.MinValue ;
			CMFerCEP = 0 ;
		}

		/// <summary>
		/// Casts the other element to this class, so a row of another type throws
		/// InvalidCastException. Any column other than 0 or 1 compares as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column )
			{
			case 0 :
				// Both dates are converted before datecmp compares them.
				return GXutil.datecmp( GxConvert.AnyDateToJDate( getCMFerDta()), GxConvert.AnyDateToJDate( ((subgx0bg0w__grid1)(Object)(element)).getCMFerDta())) ;
			case 1 :
				if ( getCMFerCEP( ) > ((subgx0bg0w__grid1)(Object)(element)).getCMFerCEP( ) )
				{
					return 1 ;
				}
				else
				{
					if ( getCMFerCEP( ) < ((subgx0bg0w__grid1)(Object)(element)).getCMFerCEP( ) )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}
				}

			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// A row whose date is unset but whose CEP is 5 is not empty, because both checks must
			// hold.
			return getCMFerDta() == DateTime.MinValue && getCMFerCEP() == 0 ;
		}

		public bool isRealEmpty( )
		{
			return getCMFerDta() == DateTime.MinValue && getCMFerCEP() == 0 ;
		}

		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch ( field )
			{
			case 0 :
				cell.setValue( GxConvert.AnyDateToJDate( getCMFerDta()) );
				break;
			case 1 :
				cell.setValue( (long)getCMFerCEP() );
				break;
			}
		}

		public override String getColumn( int field )
		{
			// Returns an empty string for every field; cell values go out only through setColumn.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field. Unknown fields give false.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		                            int field )
		{
			switch ( field )
			{
			case 0 :
				// The cell must be a GUIObjectDatetime for field 0 and a GUIObjectInt for field 1,
				// or the cast throws.
				return ((GUIObjectDatetime)(Object)(cell)).getValue().Equals( GxConvert.AnyDateToJDate( getCMFerDta()) );
			case 1 :
				return ((GUIObjectInt)(Object)(cell)).getValue() == getCMFerCEP();
			}
			return false;
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
			case 0 :
				// The value is converted back from the component's date form, the reverse of the
				// conversion setColumn applies.
				setCMFerDta( GxConvert.AnyDateToDateTime( value.getDateValue()) );
				break;
			case 1 :
				setCMFerCEP( value.getIntValue() );
				break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
			case 0 :
				// Copies one field from another row of the same class. Indices other than 0 or 1
				// leave this row unchanged.
				setCMFerDta( ((subgx0bg0w__grid1)(Object)(element)).getCMFerDta() );
				break;
			case 1 :
				setCMFerCEP( ((subgx0bg0w__grid1)(Object)(element)).getCMFerCEP() );
				break;
			}
		}

	}

}
