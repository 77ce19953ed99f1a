/*
 * Represents one row of a prompt grid with four columns: two longs, a date and a short. The grid
 * framework handles it by column number 0 to 3, filling cells through setColumn, reading them back
 * or copying from another row through the setField overloads, sorting through compareTo and
 * skipping blank rows through isEmpty. The date is exchanged with the grid as a plain DateTime,
 * with DateTime.MinValue standing for no date.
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
	/// One row of the prompt gx09v4w: columns CPMovRReq, CPMovRPro, CPMovRDtaV, CPMovRFilV (0..3, as the panel's grid defines them).
	/// </summary>
	public class subgx09v4w__grid1: GXSubfileElement
	{
		private long CPMovRReq;
		private long CPMovRPro;
		private DateTime CPMovRDtaV;
		private short CPMovRFilV;
		public long getCPMovRReq( )
		{
			return CPMovRReq;
		}

		public void setCPMovRReq( long value )
		{
			CPMovRReq = value;
		}

		public long getCPMovRPro( )
		{
			return CPMovRPro;
		}

		public void setCPMovRPro( long value )
		{
			CPMovRPro = value;
		}

		public DateTime getCPMovRDtaV( )
		{
			return CPMovRDtaV;
		}

		public void setCPMovRDtaV( DateTime value )
		{
			CPMovRDtaV = value;
		}

		public short getCPMovRFilV( )
		{
			return CPMovRFilV;
		}

		public void setCPMovRFilV( short value )
		{
			CPMovRFilV = value;
		}

		/// <summary>
		/// The date goes back to DateTime.MinValue, which isEmpty reads as unset.
		/// </summary>
		public override void clear( )
		{
			CPMovRReq = 0;
			CPMovRPro = 0;
			CPMovRDtaV = DateTime.MinValue;
			CPMovRFilV = 0;
		}

		/// <summary>
		/// The numeric columns return 1, -1 or 0. Column 2 uses DateTime.CompareTo on the full
		/// value, so two rows on the same day at different times do not compare equal. element must
		/// be a subgx09v4w__grid1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMovRReq() > ((subgx09v4w__grid1)element).getCPMovRReq() ) return 1;
					if ( getCPMovRReq() < ((subgx09v4w__grid1)element).getCPMovRReq() ) return - 1;
					return 0;
				case 1:
					if ( getCPMovRPro() > ((subgx09v4w__grid1)element).getCPMovRPro() ) return 1;
					if ( getCPMovRPro() < ((subgx09v4w__grid1)element).getCPMovRPro() ) return - 1;
					return 0;
				case 2:
					return getCPMovRDtaV().CompareTo(((subgx09v4w__grid1)element).getCPMovRDtaV());
				case 3:
					if ( getCPMovRFilV() > ((subgx09v4w__grid1)element).getCPMovRFilV() ) return 1;
					if ( getCPMovRFilV() < ((subgx09v4w__grid1)element).getCPMovRFilV() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Blank only when both longs and the short are zero and the date equals DateTime.MinValue.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMovRReq() == 0) && (getCPMovRPro() == 0) && (getCPMovRDtaV() == DateTime.MinValue) && (getCPMovRFilV() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMovRReq());
					break;
				case 1:
					cell.setValue(getCPMovRPro());
					break;
				case 2:
					cell.setValue(getCPMovRDtaV());
					break;
				case 3:
					cell.setValue(getCPMovRFilV());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The cell's date value is stored as it is read, with no conversion step. Indexes outside
		/// 0 to 3 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMovRReq(value.getLongValue());
					break;
				case 1 :
					setCPMovRPro(value.getLongValue());
					break;
				case 2 :
					setCPMovRDtaV(value.getDateValue());
					break;
				case 3 :
					setCPMovRFilV(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from element, which must be of this class.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMovRReq(((subgx09v4w__grid1)element).getCPMovRReq());
					break;
				case 1 :
					setCPMovRPro(((subgx09v4w__grid1)element).getCPMovRPro());
					break;
				case 2 :
					setCPMovRDtaV(((subgx09v4w__grid1)element).getCPMovRDtaV());
					break;
				case 3 :
					setCPMovRFilV(((subgx09v4w__grid1)element).getCPMovRFilV());
					break;
			}
		}
	}
}
