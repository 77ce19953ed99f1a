/*
 * Holds one grid row of five values and lets the grid framework reach them by column number 0 to
 * 4. setColumn writes a value into a display cell, setField reads it back from a cell or copies it
 * from another row, compareTo orders two rows by one column, and clear and isEmpty reset and test
 * the row. Every switch must give the same number to the same field, so adding or moving a column
 * means editing all of them together.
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
	/// One row of the panel wcp02ib (an entry's item lines): columns CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4QtdP, VDif (0..4, as the panel's grid defines them).
	/// </summary>
	public class subwcp02ib__gridelement1: GXSubfileElement
	{
		private long CEProCod;
		private string CPMov4ProD;
		private decimal CPMov4ProQ;
		private decimal CPMov4QtdP;
		private decimal VDif;
		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCPMov4ProD( )
		{
			return CPMov4ProD;
		}

		public void setCPMov4ProD( string value )
		{
			CPMov4ProD = value;
		}

		public decimal getCPMov4ProQ( )
		{
			return CPMov4ProQ;
		}

		public void setCPMov4ProQ( decimal value )
		{
			CPMov4ProQ = value;
		}

		public decimal getCPMov4QtdP( )
		{
			return CPMov4QtdP;
		}

		public void setCPMov4QtdP( decimal value )
		{
			CPMov4QtdP = value;
		}

		public decimal getVDif( )
		{
			return VDif;
		}

		public void setVDif( decimal value )
		{
			VDif = value;
		}

		/// <summary>
		/// Writes exactly the values isEmpty tests for, so a cleared row always reports empty; the
		/// string becomes "" rather than keeping null.
		/// </summary>
		public override void clear( )
		{
			CEProCod = 0;
			CPMov4ProD = "";
			CPMov4ProQ = 0;
			CPMov4QtdP = 0;
			VDif = 0;
		}

		/// <summary>
		/// Gives a negative, zero or positive result for one column; the other row must be this
		/// same class or the cast throws InvalidCastException, and an unknown column makes any two
		/// rows equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Two explicit tests rather than a subtraction avoid overflowing the int
					// result on long values; for example 7 against 12 gives -1.
					if ( getCEProCod() > ((subwcp02ib__gridelement1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcp02ib__gridelement1)element).getCEProCod() ) return - 1;
					return 0;
				case 1:
					// String order follows string.CompareTo, which applies the current culture's
					// rules rather than ordinal character codes.
					return getCPMov4ProD().CompareTo(((subwcp02ib__gridelement1)element).getCPMov4ProD());
				case 2:
					// Decimals compare by value, so 2.50 against 2.5 gives 0.
					if ( getCPMov4ProQ() > ((subwcp02ib__gridelement1)element).getCPMov4ProQ() ) return 1;
					if ( getCPMov4ProQ() < ((subwcp02ib__gridelement1)element).getCPMov4ProQ() ) return - 1;
					return 0;
				case 3:
					if ( getCPMov4QtdP() > ((subwcp02ib__gridelement1)element).getCPMov4QtdP() ) return 1;
					if ( getCPMov4QtdP() < ((subwcp02ib__gridelement1)element).getCPMov4QtdP() ) return - 1;
					return 0;
				case 4:
					if ( getVDif() > ((subwcp02ib__gridelement1)element).getVDif() ) return 1;
					if ( getVDif() < ((subwcp02ib__gridelement1)element).getVDif() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all five fields hold what clear writes; a row whose only set value is
		/// VDif -1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCEProCod() == 0) && (StringUtil.StrCmp(getCPMov4ProD(), "") == 0) && (getCPMov4ProQ() == 0) && (getCPMov4QtdP() == 0) && (getVDif() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCEProCod());
					break;
				case 1:
					cell.setValue(getCPMov4ProD());
					break;
				case 2:
					cell.setValue(getCPMov4ProQ());
					break;
				case 3:
					cell.setValue(getCPMov4QtdP());
					break;
				case 4:
					cell.setValue(getVDif());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Each column is read with the getter matching its field's type; unknown indices leave the
		/// row unchanged.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(value.getLongValue());
					break;
				case 1 :
					setCPMov4ProD(value.getStringValue());
					break;
				case 2 :
					setCPMov4ProQ(value.getDecimalValue());
					break;
				case 3 :
					setCPMov4QtdP(value.getDecimalValue());
					break;
				case 4 :
					setVDif(value.getDecimalValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(((subwcp02ib__gridelement1)element).getCEProCod());
					break;
				case 1 :
					setCPMov4ProD(((subwcp02ib__gridelement1)element).getCPMov4ProD());
					break;
				case 2 :
					setCPMov4ProQ(((subwcp02ib__gridelement1)element).getCPMov4ProQ());
					break;
				case 3 :
					setCPMov4QtdP(((subwcp02ib__gridelement1)element).getCPMov4QtdP());
					break;
				case 4 :
					setVDif(((subwcp02ib__gridelement1)element).getVDif());
					break;
			}
		}
	}
}
