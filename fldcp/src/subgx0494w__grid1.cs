/*
 * Represents one row of a prompt grid with four columns: a short, a long, a decimal and a string.
 * It exposes them by column number 0 to 3 so the grid can display, edit, copy, compare and blank
 * the row. setColumn sends values to cells, and the setField overloads take them from a cell or
 * from another row of this class. compareTo supplies the per-column ordering used for sorting.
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
	/// One row of the prompt gx0494w: columns CPMov3Par, CPMov3CodC, CPMov3VlrO, CPMov3Flag (0..3, as the panel's grid defines them).
	/// </summary>
	public class subgx0494w__grid1: GXSubfileElement
	{
		private short CPMov3Par;
		private long CPMov3CodC;
		private decimal CPMov3VlrO;
		/// <summary>
		/// Unlike the numeric fields, this reference field starts as null until clear or
		/// setCPMov3Flag assigns it.
		/// </summary>
		private string CPMov3Flag;
		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public long getCPMov3CodC( )
		{
			return CPMov3CodC;
		}

		public void setCPMov3CodC( long value )
		{
			CPMov3CodC = value;
		}

		public decimal getCPMov3VlrO( )
		{
			return CPMov3VlrO;
		}

		public void setCPMov3VlrO( decimal value )
		{
			CPMov3VlrO = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
		}

		/// <summary>
		/// Sets the flag to the empty string rather than null, so that compareTo and isEmpty can
		/// work on it afterwards.
		/// </summary>
		public override void clear( )
		{
			CPMov3Par = 0;
			CPMov3CodC = 0;
			CPMov3VlrO = 0;
			CPMov3Flag = "";
		}

		/// <summary>
		/// Numeric columns 0 to 2 return 1, -1 or 0. Column 3 returns String.CompareTo's result,
		/// which follows the current culture and can be any sign-bearing integer, not only ±1. It
		/// needs a non-null flag on this row. element must be a subgx0494w__grid1, or the cast
		/// throws.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMov3Par() > ((subgx0494w__grid1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subgx0494w__grid1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 1:
					if ( getCPMov3CodC() > ((subgx0494w__grid1)element).getCPMov3CodC() ) return 1;
					if ( getCPMov3CodC() < ((subgx0494w__grid1)element).getCPMov3CodC() ) return - 1;
					return 0;
				case 2:
					if ( getCPMov3VlrO() > ((subgx0494w__grid1)element).getCPMov3VlrO() ) return 1;
					if ( getCPMov3VlrO() < ((subgx0494w__grid1)element).getCPMov3VlrO() ) return - 1;
					return 0;
				case 3:
					return getCPMov3Flag().CompareTo(((subgx0494w__grid1)element).getCPMov3Flag());
				default:
					return 0;
			}
		}

		/// <summary>
		/// Blank only when the three numbers are zero and the flag equals the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov3Par() == 0) && (getCPMov3CodC() == 0) && (getCPMov3VlrO() == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0);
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
					cell.setValue(getCPMov3CodC());
					break;
				case 2:
					cell.setValue(getCPMov3VlrO());
					break;
				case 3:
					cell.setValue(getCPMov3Flag());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column. The grid takes values through setColumn
		/// instead.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each column is read with the getter matching its field type. An unknown index changes
		/// nothing.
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
					setCPMov3CodC(value.getLongValue());
					break;
				case 2 :
					setCPMov3VlrO(value.getDecimalValue());
					break;
				case 3 :
					setCPMov3Flag(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from element, which must be of this class. Indexes outside 0 to 3
		/// are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov3Par(((subgx0494w__grid1)element).getCPMov3Par());
					break;
				case 1 :
					setCPMov3CodC(((subgx0494w__grid1)element).getCPMov3CodC());
					break;
				case 2 :
					setCPMov3VlrO(((subgx0494w__grid1)element).getCPMov3VlrO());
					break;
				case 3 :
					setCPMov3Flag(((subgx0494w__grid1)element).getCPMov3Flag());
					break;
			}
		}
	}
}
