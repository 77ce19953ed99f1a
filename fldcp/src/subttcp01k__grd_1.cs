/*
 * Holds one grid row as typed fields and lets the grid framework drive it through the
 * GXSubfileElement overrides. setColumn pushes values into cells by column index, both setField
 * overloads pull them back from a cell or from another row, and compareTo orders two rows on one
 * column. clear, isEmpty and isChanged report the row's state. The Z fields are a second copy of
 * six columns, and the row reads as unchanged only when each Z copy equals its column and neither
 * userModified nor inserted is set. Column indexes 0 to 7 must mean the same column in every
 * switch.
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
	/// One row of ttcp01k (an entry's requisition products, CPMovR): columns CPMovRReq, CPMovRPro, CPMovRFilV, CPMovRDtaV, CPMovRSeqV, CPMovRUsu, CPMovRPrg, CPMovRTST (0..7, as the panel's grid defines them).
	/// </summary>
	public class subttcp01k__grd_1: GXSubfileElement
	{
		/// <summary>
		/// Req and Pro have no Z copy, so isChanged sees an edit to either of them only through
		/// userModified or inserted.
		/// </summary>
		private long CPMovRReq;
		private long CPMovRPro;
		private short CPMovRFilV;
		private DateTime CPMovRDtaV;
		private int CPMovRSeqV;
		private string CPMovRUsu;
		private string CPMovRPrg;
		private DateTime CPMovRTST;
		/// <summary>
		/// isChanged compares the live columns against these Z values; a Z value that was never set
		/// differs from any loaded non-default column.
		/// </summary>
		private DateTime ZCPMovRDtaV;
		private short ZCPMovRFilV;
		private int ZCPMovRSeqV;
		private DateTime ZCPMovRTST;
		private string ZCPMovRPrg;
		private string ZCPMovRUsu;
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

		public short getCPMovRFilV( )
		{
			return CPMovRFilV;
		}

		public void setCPMovRFilV( short value )
		{
			CPMovRFilV = value;
		}

		public DateTime getCPMovRDtaV( )
		{
			return CPMovRDtaV;
		}

		public void setCPMovRDtaV( DateTime value )
		{
			CPMovRDtaV = value;
		}

		public int getCPMovRSeqV( )
		{
			return CPMovRSeqV;
		}

		public void setCPMovRSeqV( int value )
		{
			CPMovRSeqV = value;
		}

		public string getCPMovRUsu( )
		{
			return CPMovRUsu;
		}

		public void setCPMovRUsu( string value )
		{
			CPMovRUsu = value;
		}

		public string getCPMovRPrg( )
		{
			return CPMovRPrg;
		}

		public void setCPMovRPrg( string value )
		{
			CPMovRPrg = value;
		}

		public DateTime getCPMovRTST( )
		{
			return CPMovRTST;
		}

		public void setCPMovRTST( DateTime value )
		{
			CPMovRTST = value;
		}

		public DateTime getZCPMovRDtaV( )
		{
			return ZCPMovRDtaV;
		}

		public void setZCPMovRDtaV( DateTime value )
		{
			ZCPMovRDtaV = value;
		}

		public short getZCPMovRFilV( )
		{
			return ZCPMovRFilV;
		}

		public void setZCPMovRFilV( short value )
		{
			ZCPMovRFilV = value;
		}

		public int getZCPMovRSeqV( )
		{
			return ZCPMovRSeqV;
		}

		public void setZCPMovRSeqV( int value )
		{
			ZCPMovRSeqV = value;
		}

		public DateTime getZCPMovRTST( )
		{
			return ZCPMovRTST;
		}

		public void setZCPMovRTST( DateTime value )
		{
			ZCPMovRTST = value;
		}

		public string getZCPMovRPrg( )
		{
			return ZCPMovRPrg;
		}

		public void setZCPMovRPrg( string value )
		{
			ZCPMovRPrg = value;
		}

		public string getZCPMovRUsu( )
		{
			return ZCPMovRUsu;
		}

		public void setZCPMovRUsu( string value )
		{
			ZCPMovRUsu = value;
		}

		/// <summary>
		/// Resets every column and Z copy to the defaults isEmpty tests for (0, empty string,
		/// DateTime.MinValue), so whether a cleared row is empty then rests only on
		/// insertedNotUserModified.
		/// </summary>
		public override void clear( )
		{
			CPMovRReq = 0;
			CPMovRPro = 0;
			CPMovRFilV = 0;
			CPMovRDtaV = DateTime.MinValue;
			CPMovRSeqV = 0;
			CPMovRUsu = "";
			CPMovRPrg = "";
			CPMovRTST = DateTime.MinValue;
			ZCPMovRDtaV = DateTime.MinValue;
			ZCPMovRFilV = 0;
			ZCPMovRSeqV = 0;
			ZCPMovRTST = DateTime.MinValue;
			ZCPMovRPrg = "";
			ZCPMovRUsu = "";
		}

		/// <summary>
		/// Orders this row against another on one column and returns 1, -1 or 0 for the numeric
		/// columns. The element must be this same row type, or the cast throws
		/// InvalidCastException. Example: Req 5 against Req 9 on column 0 gives -1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMovRReq() > ((subttcp01k__grd_1)element).getCPMovRReq() ) return 1;
					if ( getCPMovRReq() < ((subttcp01k__grd_1)element).getCPMovRReq() ) return - 1;
					return 0;
				case 1:
					if ( getCPMovRPro() > ((subttcp01k__grd_1)element).getCPMovRPro() ) return 1;
					if ( getCPMovRPro() < ((subttcp01k__grd_1)element).getCPMovRPro() ) return - 1;
					return 0;
				case 2:
					if ( getCPMovRFilV() > ((subttcp01k__grd_1)element).getCPMovRFilV() ) return 1;
					if ( getCPMovRFilV() < ((subttcp01k__grd_1)element).getCPMovRFilV() ) return - 1;
					return 0;
				// A DateTime.MinValue date, as left by clear, sorts before every date that has
				// been set.
				case 3:
					return getCPMovRDtaV().CompareTo(((subttcp01k__grd_1)element).getCPMovRDtaV());
				case 4:
					if ( getCPMovRSeqV() > ((subttcp01k__grd_1)element).getCPMovRSeqV() ) return 1;
					if ( getCPMovRSeqV() < ((subttcp01k__grd_1)element).getCPMovRSeqV() ) return - 1;
					return 0;
				// String.CompareTo needs a non-null value on the left side; clear leaves these
				// columns as empty strings rather than null.
				case 5:
					return getCPMovRUsu().CompareTo(((subttcp01k__grd_1)element).getCPMovRUsu());
				case 6:
					return getCPMovRPrg().CompareTo(((subttcp01k__grd_1)element).getCPMovRPrg());
				case 7:
					return getCPMovRTST().CompareTo(((subttcp01k__grd_1)element).getCPMovRTST());
				// An index outside 0 to 7 treats every pair of rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 when a flag is set or any Z copy differs from its column. Example: SeqV 3 with
		/// ZCPMovRSeqV 2 gives 1 even with both flags clear.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPMovRDtaV != CPMovRDtaV || ZCPMovRFilV != CPMovRFilV || ZCPMovRSeqV != CPMovRSeqV || ZCPMovRTST != CPMovRTST || GeneXus.Utils.StringUtil.StrCmp(ZCPMovRPrg, CPMovRPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMovRUsu, CPMovRUsu) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// True only when all eight columns hold clear's defaults and insertedNotUserModified
			// also returns true; a row with any column set is never empty, whatever that flag
			// says.
			return ((getCPMovRReq() == 0) && (getCPMovRPro() == 0) && (getCPMovRFilV() == 0) && (getCPMovRDtaV() == DateTime.MinValue) && (getCPMovRSeqV() == 0) && (StringUtil.StrCmp(getCPMovRUsu(), "") == 0) && (StringUtil.StrCmp(getCPMovRPrg(), "") == 0) && (getCPMovRTST() == DateTime.MinValue)) && insertedNotUserModified();
		}

		/// <summary>
		/// Writes one column into a grid cell by index; an index outside 0 to 7 leaves the cell
		/// untouched.
		/// </summary>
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
					cell.setValue(getCPMovRFilV());
					break;
				case 3:
					cell.setValue(getCPMovRDtaV());
					break;
				case 4:
					cell.setValue(getCPMovRSeqV());
					break;
				case 5:
					cell.setValue(getCPMovRUsu());
					break;
				case 6:
					cell.setValue(getCPMovRPrg());
					break;
				case 7:
					cell.setValue(getCPMovRTST());
					break;
			}
		}

		/// <summary>
		/// Gives an empty string for every index, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell back into its column with the typed getter that matches the field: short
		/// for FilV, int for SeqV, date for DtaV and TST. The indexes mirror setColumn.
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
					setCPMovRFilV(value.getShortValue());
					break;
				case 3 :
					setCPMovRDtaV(value.getDateValue());
					break;
				case 4 :
					setCPMovRSeqV(value.getIntValue());
					break;
				case 5 :
					setCPMovRUsu(value.getStringValue());
					break;
				case 6 :
					setCPMovRPrg(value.getStringValue());
					break;
				case 7 :
					setCPMovRTST(value.getDateValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this type through its getter and leaves the Z
		/// copies alone, so the copied column counts as changed if it differs from its own Z value.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMovRReq(((subttcp01k__grd_1)element).getCPMovRReq());
					break;
				case 1 :
					setCPMovRPro(((subttcp01k__grd_1)element).getCPMovRPro());
					break;
				case 2 :
					setCPMovRFilV(((subttcp01k__grd_1)element).getCPMovRFilV());
					break;
				case 3 :
					setCPMovRDtaV(((subttcp01k__grd_1)element).getCPMovRDtaV());
					break;
				case 4 :
					setCPMovRSeqV(((subttcp01k__grd_1)element).getCPMovRSeqV());
					break;
				case 5 :
					setCPMovRUsu(((subttcp01k__grd_1)element).getCPMovRUsu());
					break;
				case 6 :
					setCPMovRPrg(((subttcp01k__grd_1)element).getCPMovRPrg());
					break;
				case 7 :
					setCPMovRTST(((subttcp01k__grd_1)element).getCPMovRTST());
					break;
			}
		}
	}
}
