/*
 * Keeps one grid row with a long code and a string, addressed by column index: 0 is CPGF2Cod and 1
 * is CPGF2STS in every switch here. The grid framework pushes values into cells through setColumn,
 * pulls edits or another row's values back through setField, and orders or blank-tests rows
 * through compareTo and isEmpty.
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
	/// One row of the prompt gx0aq2w: columns CPGF2Cod, CPGF2STS (0..1, as the panel's grid defines them).
	/// </summary>
	public class subgx0aq2w__grid1: GXSubfileElement
	{
		private long CPGF2Cod;
		private string CPGF2STS;
		public long getCPGF2Cod( )
		{
			return CPGF2Cod;
		}

		public void setCPGF2Cod( long value )
		{
			CPGF2Cod = value;
		}

		public string getCPGF2STS( )
		{
			return CPGF2STS;
		}

		public void setCPGF2STS( string value )
		{
			CPGF2STS = value;
		}

		public override void clear( )
		{
			CPGF2Cod = 0;
			CPGF2STS = "";
		}

		/// <summary>
		/// The cast requires another subgx0aq2w__grid1. Using &gt; and &lt; keeps the result at -1,
		/// 0 or 1 for any long values; for example, 12 against 3 returns 1. A null CPGF2STS in this
		/// row throws NullReferenceException in String.CompareTo.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPGF2Cod() > ((subgx0aq2w__grid1)element).getCPGF2Cod() ) return 1;
					if ( getCPGF2Cod() < ((subgx0aq2w__grid1)element).getCPGF2Cod() ) return - 1;
					return 0;
				case 1:
					return getCPGF2STS().CompareTo(((subgx0aq2w__grid1)element).getCPGF2STS());
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only while both fields hold the defaults clear() gives them.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPGF2Cod() == 0) && (StringUtil.StrCmp(getCPGF2STS(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPGF2Cod());
					break;
				case 1:
					cell.setValue(getCPGF2STS());
					break;
			}
		}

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
					setCPGF2Cod(value.getLongValue());
					break;
				case 1 :
					setCPGF2STS(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row of the same class; an index other than 0 or 1 changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPGF2Cod(((subgx0aq2w__grid1)element).getCPGF2Cod());
					break;
				case 1 :
					setCPGF2STS(((subgx0aq2w__grid1)element).getCPGF2STS());
					break;
			}
		}
	}
}
