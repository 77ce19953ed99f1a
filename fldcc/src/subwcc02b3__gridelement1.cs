/*
 * Keeps one grid row of a long code, a string and a decimal total, read and written by column
 * index 0 to 2 through the GXSubfileElement overrides. Each index must name the same field in all
 * four index-based methods. clear restores the values isEmpty looks for.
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
	/// One row of the month's movements of each movement type: columns CCTMMCod, CCTMMDes, VTotMov (0..2, as the panel's grid defines them).
	/// </summary>
	public class subwcc02b3__gridelement1: GXSubfileElement
	{
		private long CCTMMCod;
		private string CCTMMDes;
		private decimal VTotMov;
		public long getCCTMMCod( )
		{
			return CCTMMCod;
		}

		public void setCCTMMCod( long value )
		{
			CCTMMCod = value;
		}

		public string getCCTMMDes( )
		{
			return CCTMMDes;
		}

		public void setCCTMMDes( string value )
		{
			CCTMMDes = value;
		}

		public decimal getVTotMov( )
		{
			return VTotMov;
		}

		public void setVTotMov( decimal value )
		{
			VTotMov = value;
		}

		public override void clear( )
		{
			CCTMMCod = 0;
			CCTMMDes = "";
			VTotMov = 0;
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Example: column 2 with VTotMov 10.50 here and 9.99 there returns 1, while equal
			// totals such as 5 and 5.00 return 0.
			switch (column)
			{
				case 0:
					if ( getCCTMMCod() > ((subwcc02b3__gridelement1)element).getCCTMMCod() ) return 1;
					if ( getCCTMMCod() < ((subwcc02b3__gridelement1)element).getCCTMMCod() ) return - 1;
					return 0;
				case 1:
					// Throws if this row's CCTMMDes is still null, that is, before clear or
					// setCCTMMDes has run.
					return getCCTMMDes().CompareTo(((subwcc02b3__gridelement1)element).getCCTMMDes());
				case 2:
					if ( getVTotMov() > ((subwcc02b3__gridelement1)element).getVTotMov() ) return 1;
					if ( getVTotMov() < ((subwcc02b3__gridelement1)element).getVTotMov() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// A row whose only value is CCTMMCod 3 is not empty.
			return (getCCTMMCod() == 0) && (StringUtil.StrCmp(getCCTMMDes(), "") == 0) && (getVTotMov() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCTMMCod());
					break;
				case 1:
					cell.setValue(getCCTMMDes());
					break;
				case 2:
					cell.setValue(getVTotMov());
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
			// Column 0 reads a long, column 1 a string and column 2 a decimal; other indexes are
			// ignored.
			switch ( i )
			{
				case 0 :
					setCCTMMCod(value.getLongValue());
					break;
				case 1 :
					setCCTMMDes(value.getStringValue());
					break;
				case 2 :
					setVTotMov(value.getDecimalValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Copies one field from another row; the cast throws for any other element type.
			switch ( i )
			{
				case 0 :
					setCCTMMCod(((subwcc02b3__gridelement1)element).getCCTMMCod());
					break;
				case 1 :
					setCCTMMDes(((subwcc02b3__gridelement1)element).getCCTMMDes());
					break;
				case 2 :
					setVTotMov(((subwcc02b3__gridelement1)element).getVTotMov());
					break;
			}
		}
	}
}
