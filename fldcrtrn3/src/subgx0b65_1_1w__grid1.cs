/*
 * Holds the five column values of one lookup-grid row and lets the grid framework paint, sort,
 * edit and copy them by column index. The grid calls setColumn to fill a cell from a field,
 * setField to store a cell's typed value or another row's value back, compareTo to order rows on a
 * chosen column, and isEmpty to spot blank rows. All of these share the index order 0 to 4, so a
 * column that is added or moved must be changed in every switch together.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the kit-part lookup grid (gx0b65_1_1w), written from its panel. Columns 0 to 4
	/// are kit part, calling program, exit date, exit time and date 01.
	/// </summary>
	public class subgx0b65_1_1w__grid1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// These fields start at their type defaults (0, null, DateTime.MinValue) until a setter or
		/// clear runs; clear puts empty strings into the two string fields.
		/// </summary>
		private long CROrc5ProK;
		private string CROrc5PrgC;
		private DateTime CROrc5DtaS;
		private string CROrc5HorS;
		private DateTime CROrc5Dta1;

		public long getCROrc5ProK( )
		{
			return CROrc5ProK;
		}

		public void setCROrc5ProK( long value )
		{
			CROrc5ProK = value;
			return  ;
		}

		public string getCROrc5PrgC( )
		{
			return CROrc5PrgC;
		}

		public void setCROrc5PrgC( string value )
		{
			CROrc5PrgC = value;
			return  ;
		}

		public DateTime getCROrc5DtaS( )
		{
			return CROrc5DtaS;
		}

		public void setCROrc5DtaS( DateTime value )
		{
			CROrc5DtaS = value;
			return  ;
		}

		public string getCROrc5HorS( )
		{
			return CROrc5HorS;
		}

		public void setCROrc5HorS( string value )
		{
			CROrc5HorS = value;
			return  ;
		}

		public DateTime getCROrc5Dta1( )
		{
			return CROrc5Dta1;
		}

		public void setCROrc5Dta1( DateTime value )
		{
			CROrc5Dta1 = value;
			return  ;
		}

		/// <summary>
		/// Resets every field to exactly the values isEmpty tests for, so a cleared row always
		/// reports empty.
		/// </summary>
		public override void clear( )
		{
			CROrc5ProK = 0;
			CROrc5PrgC = "";
			CROrc5DtaS = DateTime.MinValue;
			CROrc5HorS = "";
			CROrc5Dta1 = DateTime.MinValue;
			return  ;
		}

		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		int column )
		{
			// Column 0 is compared by explicit greater and less tests, giving 1, -1 or 0; e.g. 7
			// against 12 returns -1.
			switch ( column )
			{
				case 0 :
					if ( getCROrc5ProK() > ((subgx0b65_1_1w__grid1)element).getCROrc5ProK() )
					{
						return 1 ;
					}
					else if ( getCROrc5ProK() < ((subgx0b65_1_1w__grid1)element).getCROrc5ProK() )
					{
						return -1 ;
					}
					else
					{
						return 0 ;
					}

				case 1 :
					return getCROrc5PrgC().CompareTo( ((subgx0b65_1_1w__grid1)element).getCROrc5PrgC() ) ;
				// Dates pass through the same JDate conversion that setColumn uses before
				// GXutil.datecmp compares them, so rows sort on the same form the cells display.
				case 2 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getCROrc5DtaS() ) , GxConvert.AnyDateToJDate( ((subgx0b65_1_1w__grid1)element).getCROrc5DtaS()) ) ;
				case 3 :
					return getCROrc5HorS().CompareTo( ((subgx0b65_1_1w__grid1)element).getCROrc5HorS() ) ;
				case 4 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getCROrc5Dta1() ) , GxConvert.AnyDateToJDate( ((subgx0b65_1_1w__grid1)element).getCROrc5Dta1()) ) ;
				// An unknown column reports every pair as equal, leaving their relative order to
				// the caller's sort.
				default :
					return 0 ;
			}
		}

		public override bool isEmpty( )
		{
			// A row counts as empty only if all five fields still hold their cleared values; one
			// non-zero number, non-empty text or set date makes it non-empty.
			return getCROrc5ProK() == 0 && GeneXus.Utils.StringUtil.StrCmp(getCROrc5PrgC(), "") == 0 && getCROrc5DtaS() == DateTime.MinValue && GeneXus.Utils.StringUtil.StrCmp(getCROrc5HorS(), "") == 0 && getCROrc5Dta1() == DateTime.MinValue ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
		int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getCROrc5ProK() );
					break;
				case 1 :
					cell.setValue( getCROrc5PrgC() );
					break;
				case 2 :
					cell.setValue( GxConvert.AnyDateToJDate( getCROrc5DtaS() ) );
					break;
				case 3 :
					cell.setValue( getCROrc5HorS() );
					break;
				case 4 :
					cell.setValue( GxConvert.AnyDateToJDate( getCROrc5Dta1() ) );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Always returns an empty string whatever the index; cell contents reach the grid through
		/// setColumn instead.
		/// </summary>
		public override string getColumn( int field )
		{
			return "" ;
		}

		/// <summary>
		/// Stores a cell's typed value into the matching field, converting dates back from the
		/// JDate form that setColumn sent out. Indices outside 0 to 4 change nothing.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCROrc5ProK( value.getLongValue() );
					break;
				case 1 :
					setCROrc5PrgC( value.getStringValue() );
					break;
				case 2 :
					setCROrc5DtaS( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
					break;
				case 3 :
					setCROrc5HorS( value.getStringValue() );
					break;
				case 4 :
					setCROrc5Dta1( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
					break;
			}
			return  ;
		}

		/// <summary>
		/// Copies one column from another row; element must be this same row type, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
		com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCROrc5ProK( ((subgx0b65_1_1w__grid1)element).getCROrc5ProK() );
					break;
				case 1 :
					setCROrc5PrgC( ((subgx0b65_1_1w__grid1)element).getCROrc5PrgC() );
					break;
				case 2 :
					setCROrc5DtaS( ((subgx0b65_1_1w__grid1)element).getCROrc5DtaS() );
					break;
				case 3 :
					setCROrc5HorS( ((subgx0b65_1_1w__grid1)element).getCROrc5HorS() );
					break;
				case 4 :
					setCROrc5Dta1( ((subgx0b65_1_1w__grid1)element).getCROrc5Dta1() );
					break;
			}
			return  ;
		}

	}

}
