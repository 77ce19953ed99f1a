/*
 * Represents one row of a prompt grid with two short columns, 0 and 1. The grid framework shows
 * the row through setColumn, fills it from a cell or another row through the setField overloads,
 * sorts on either column with compareTo and treats the row as blank when both values are zero.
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
	/// One row of the prompt gx0ao2w (supplier x CFOP): columns CPCliCFOPO, CPCliCFOPD (0..1, as the panel's grid defines them).
	/// </summary>
	public class subgx0ao2w__grid1: GXSubfileElement
	{
		private short CPCliCFOPO;
		private short CPCliCFOPD;
		public short getCPCliCFOPO( )
		{
			return CPCliCFOPO;
		}

		public void setCPCliCFOPO( short value )
		{
			CPCliCFOPO = value;
		}

		public short getCPCliCFOPD( )
		{
			return CPCliCFOPD;
		}

		public void setCPCliCFOPD( short value )
		{
			CPCliCFOPD = value;
		}

		/// <summary>
		/// After this call both values are zero and isEmpty returns true.
		/// </summary>
		public override void clear( )
		{
			CPCliCFOPO = 0;
			CPCliCFOPD = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 by comparing the two shorts of the chosen column. element must be a
		/// subgx0ao2w__grid1, or the cast throws. Any other column number returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPCliCFOPO() > ((subgx0ao2w__grid1)element).getCPCliCFOPO() ) return 1;
					if ( getCPCliCFOPO() < ((subgx0ao2w__grid1)element).getCPCliCFOPO() ) return - 1;
					return 0;
				case 1:
					if ( getCPCliCFOPD() > ((subgx0ao2w__grid1)element).getCPCliCFOPD() ) return 1;
					if ( getCPCliCFOPD() < ((subgx0ao2w__grid1)element).getCPCliCFOPD() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A pair that is genuinely zero and zero is also reported as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPCliCFOPO() == 0) && (getCPCliCFOPD() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPCliCFOPO());
					break;
				case 1:
					cell.setValue(getCPCliCFOPD());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column. Values reach cells through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Both columns are read with getShortValue. An index outside 0 and 1 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPCliCFOPO(value.getShortValue());
					break;
				case 1 :
					setCPCliCFOPD(value.getShortValue());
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
					setCPCliCFOPO(((subgx0ao2w__grid1)element).getCPCliCFOPO());
					break;
				case 1 :
					setCPCliCFOPD(((subgx0ao2w__grid1)element).getCPCliCFOPD());
					break;
			}
		}
	}
}
