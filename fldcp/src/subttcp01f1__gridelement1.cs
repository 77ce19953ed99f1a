/*
 * Holds one instalment row for a six-column grid, plus a hidden CPMov3CodC and Z-prefixed copies
 * that isChanged compares against. The grid framework fills cells with setColumn, writes edits
 * back with setField, sorts with compareTo, and tests the row with isEmpty and isChanged. All of
 * these use the same column-index mapping, which must match in every switch. clear() gives each
 * value and its Z copy the same default, so a freshly cleared row reports no difference of its
 * own.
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
	/// One row of ttcp01f1 (an entry's instalments): columns CPMov3Par, CPMov3DtaV, CPMov3DtaP, CPMov3Flag, CPMov3VlrO, CPMov3Obs (0..5, as the panel's grid defines them).
	/// </summary>
	public class subttcp01f1__gridelement1: GXSubfileElement
	{
		private short CPMov3Par;
		private DateTime CPMov3DtaV;
		private DateTime CPMov3DtaP;
		private string CPMov3Flag;
		private decimal CPMov3VlrO;
		private string CPMov3Obs;
		/// <summary>
		/// Not a grid column. It is set only through setCPMov3CodC, yet isChanged compares it with
		/// ZCPMov3CodC.
		/// </summary>
		private long CPMov3CodC;
		/// <summary>
		/// Every value except CPMov3Par has a Z copy here; isChanged returns 1 as soon as any pair
		/// differs.
		/// </summary>
		private string ZCPMov3Flag;
		private long ZCPMov3CodC;
		private decimal ZCPMov3VlrO;
		private DateTime ZCPMov3DtaV;
		private string ZCPMov3Obs;
		private DateTime ZCPMov3DtaP;
		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
		}

		public decimal getCPMov3VlrO( )
		{
			return CPMov3VlrO;
		}

		public void setCPMov3VlrO( decimal value )
		{
			CPMov3VlrO = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
		}

		public long getCPMov3CodC( )
		{
			return CPMov3CodC;
		}

		public void setCPMov3CodC( long value )
		{
			CPMov3CodC = value;
		}

		public string getZCPMov3Flag( )
		{
			return ZCPMov3Flag;
		}

		public void setZCPMov3Flag( string value )
		{
			ZCPMov3Flag = value;
		}

		public long getZCPMov3CodC( )
		{
			return ZCPMov3CodC;
		}

		public void setZCPMov3CodC( long value )
		{
			ZCPMov3CodC = value;
		}

		public decimal getZCPMov3VlrO( )
		{
			return ZCPMov3VlrO;
		}

		public void setZCPMov3VlrO( decimal value )
		{
			ZCPMov3VlrO = value;
		}

		public DateTime getZCPMov3DtaV( )
		{
			return ZCPMov3DtaV;
		}

		public void setZCPMov3DtaV( DateTime value )
		{
			ZCPMov3DtaV = value;
		}

		public string getZCPMov3Obs( )
		{
			return ZCPMov3Obs;
		}

		public void setZCPMov3Obs( string value )
		{
			ZCPMov3Obs = value;
		}

		public DateTime getZCPMov3DtaP( )
		{
			return ZCPMov3DtaP;
		}

		public void setZCPMov3DtaP( DateTime value )
		{
			ZCPMov3DtaP = value;
		}

		/// <summary>
		/// Resets values to 0, the empty string or DateTime.MinValue, giving each Z field the same
		/// value as its partner so the pairs start out equal. It leaves the inherited userModified
		/// and inserted flags alone.
		/// </summary>
		public override void clear( )
		{
			CPMov3Par = 0;
			CPMov3DtaV = DateTime.MinValue;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3Flag = "";
			CPMov3VlrO = 0;
			CPMov3Obs = "";
			CPMov3CodC = 0;
			ZCPMov3Flag = "";
			ZCPMov3CodC = 0;
			ZCPMov3VlrO = 0;
			ZCPMov3DtaV = DateTime.MinValue;
			ZCPMov3Obs = "";
			ZCPMov3DtaP = DateTime.MinValue;
		}

		/// <summary>
		/// The other element must be a subttcp01f1__gridelement1, or the cast throws. Numbers
		/// compare with &gt; and &lt; for a -1, 0 or 1 result; for example, CPMov3VlrO 50.00
		/// against 75.25 returns -1. Dates compare by ticks, strings with String.CompareTo, and
		/// unknown columns return 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMov3Par() > ((subttcp01f1__gridelement1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subttcp01f1__gridelement1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 1:
					return getCPMov3DtaV().CompareTo(((subttcp01f1__gridelement1)element).getCPMov3DtaV());
				case 2:
					return getCPMov3DtaP().CompareTo(((subttcp01f1__gridelement1)element).getCPMov3DtaP());
				case 3:
					// A null CPMov3Flag in this row throws NullReferenceException; clear() sets it
					// to the empty string instead.
					return getCPMov3Flag().CompareTo(((subttcp01f1__gridelement1)element).getCPMov3Flag());
				case 4:
					if ( getCPMov3VlrO() > ((subttcp01f1__gridelement1)element).getCPMov3VlrO() ) return 1;
					if ( getCPMov3VlrO() < ((subttcp01f1__gridelement1)element).getCPMov3VlrO() ) return - 1;
					return 0;
				case 5:
					return getCPMov3Obs().CompareTo(((subttcp01f1__gridelement1)element).getCPMov3Obs());
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 if userModified or inserted is set, or if any of the six Z pairs differs; for
		/// example, ZCPMov3DtaV still holds an earlier date after CPMov3DtaV was edited. CPMov3Par
		/// has no Z copy, so editing only that value returns 0 unless a flag is set.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Flag, CPMov3Flag) != 0 || ZCPMov3CodC != CPMov3CodC || ZCPMov3VlrO != CPMov3VlrO || ZCPMov3DtaV != CPMov3DtaV || GeneXus.Utils.StringUtil.StrCmp(ZCPMov3Obs, CPMov3Obs) != 0 || ZCPMov3DtaP != CPMov3DtaP )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Empty means all six displayed values are at their clear() defaults and
		/// insertedNotUserModified() returns true. CPMov3CodC and the Z copies play no part.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCPMov3Par() == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (getCPMov3DtaP() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrO() == 0) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0)) && insertedNotUserModified();
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov3Par());
					break;
				case 1:
					cell.setValue(getCPMov3DtaV());
					break;
				case 2:
					cell.setValue(getCPMov3DtaP());
					break;
				case 3:
					cell.setValue(getCPMov3Flag());
					break;
				case 4:
					cell.setValue(getCPMov3VlrO());
					break;
				case 5:
					cell.setValue(getCPMov3Obs());
					break;
			}
		}

		/// <summary>
		/// Gives the empty string for every field_id; cells receive values only through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell's value into the field for column index i and ignores indices outside 0..5.
		/// The Z copies stay as they were, so an edited value other than CPMov3Par makes isChanged
		/// return 1.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3Par(value.getShortValue());
					break;
				case 1 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 3 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 4 :
					setCPMov3VlrO(value.getDecimalValue());
					break;
				case 5 :
					setCPMov3Obs(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one displayed column from another row of this class. CPMov3CodC and the Z copies
		/// are not copied, and an index outside 0..5 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3Par(((subttcp01f1__gridelement1)element).getCPMov3Par());
					break;
				case 1 :
					setCPMov3DtaV(((subttcp01f1__gridelement1)element).getCPMov3DtaV());
					break;
				case 2 :
					setCPMov3DtaP(((subttcp01f1__gridelement1)element).getCPMov3DtaP());
					break;
				case 3 :
					setCPMov3Flag(((subttcp01f1__gridelement1)element).getCPMov3Flag());
					break;
				case 4 :
					setCPMov3VlrO(((subttcp01f1__gridelement1)element).getCPMov3VlrO());
					break;
				case 5 :
					setCPMov3Obs(((subttcp01f1__gridelement1)element).getCPMov3Obs());
					break;
			}
		}
	}
}
