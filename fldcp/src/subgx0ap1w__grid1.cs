/*
 * Holds one grid row with a long code and a string, and lets the grid framework reach them by
 * column index: 0 is CPGF1Cod and 1 is CPGF1STS in every switch below. The framework calls
 * setColumn to fill cells, setField to write edits back or copy from another row, and compareTo
 * and isEmpty to sort and test rows.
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
	/// One row of the prompt gx0ap1w: columns CPGF1Cod, CPGF1STS (0..1, as the panel's grid defines them).
	/// </summary>
	public class subgx0ap1w__grid1: GXSubfileElement
	{
		private long CPGF1Cod;
		private string CPGF1STS;
		public long getCPGF1Cod( )
		{
			return CPGF1Cod;
		}

		public void setCPGF1Cod( long value )
		{
			CPGF1Cod = value;
		}

		public string getCPGF1STS( )
		{
			return CPGF1STS;
		}

		public void setCPGF1STS( string value )
		{
			CPGF1STS = value;
		}

		public override void clear( )
		{
			CPGF1Cod = 0;
			CPGF1STS = "";
		}

		/// <summary>
		/// The other element must also be a subgx0ap1w__grid1, or the cast throws
		/// InvalidCastException. For example, codes 5 and 9 return -1. Any column other than 0 or 1
		/// returns 0, so every row compares equal on it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPGF1Cod() > ((subgx0ap1w__grid1)element).getCPGF1Cod() ) return 1;
					if ( getCPGF1Cod() < ((subgx0ap1w__grid1)element).getCPGF1Cod() ) return - 1;
					return 0;
				case 1:
					return getCPGF1STS().CompareTo(((subgx0ap1w__grid1)element).getCPGF1STS());
				default:
					return 0;
			}
		}

		/// <summary>
		/// Empty means both values are still at what clear() sets: 0 and the empty string.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPGF1Cod() == 0) && (StringUtil.StrCmp(getCPGF1STS(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPGF1Cod());
					break;
				case 1:
					cell.setValue(getCPGF1STS());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id; cell values reach the grid only through
		/// setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPGF1Cod(value.getLongValue());
					break;
				case 1 :
					setCPGF1STS(value.getStringValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPGF1Cod(((subgx0ap1w__grid1)element).getCPGF1Cod());
					break;
				case 1 :
					setCPGF1STS(((subgx0ap1w__grid1)element).getCPGF1STS());
					break;
			}
		}
	}
}
