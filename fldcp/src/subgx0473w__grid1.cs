/*
 * Represents one row of a prompt grid as three integers and lets the grid framework handle it by
 * column number 0, 1 or 2. setColumn writes the values into display cells. The setField overloads
 * read them back from a cell or copy them from another row of this class. compareTo orders two
 * rows on a chosen column for sorting. isEmpty treats a row whose three values are all zero as
 * blank.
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
	/// One row of the prompt gx0473w: columns CPMovSeq, CPMov2GrpD, CPMov2SgrD (0..2, as the panel's grid defines them).
	/// </summary>
	public class subgx0473w__grid1: GXSubfileElement
	{
		/// <summary>
		/// All three fields start at zero, which is also the value clear sets and the value isEmpty
		/// reads as unset.
		/// </summary>
		private int CPMovSeq;
		private int CPMov2GrpD;
		private int CPMov2SgrD;
		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
		}

		public int getCPMov2GrpD( )
		{
			return CPMov2GrpD;
		}

		public void setCPMov2GrpD( int value )
		{
			CPMov2GrpD = value;
		}

		public int getCPMov2SgrD( )
		{
			return CPMov2SgrD;
		}

		public void setCPMov2SgrD( int value )
		{
			CPMov2SgrD = value;
		}

		/// <summary>
		/// After this call isEmpty returns true.
		/// </summary>
		public override void clear( )
		{
			CPMovSeq = 0;
			CPMov2GrpD = 0;
			CPMov2SgrD = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on the given column. element must be a
		/// subgx0473w__grid1, or the cast throws InvalidCastException. Any column other than 0 to 2
		/// returns 0, so every row compares equal on it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMovSeq() > ((subgx0473w__grid1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subgx0473w__grid1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 1:
					if ( getCPMov2GrpD() > ((subgx0473w__grid1)element).getCPMov2GrpD() ) return 1;
					if ( getCPMov2GrpD() < ((subgx0473w__grid1)element).getCPMov2GrpD() ) return - 1;
					return 0;
				case 2:
					if ( getCPMov2SgrD() > ((subgx0473w__grid1)element).getCPMov2SgrD() ) return 1;
					if ( getCPMov2SgrD() < ((subgx0473w__grid1)element).getCPMov2SgrD() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A genuine row whose three values are all zero also counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMovSeq() == 0) && (getCPMov2GrpD() == 0) && (getCPMov2SgrD() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMovSeq());
					break;
				case 1:
					cell.setValue(getCPMov2GrpD());
					break;
				case 2:
					cell.setValue(getCPMov2SgrD());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column. Cell values are exchanged only through
		/// setColumn and setField.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// An index outside 0 to 2 is ignored and leaves the row unchanged.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMovSeq(value.getIntValue());
					break;
				case 1 :
					setCPMov2GrpD(value.getIntValue());
					break;
				case 2 :
					setCPMov2SgrD(value.getIntValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMovSeq(((subgx0473w__grid1)element).getCPMovSeq());
					break;
				case 1 :
					setCPMov2GrpD(((subgx0473w__grid1)element).getCPMov2GrpD());
					break;
				case 2 :
					setCPMov2SgrD(((subgx0473w__grid1)element).getCPMov2SgrD());
					break;
			}
		}
	}
}
