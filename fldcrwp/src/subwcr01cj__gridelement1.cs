/*
 * Holds one row of the wcr01cj panel's grid: a long code, one text value, three decimals and a
 * short, each reached by a column index from 0 to 5. setField fills a column from a grid cell or
 * from another row, and setColumn pushes a column out to a cell. compareTo orders two rows on one
 * column. clear and isEmpty share the same reset values, so a row that has just been cleared
 * reports empty.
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
	/// One row of One row of wcr01cj's grid: columns CEProCod, CRMov4Pro_, CRMov4Qtd, VCEProPes, VCEProVol, VPesProVda (0..5, as the panel's grid defines them).
	/// </summary>
	public class subwcr01cj__gridelement1: GXSubfileElement
	{
		private long CEProCod;
		/// <summary>
		/// This is the only reference-type column. It is null until clear() or setCRMov4Pro_ runs,
		/// and compareTo case 1 calls CompareTo on it.
		/// </summary>
		private string CRMov4Pro_;
		private decimal CRMov4Qtd;
		private decimal VCEProPes;
		/// <summary>
		/// Held as a short, so setField reads it with getShortValue, and it ranges from -32768 to
		/// 32767.
		/// </summary>
		private short VCEProVol;
		private decimal VPesProVda;
		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCRMov4Pro_( )
		{
			return CRMov4Pro_;
		}

		public void setCRMov4Pro_( string value )
		{
			CRMov4Pro_ = value;
		}

		public decimal getCRMov4Qtd( )
		{
			return CRMov4Qtd;
		}

		public void setCRMov4Qtd( decimal value )
		{
			CRMov4Qtd = value;
		}

		public decimal getVCEProPes( )
		{
			return VCEProPes;
		}

		public void setVCEProPes( decimal value )
		{
			VCEProPes = value;
		}

		public short getVCEProVol( )
		{
			return VCEProVol;
		}

		public void setVCEProVol( short value )
		{
			VCEProVol = value;
		}

		public decimal getVPesProVda( )
		{
			return VPesProVda;
		}

		public void setVPesProVda( decimal value )
		{
			VPesProVda = value;
		}

		public override void clear( )
		{
			CEProCod = 0;
			CRMov4Pro_ = "";
			CRMov4Qtd = 0;
			VCEProPes = 0;
			VCEProVol = 0;
			VPesProVda = 0;
		}

		/// <summary>
		/// Every column except 1 is numeric and is compared by explicit tests that return exactly
		/// 1, -1 or 0; CEProCod 1200 against 900 returns 1. An unknown column returns 0, and an
		/// element of any other type makes the cast throw.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCEProCod() > ((subwcr01cj__gridelement1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcr01cj__gridelement1)element).getCEProCod() ) return - 1;
					return 0;
				case 1:
					// Text is ordered by the current culture through string.CompareTo.
					return getCRMov4Pro_().CompareTo(((subwcr01cj__gridelement1)element).getCRMov4Pro_());
				case 2:
					// CRMov4Qtd 2.500 against 2.5 returns 0, because decimal comparison ignores
					// trailing zeros.
					if ( getCRMov4Qtd() > ((subwcr01cj__gridelement1)element).getCRMov4Qtd() ) return 1;
					if ( getCRMov4Qtd() < ((subwcr01cj__gridelement1)element).getCRMov4Qtd() ) return - 1;
					return 0;
				case 3:
					if ( getVCEProPes() > ((subwcr01cj__gridelement1)element).getVCEProPes() ) return 1;
					if ( getVCEProPes() < ((subwcr01cj__gridelement1)element).getVCEProPes() ) return - 1;
					return 0;
				case 4:
					if ( getVCEProVol() > ((subwcr01cj__gridelement1)element).getVCEProVol() ) return 1;
					if ( getVCEProVol() < ((subwcr01cj__gridelement1)element).getVCEProVol() ) return - 1;
					return 0;
				case 5:
					if ( getVPesProVda() > ((subwcr01cj__gridelement1)element).getVPesProVda() ) return 1;
					if ( getVPesProVda() < ((subwcr01cj__gridelement1)element).getVPesProVda() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// Returns true only if the code is 0, the text is empty and all four numeric columns
			// are zero; a row with only VCEProVol 1 is not empty.
			return (getCEProCod() == 0) && (StringUtil.StrCmp(getCRMov4Pro_(), "") == 0) && (getCRMov4Qtd() == 0) && (getVCEProPes() == 0) && (getVCEProVol() == 0) && (getVPesProVda() == 0);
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
					cell.setValue(getCRMov4Pro_());
					break;
				case 2:
					cell.setValue(getCRMov4Qtd());
					break;
				case 3:
					cell.setValue(getVCEProPes());
					break;
				case 4:
					cell.setValue(getVCEProVol());
					break;
				case 5:
					cell.setValue(getVPesProVda());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for any field id.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			// Each column is read with the typed getter for its field: long, string, decimal or
			// short. Ids outside 0..5 are ignored.
			switch ( i )
			{
				case 0 :
					setCEProCod(value.getLongValue());
					break;
				case 1 :
					setCRMov4Pro_(value.getStringValue());
					break;
				case 2 :
					setCRMov4Qtd(value.getDecimalValue());
					break;
				case 3 :
					setVCEProPes(value.getDecimalValue());
					break;
				case 4 :
					setVCEProVol(value.getShortValue());
					break;
				case 5 :
					setVPesProVda(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from element, which is cast to this row type; ids outside 0..5
		/// leave this row unchanged.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCEProCod(((subwcr01cj__gridelement1)element).getCEProCod());
					break;
				case 1 :
					setCRMov4Pro_(((subwcr01cj__gridelement1)element).getCRMov4Pro_());
					break;
				case 2 :
					setCRMov4Qtd(((subwcr01cj__gridelement1)element).getCRMov4Qtd());
					break;
				case 3 :
					setVCEProPes(((subwcr01cj__gridelement1)element).getVCEProPes());
					break;
				case 4 :
					setVCEProVol(((subwcr01cj__gridelement1)element).getVCEProVol());
					break;
				case 5 :
					setVPesProVda(((subwcr01cj__gridelement1)element).getVPesProVda());
					break;
			}
		}
	}
}
