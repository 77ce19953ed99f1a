/*
 * Represents one row of a prompt grid with two columns: an integer in column 0 and a decimal in
 * column 1. The grid framework reads it into cells with setColumn, writes it back with the
 * setField overloads, orders rows with compareTo and treats a row with both values at zero as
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
	/// One row of the prompt gx08s5w: columns CPMov4Ite, CPDevPQtd (0..1, as the panel's grid defines them).
	/// </summary>
	public class subgx08s5w__grid1: GXSubfileElement
	{
		private int CPMov4Ite;
		private decimal CPDevPQtd;
		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		public decimal getCPDevPQtd( )
		{
			return CPDevPQtd;
		}

		public void setCPDevPQtd( decimal value )
		{
			CPDevPQtd = value;
		}

		/// <summary>
		/// After this call both values are zero, so isEmpty returns true.
		/// </summary>
		public override void clear( )
		{
			CPMov4Ite = 0;
			CPDevPQtd = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for this row against element on the chosen column. Decimals compare
		/// by value, so 2.50 and 2.5 are equal. element must be a subgx08s5w__grid1, and any column
		/// other than 0 or 1 returns 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPMov4Ite() > ((subgx08s5w__grid1)element).getCPMov4Ite() ) return 1;
					if ( getCPMov4Ite() < ((subgx08s5w__grid1)element).getCPMov4Ite() ) return - 1;
					return 0;
				case 1:
					if ( getCPDevPQtd() > ((subgx08s5w__grid1)element).getCPDevPQtd() ) return 1;
					if ( getCPDevPQtd() < ((subgx08s5w__grid1)element).getCPDevPQtd() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A real row whose item and quantity are both zero is also seen as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov4Ite() == 0) && (getCPDevPQtd() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov4Ite());
					break;
				case 1:
					cell.setValue(getCPDevPQtd());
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
		/// Column 1 is taken with getDecimalValue to keep the quantity's type. An unknown index
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(value.getIntValue());
					break;
				case 1 :
					setCPDevPQtd(value.getDecimalValue());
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
					setCPMov4Ite(((subgx08s5w__grid1)element).getCPMov4Ite());
					break;
				case 1 :
					setCPDevPQtd(((subgx08s5w__grid1)element).getCPDevPQtd());
					break;
			}
		}
	}
}
