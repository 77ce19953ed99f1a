/*
 * Holds one TTCP09A grid row as three typed columns plus ZCPGF2STS, a second copy of the status
 * that isChanged compares against. The grid reaches the values only by column index. setColumn
 * pushes a field into a cell, and the two setField overloads pull a field from a cell or from
 * another row. compareTo orders two rows on one column, so indices 0, 1 and 2 must name the same
 * field in all four switches.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// One line of TTCP09A: columns CPGF2Cod, CPGF2Des, CPGF2STS (0..2, as its grid defines them); the other members are those its pieces call on the row.
	/// </summary>
	public class subttcp09a__grd_1 : GXSubfileElement
	{
		private long CPGF2Cod;
		private string CPGF2Des;
		private string CPGF2STS;
		/// <summary>
		/// Not a grid column: clear empties it, and isChanged reports the row changed whenever it
		/// differs from CPGF2STS.
		/// </summary>
		private string ZCPGF2STS;

		public long getCPGF2Cod( )
		{
			return CPGF2Cod;
		}

		public void setCPGF2Cod( long value )
		{
			CPGF2Cod = value;
		}

		public string getCPGF2Des( )
		{
			return CPGF2Des;
		}

		public void setCPGF2Des( string value )
		{
			CPGF2Des = value;
		}

		public string getCPGF2STS( )
		{
			return CPGF2STS;
		}

		public void setCPGF2STS( string value )
		{
			CPGF2STS = value;
		}

		public string getZCPGF2STS( )
		{
			return ZCPGF2STS;
		}

		public void setZCPGF2STS( string value )
		{
			ZCPGF2STS = value;
		}

		public override void clear( )
		{
			CPGF2Cod = 0;
			CPGF2Des = "";
			CPGF2STS = "";
			ZCPGF2STS = "";
		}

		/// <summary>
		/// element must be a subttcp09a__grd_1 or the cast throws InvalidCastException; an index
		/// outside 0..2 returns 0, so the two rows count as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getCPGF2Cod().CompareTo(((subttcp09a__grd_1)element).getCPGF2Cod());
				case 1:
					return GeneXus.Utils.StringUtil.StrCmp(getCPGF2Des(), ((subttcp09a__grd_1)element).getCPGF2Des());
				case 2:
					return GeneXus.Utils.StringUtil.StrCmp(getCPGF2STS(), ((subttcp09a__grd_1)element).getCPGF2STS());
			}
			return 0;
		}

		public override int isChanged( )
		{
			// The status check marks a row changed even without userModified or inserted:
			// ZCPGF2STS "A" against CPGF2STS "B" gives a nonzero StrCmp and so 1.
			if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCPGF2STS, CPGF2STS) != 0 )
			{
				return 1;
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// ZCPGF2STS plays no part; the row is blank only when all three columns hold their
			// clear values and insertedNotUserModified() also holds.
			return ((getCPGF2Cod() == 0) && (StringUtil.StrCmp(getCPGF2Des(), "") == 0) && (StringUtil.StrCmp(getCPGF2STS(), "") == 0)) && insertedNotUserModified();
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
					cell.setValue(getCPGF2Des());
					break;
				case 2:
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
					setCPGF2Des(value.getStringValue());
					break;
				case 2 :
					setCPGF2STS(value.getStringValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPGF2Cod(((subttcp09a__grd_1)element).getCPGF2Cod());
					break;
				case 1 :
					setCPGF2Des(((subttcp09a__grd_1)element).getCPGF2Des());
					break;
				case 2 :
					setCPGF2STS(((subttcp09a__grd_1)element).getCPGF2STS());
					break;
			}
		}
	}
}
