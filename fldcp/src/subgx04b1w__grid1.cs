/*
 * Holds one row of a prompt grid and moves its values between the row and the grid's cells by
 * column number. The date column is stored as a DateTime but crosses to the grid as a GeneXus
 * JDate. setColumn and compareTo convert with AnyDateToJDate, and setField converts a cell's date
 * back with AnyDateToDateTime. DateTime.MinValue, together with a zero code and an empty name,
 * makes isEmpty true.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the supplier prompt gx04b1w: code, name and registration date, columns 0, 1 and 2 as the panel's grid
	/// defines them.
	/// </summary>
	public class subgx04b1w__grid1: GXSubfileElement
	{
		private long CPCliCod;
		private string CPCliDes;
		private DateTime CPCliCDta;
		public long getCPCliCod( )
		{
			return CPCliCod;
		}

		public void setCPCliCod( long value )
		{
			CPCliCod = value;
		}

		public string getCPCliDes( )
		{
			return CPCliDes;
		}

		public void setCPCliDes( string value )
		{
			CPCliDes = value;
		}

		public DateTime getCPCliCDta( )
		{
			return CPCliCDta;
		}

		public void setCPCliCDta( DateTime value )
		{
			CPCliCDta = value;
		}

		/// <summary>
		/// Resets the date to DateTime.MinValue, the value isEmpty reads as no date.
		/// </summary>
		public override void clear( )
		{
			CPCliCod = 0;
			CPCliDes = "";
			CPCliCDta = DateTime.MinValue;
		}

		/// <summary>
		/// Column 0 returns 1, -1 or 0, and column 1 uses culture-aware string ordering. Column 2
		/// converts both dates to JDate and returns GXutil.datecmp's result. element must be a
		/// subgx04b1w__grid1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPCliCod() > ((subgx04b1w__grid1)element).getCPCliCod() ) return 1;
					if ( getCPCliCod() < ((subgx04b1w__grid1)element).getCPCliCod() ) return - 1;
					return 0;
				case 1:
					return getCPCliDes().CompareTo(((subgx04b1w__grid1)element).getCPCliDes());
				case 2:
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getCPCliCDta()), GxConvert.AnyDateToJDate( ((subgx04b1w__grid1)element).getCPCliCDta())) ;
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return (getCPCliCod() == 0) && (StringUtil.StrCmp(getCPCliDes(), "") == 0) && (getCPCliCDta() == DateTime.MinValue);
		}

		public override void setColumn( GXComponent cell ,
										int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPCliCod());
					break;
				case 1:
					cell.setValue(getCPCliDes());
					break;
				case 2:
					cell.setValue(GxConvert.AnyDateToJDate(getCPCliCDta()));
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column. Values reach the grid only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// A cell's date is converted back to a DateTime before it is stored. Indexes outside 0 to
		/// 2 are ignored.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPCliCod(value.getLongValue());
					break;
				case 1 :
					setCPCliDes(value.getStringValue());
					break;
				case 2 :
					setCPCliCDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
			}
		}

		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPCliCod(((subgx04b1w__grid1)element).getCPCliCod());
					break;
				case 1 :
					setCPCliDes(((subgx04b1w__grid1)element).getCPCliDes());
					break;
				case 2 :
					setCPCliCDta(((subgx04b1w__grid1)element).getCPCliCDta());
					break;
			}
		}
	}
}
