/*
 * Holds one grid row of three values: a long at column 0, a string at column 1 and a decimal at
 * column 2. It exposes them to the grid framework through the GXSubfileElement overrides.
 * setColumn and setField move values between the row and display cells or another row, and
 * compareTo orders rows on one column. clear and isEmpty agree that zero and the empty string are
 * the empty values.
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
	/// One row of the panel's grid: columns VCEProCod, VCRMov4Pro_Des, VCRMov4TotCusPro (0..2, as the panel's grid defines them).
	/// </summary>
	public class subwcp03a__sf2: GXSubfileElement
	{
		private long VCEProCod;
		/// <summary>
		/// This field is null in a new instance until clear or setVCRMov4Pro_Des runs. compareTo on
		/// column 1 calls CompareTo on it.
		/// </summary>
		private string VCRMov4Pro_Des;
		private decimal VCRMov4TotCusPro;
		public long getVCEProCod( )
		{
			return VCEProCod;
		}

		public void setVCEProCod( long value )
		{
			VCEProCod = value;
		}

		public string getVCRMov4Pro_Des( )
		{
			return VCRMov4Pro_Des;
		}

		public void setVCRMov4Pro_Des( string value )
		{
			VCRMov4Pro_Des = value;
		}

		public decimal getVCRMov4TotCusPro( )
		{
			return VCRMov4TotCusPro;
		}

		public void setVCRMov4TotCusPro( decimal value )
		{
			VCRMov4TotCusPro = value;
		}

		public override void clear( )
		{
			VCEProCod = 0;
			VCRMov4Pro_Des = "";
			VCRMov4TotCusPro = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 for columns 0 and 2, the sign of the culture-aware String.CompareTo
		/// for column 1, and 0 for other columns. element must be a subwcp03a__sf2.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getVCEProCod() > ((subwcp03a__sf2)element).getVCEProCod() ) return 1;
					if ( getVCEProCod() < ((subwcp03a__sf2)element).getVCEProCod() ) return - 1;
					return 0;
				case 1:
					return getVCRMov4Pro_Des().CompareTo(((subwcp03a__sf2)element).getVCRMov4Pro_Des());
				case 2:
					if ( getVCRMov4TotCusPro() > ((subwcp03a__sf2)element).getVCRMov4TotCusPro() ) return 1;
					if ( getVCRMov4TotCusPro() < ((subwcp03a__sf2)element).getVCRMov4TotCusPro() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all three fields equal what clear sets. A row with VCRMov4TotCusPro at
		/// 0.00 but VCEProCod at 5 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getVCEProCod() == 0) && (StringUtil.StrCmp(getVCRMov4Pro_Des(), "") == 0) && (getVCRMov4TotCusPro() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVCEProCod());
					break;
				case 1:
					cell.setValue(getVCRMov4Pro_Des());
					break;
				case 2:
					cell.setValue(getVCRMov4TotCusPro());
					break;
			}
		}

		/// <summary>
		/// Always returns the empty string; values reach cells through setColumn.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Column 0 is read with getLongValue, column 1 with getStringValue and column 2 with
		/// getDecimalValue. Other indexes change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVCEProCod(value.getLongValue());
					break;
				case 1 :
					setVCRMov4Pro_Des(value.getStringValue());
					break;
				case 2 :
					setVCRMov4TotCusPro(value.getDecimalValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVCEProCod(((subwcp03a__sf2)element).getVCEProCod());
					break;
				case 1 :
					setVCRMov4Pro_Des(((subwcp03a__sf2)element).getVCRMov4Pro_Des());
					break;
				case 2 :
					setVCRMov4TotCusPro(((subwcp03a__sf2)element).getVCRMov4TotCusPro());
					break;
			}
		}
	}
}
