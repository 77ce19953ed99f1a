/*
 * Holds one grid row of four values, CRCre1Dta, CRCre1AuxS, CRCre1CDta and CRCre1CHor, addressed
 * by column indices 0 to 3. The same index mapping is used for sorting (compareTo), for pushing
 * values into GUI cells (setColumn), for comparing a cell with the stored value (isFieldChanged)
 * and for loading values back from a cell or from another row (setField). clear resets every field
 * to the defaults that isEmpty tests for.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class subgx05b2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private  DateTime CRCre1Dta ;
		public DateTime getCRCre1Dta( )
		{
			return CRCre1Dta  ;
		}

		public void setCRCre1Dta( DateTime value )
		{
			CRCre1Dta = value;
		}

		private  int CRCre1AuxS ;
		public int getCRCre1AuxS( )
		{
			return CRCre1AuxS  ;
		}

		public void setCRCre1AuxS( int value )
		{
			CRCre1AuxS = value;
		}

		private  DateTime CRCre1CDta ;
		public DateTime getCRCre1CDta( )
		{
			return CRCre1CDta  ;
		}

		public void setCRCre1CDta( DateTime value )
		{
			CRCre1CDta = value;
		}

		private  string CRCre1CHor ;
		public string getCRCre1CHor( )
		{
			return CRCre1CHor  ;
		}

		public void setCRCre1CHor( string value )
		{
			CRCre1CHor = value;
		}

		public override  void clear( )
		{
			CRCre1Dta = DateTime.MinValue;
			CRCre1AuxS = 0;
			CRCre1CDta = DateTime.MinValue;
			CRCre1CHor = "";
		}

		/// <summary>
		/// Casts element to this row type, so comparing with any other subfile element throws
		/// InvalidCastException; an unknown column compares as equal.
		/// </summary>
		public override int compareTo ( GXSubfileElement element , int column )
		{
			switch (column)
			{
				case ( 0 ) :
				{
					// Dates are converted with GxConvert.AnyDateToJDate before GXutil.datecmp
					// compares them.
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getCRCre1Dta() ) , GxConvert.AnyDateToJDate( ((subgx05b2w__grid1)element).getCRCre1Dta() )) ;
				}
				case ( 1 ) :
				{
					if (getCRCre1AuxS( ) > ((subgx05b2w__grid1)element).getCRCre1AuxS( )) { return 1 ;}
					if (getCRCre1AuxS( ) < ((subgx05b2w__grid1)element).getCRCre1AuxS( )) { return -1 ;}
					return 0 ;
				}
				case ( 2 ) :
				{
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getCRCre1CDta() ) , GxConvert.AnyDateToJDate( ((subgx05b2w__grid1)element).getCRCre1CDta() )) ;
				}
				case ( 3 ) :
				{
					// Uses string.CompareTo, which is culture-sensitive and throws
					// NullReferenceException if this row's CRCre1CHor is null.
					return (getCRCre1CHor( ).CompareTo( ((subgx05b2w__grid1)element).getCRCre1CHor( ) )) ;
				}
			}
			return 0 ;
		}

		public override  bool isEmpty( )
		{
			// A row is empty only when all four fields hold the values that clear assigns; one
			// non-default field makes it non-empty.
			return  (getCRCre1Dta() == DateTime.MinValue )  &&  (getCRCre1AuxS() == 0 )  &&  (getCRCre1CDta() == DateTime.MinValue )  &&  (StringUtil.StrCmp(getCRCre1CHor() , "") == 0 )  ;
		}

		public bool isRealEmpty( )
		{
			// Same test as isEmpty.
			return  (getCRCre1Dta() == DateTime.MinValue )  &&  (getCRCre1AuxS() == 0 )  &&  (getCRCre1CDta() == DateTime.MinValue )  &&  (StringUtil.StrCmp(getCRCre1CHor() , "") == 0 )  ;
		}

		public override  void setColumn ( GXComponent cell , int field )
		{
			switch (field)
			{
				case ( 0 ) :
				{
					cell.setValue( GxConvert.AnyDateToJDate( getCRCre1Dta() )) ;
					return;
				}
				case ( 1 ) :
				{
					// AuxS is widened to long before it is handed to the cell.
					cell.setValue( (long)getCRCre1AuxS() ) ;
					return;
				}
				case ( 2 ) :
				{
					cell.setValue( GxConvert.AnyDateToJDate( getCRCre1CDta() )) ;
					return;
				}
				case ( 3 ) :
				{
					cell.setValue( getCRCre1CHor() ) ;
					return;
				}
			}
		}

		public override  string getColumn ( int field )
		{
			// Returns an empty string for every field index.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored field, and false for an
		/// unknown field index; each case casts the cell to the GUI type of its column.
		/// </summary>
		public bool isFieldChanged ( GXComponent cell , int field )
		{
			switch (field)
			{
				case ( 0 ) :
				{
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getCRCre1Dta() ));
				}
				case ( 1 ) :
				{
					return (((GUIObjectInt)cell).getValue()==getCRCre1AuxS());
				}
				case ( 2 ) :
				{
					return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getCRCre1CDta() ));
				}
				case ( 3 ) :
				{
					// GXutil.strcmp returns 0 when the strings match.
					return GXutil.strcmp( ((GUIObjectString)cell).getValue() , getCRCre1CHor() ) == 0;
				}
			}
			return false;
		}

		public override  void setField ( int i , GXComponent value )
		{
			// Indices outside 0 to 3 are ignored and leave the row unchanged.
			switch ( i )
			{
				case 0 : setCRCre1Dta( GxConvert.AnyDateToDateTime(value.getDateValue() )); break;
				case 1 : setCRCre1AuxS( value.getIntValue() ); break;
				case 2 : setCRCre1CDta( GxConvert.AnyDateToDateTime(value.getDateValue() )); break;
				case 3 : setCRCre1CHor( value.getStringValue() ); break;
			}
		}

		public override  void setField ( int i , GXSubfileElement element )
		{
			// Copies one field from another row; element must be this row type or the cast throws.
			switch ( i )
			{
				case 0 : setCRCre1Dta( ((subgx05b2w__grid1)element).getCRCre1Dta() ); break;
				case 1 : setCRCre1AuxS( ((subgx05b2w__grid1)element).getCRCre1AuxS() ); break;
				case 2 : setCRCre1CDta( ((subgx05b2w__grid1)element).getCRCre1CDta() ); break;
				case 3 : setCRCre1CHor( ((subgx05b2w__grid1)element).getCRCre1CHor() ); break;
			}
		}

	}

}
