/*
 * Represents one row of a prompt grid with three columns: a string in column 0, a short in column
 * 1 and a decimal in column 2. The grid framework displays a row with setColumn, fills it from
 * cells or another row with the setField overloads, sorts with compareTo and skips blank rows
 * through isEmpty. clear puts every field back to the state isEmpty treats as blank.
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
	/// One row of the prompt gx04a4w: columns CPMovIOrg, CPMovICod, CPMovIVlr (0..2, as the panel's grid defines them).
	/// </summary>
	public class subgx04a4w__grid1: GXSubfileElement
	{
		/// <summary>
		/// This string stays null until clear or setCPMovIOrg sets it.
		/// </summary>
		private string CPMovIOrg;
		private short CPMovICod;
		private decimal CPMovIVlr;
		public string getCPMovIOrg( )
		{
			return CPMovIOrg;
		}

		public void setCPMovIOrg( string value )
		{
			CPMovIOrg = value;
		}

		public short getCPMovICod( )
		{
			return CPMovICod;
		}

		public void setCPMovICod( short value )
		{
			CPMovICod = value;
		}

		public decimal getCPMovIVlr( )
		{
			return CPMovIVlr;
		}

		public void setCPMovIVlr( decimal value )
		{
			CPMovIVlr = value;
		}

		public override void clear( )
		{
			CPMovIOrg = "";
			CPMovICod = 0;
			CPMovIVlr = 0;
		}

		/// <summary>
		/// Column 0 compares the strings with culture-aware String.CompareTo and requires this
		/// row's string to be non-null. Columns 1 and 2 return 1, -1 or 0. Other columns compare
		/// equal, and element must be a subgx04a4w__grid1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getCPMovIOrg().CompareTo(((subgx04a4w__grid1)element).getCPMovIOrg());
				case 1:
					if ( getCPMovICod() > ((subgx04a4w__grid1)element).getCPMovICod() ) return 1;
					if ( getCPMovICod() < ((subgx04a4w__grid1)element).getCPMovICod() ) return - 1;
					return 0;
				case 2:
					if ( getCPMovIVlr() > ((subgx04a4w__grid1)element).getCPMovIVlr() ) return 1;
					if ( getCPMovIVlr() < ((subgx04a4w__grid1)element).getCPMovIVlr() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only for an empty string together with a zero code and a zero value.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCPMovIOrg(), "") == 0) && (getCPMovICod() == 0) && (getCPMovIVlr() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMovIOrg());
					break;
				case 1:
					cell.setValue(getCPMovICod());
					break;
				case 2:
					cell.setValue(getCPMovIVlr());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every column. Display values go through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// An unrecognized index leaves every field unchanged.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMovIOrg(value.getStringValue());
					break;
				case 1 :
					setCPMovICod(value.getShortValue());
					break;
				case 2 :
					setCPMovIVlr(value.getDecimalValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMovIOrg(((subgx04a4w__grid1)element).getCPMovIOrg());
					break;
				case 1 :
					setCPMovICod(((subgx04a4w__grid1)element).getCPMovICod());
					break;
				case 2 :
					setCPMovIVlr(((subgx04a4w__grid1)element).getCPMovIVlr());
					break;
			}
		}
	}
}
