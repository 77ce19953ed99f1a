/*
 * Holds one grid row with two short level values, DSCtaNiv01 and DSCtaNiv02, and maps column or
 * field index 0 to the first value and 1 to the second. That mapping is used for sorting, for
 * filling and reading cells, and for copying from another row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class subgx09g1w__grid1 : GXSubfileElement
	{
		private short DSCtaNiv01 ;
		private short DSCtaNiv02 ;
		public short getDSCtaNiv01( )
		{
			return DSCtaNiv01 ;
		}

		public void setDSCtaNiv01( short value )
		{
			DSCtaNiv01 = value ;
		}

		public short getDSCtaNiv02( )
		{
			return DSCtaNiv02 ;
		}

		public void setDSCtaNiv02( short value )
		{
			DSCtaNiv02 = value ;
		}

		public override void clear( )
		{
			 DSCtaNiv01 = 0 ;
			 DSCtaNiv02 = 0 ;
		}

		/// <summary>
		/// Both columns are compared numerically. Any other column index returns 0, so the rows
		/// count as equal. The element must be a subgx09g1w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
					case 0 :
						if ( getDSCtaNiv01( ) > ((subgx09g1w__grid1)(Object)(element)).getDSCtaNiv01( ) ) return 1;
						if ( getDSCtaNiv01( ) < ((subgx09g1w__grid1)(Object)(element)).getDSCtaNiv01( ) ) return -1;
						return 0;
					case 1 :
						if ( getDSCtaNiv02( ) > ((subgx09g1w__grid1)(Object)(element)).getDSCtaNiv02( ) ) return 1;
						if ( getDSCtaNiv02( ) < ((subgx09g1w__grid1)(Object)(element)).getDSCtaNiv02( ) ) return -1;
						return 0;
			}
			return 0;
		}

		/// <summary>
		/// A row whose two levels are both 0 counts as empty, even when those zeros were real
		/// values.
		/// </summary>
		public override bool isEmpty( )
		{
			return getDSCtaNiv01( ) == 0 && getDSCtaNiv02( ) == 0
			;
		}

		public bool isRealEmpty( )
		{
			return getDSCtaNiv01( ) == 0 && getDSCtaNiv02( ) == 0
			;
		}

		public override void setColumn( GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
					case 0 :
						cell.setValue( getDSCtaNiv01( ));
						break;
					case 1 :
						cell.setValue( getDSCtaNiv02( ));
						break;
			}
		}

		public override string getColumn( int field )
		{
			// The switch has no cases, so every field index yields an empty string.
			switch ( field )
			{
			}
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
					case 0 :
						// This returns true when the cell's value equals the stored level. The
						// cell must be a GUIObjectShort, or the cast throws.
						return ((GUIObjectShort)(cell)).getValue( ) == getDSCtaNiv01( );
					case 1 :
						return ((GUIObjectShort)(cell)).getValue( ) == getDSCtaNiv02( );
			}
			return false ;
		}

		public override void setField( int i ,
                                       GXComponent value )
		{
			// Indices other than 0 and 1 are ignored, so the row is left unchanged.
			switch ( i )
			{
					case 0 :
						setDSCtaNiv01( value.getShortValue( ));
						break;
					case 1 :
						setDSCtaNiv02( value.getShortValue( ));
						break;
			}
		}

		public override void setField( int i ,
                                       GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setDSCtaNiv01( ((subgx09g1w__grid1) element).getDSCtaNiv01( ));
					break;
				case 1 :
					setDSCtaNiv02( ((subgx09g1w__grid1) element).getDSCtaNiv02( ));
					break;
			}
		}

	}

}
