/*
 * Holds one grid row with two values, a POLacNro string in column 0 and a POLacDta date in column
 * 1, and moves them between the row, grid cells and other rows. Dates are converted with GxConvert
 * between DateTime and the form the cells use. An empty string together with DateTime.MinValue
 * marks an empty row, which are the same values that clear writes.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class subgx0bn2w__grid1 : GXSubfileElement
	{
		String POLacNro;
		DateTime POLacDta;
		public String getPOLacNro( )
		{
			return POLacNro;
		}
		public void setPOLacNro( String value )
		{
			POLacNro = value;
		}
		public DateTime getPOLacDta( )
		{
			return POLacDta;
		}
		public void setPOLacDta( DateTime value )
		{
			POLacDta = value;
		}
		public override void clear( )
		{
			POLacNro = "";
			POLacDta = DateTime.MinValue;
		}
		public override int compareTo( GXSubfileElement element , int column )
		{
			switch ( ( int ) ( column ))
			{
				case 0 :
					// Both rows must be subgx0bn2w__grid1. Column 0 compares with
					// String.CompareTo, column 1 compares the converted dates, and any other
					// column reports the rows as equal.
					return getPOLacNro().CompareTo( ((subgx0bn2w__grid1) element).getPOLacNro() );
				case 1 :
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate( getPOLacDta()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subgx0bn2w__grid1) element).getPOLacDta())) ;
				default :
					return 0;
			}
		}
		public override bool isEmpty( )
		{
			// True only when both fields still hold the values clear sets, so a row that has a
			// number but no date is not empty.
			return StringUtil.StrCmp( getPOLacNro(), "")==0 && getPOLacDta()==DateTime.MinValue ;
		}
		public bool isRealEmpty( )
		{
			// Applies the same test as isEmpty.
			return StringUtil.StrCmp( getPOLacNro(), "")==0 && getPOLacDta()==DateTime.MinValue ;
		}
		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			// An unknown field index leaves the cell unchanged.
			switch ( ( int ) ( field ))
			{
				case 0 :
					cell.setValue( getPOLacNro() );
					break;
				case 1 :
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getPOLacDta()));
					break;
			}
		}
		public override String getColumn( int field )
		{
			// Returns an empty string for any field.
			return "";
		}
		public bool isFieldChanged( com.genexus.ui.GXComponent cell , int field )
		{
			// Returns true when the cell's value equals the stored one. The cell must be a
			// GUIObjectString for field 0 and a GUIObjectDatetime for field 1, or the cast throws.
			switch ( ( int ) ( field ))
			{
				case 0 :
					return com.genexus.GXutil.strcmp( (( com.genexus.ui.GUIObjectString) cell).getValue(), getPOLacNro()) == 0 ;
				case 1 :
					return (( GeneXus.Windows.GUIObjectDatetime) cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate( getPOLacDta()));
				default :
					return false;
			}
		}
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			// Works in the opposite direction from setColumn: it reads the cell and converts a
			// date back to DateTime, and it ignores any other index.
			switch ( ( int ) ( i ))
			{
				case 0 :
					setPOLacNro( value.getStringValue() );
					break;
				case 1 :
					setPOLacDta( GxConvert.AnyDateToDateTime( value.getDateValue()));
					break;
			}
		}
		public override void setField( int i , GXSubfileElement element )
		{
			// Copies one field from another row, which must be a subgx0bn2w__grid1.
			switch ( ( int ) ( i ))
			{
				case 0 :
					setPOLacNro( ((subgx0bn2w__grid1) element).getPOLacNro() );
					break;
				case 1 :
					setPOLacDta( ((subgx0bn2w__grid1) element).getPOLacDta() );
					break;
			}
		}
	}

}
