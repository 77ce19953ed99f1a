/*
 * Keeps one grid row of four values (a long code, two strings and a decimal total) and serves it
 * to the grid through the GXSubfileElement overrides. Column indexes 0 to 3 must name the same
 * field in compareTo, setColumn and both setField overloads. clear sets each field to the value
 * isEmpty checks.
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
	/// One row of the movements of a movement type: columns CCTmvCod, CCTmvDes, CCTmvDebCr, VTotMovAux (0..3, as the panel's grid defines them).
	/// </summary>
	public class subwcc02b2__gridelement1: GXSubfileElement
	{
		private long CCTmvCod;
		private string CCTmvDes;
		private string CCTmvDebCr;
		/// <summary>
		/// Decimal equality ignores scale, so 1.0 and 1.00 compare as 0 and a total of 0.00 still
		/// counts as empty.
		/// </summary>
		private decimal VTotMovAux;
		public long getCCTmvCod( )
		{
			return CCTmvCod;
		}

		public void setCCTmvCod( long value )
		{
			CCTmvCod = value;
		}

		public string getCCTmvDes( )
		{
			return CCTmvDes;
		}

		public void setCCTmvDes( string value )
		{
			CCTmvDes = value;
		}

		public string getCCTmvDebCr( )
		{
			return CCTmvDebCr;
		}

		public void setCCTmvDebCr( string value )
		{
			CCTmvDebCr = value;
		}

		public decimal getVTotMovAux( )
		{
			return VTotMovAux;
		}

		public void setVTotMovAux( decimal value )
		{
			VTotMovAux = value;
		}

		public override void clear( )
		{
			CCTmvCod = 0;
			CCTmvDes = "";
			CCTmvDebCr = "";
			VTotMovAux = 0;
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Columns 1 and 2 call CompareTo on this row's string, which throws if clear or a
			// setter has not yet assigned it. Numeric columns return only -1, 0 or 1.
			switch (column)
			{
				case 0:
					if ( getCCTmvCod() > ((subwcc02b2__gridelement1)element).getCCTmvCod() ) return 1;
					if ( getCCTmvCod() < ((subwcc02b2__gridelement1)element).getCCTmvCod() ) return - 1;
					return 0;
				case 1:
					return getCCTmvDes().CompareTo(((subwcc02b2__gridelement1)element).getCCTmvDes());
				case 2:
					return getCCTmvDebCr().CompareTo(((subwcc02b2__gridelement1)element).getCCTmvDebCr());
				case 3:
					if ( getVTotMovAux() > ((subwcc02b2__gridelement1)element).getVTotMovAux() ) return 1;
					if ( getVTotMovAux() < ((subwcc02b2__gridelement1)element).getVTotMovAux() ) return - 1;
					return 0;
				// Indexes outside 0..3 rank the rows as equal.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when all four fields hold their clear values.
			return (getCCTmvCod() == 0) && (StringUtil.StrCmp(getCCTmvDes(), "") == 0) && (StringUtil.StrCmp(getCCTmvDebCr(), "") == 0) && (getVTotMovAux() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCTmvCod());
					break;
				case 1:
					cell.setValue(getCCTmvDes());
					break;
				case 2:
					cell.setValue(getCCTmvDebCr());
					break;
				case 3:
					cell.setValue(getVTotMovAux());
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
			// Column 0 reads a long, columns 1 and 2 a string, and column 3 a decimal from the
			// cell; an unknown index changes nothing.
			switch ( i )
			{
				case 0 :
					setCCTmvCod(value.getLongValue());
					break;
				case 1 :
					setCCTmvDes(value.getStringValue());
					break;
				case 2 :
					setCCTmvDebCr(value.getStringValue());
					break;
				case 3 :
					setVTotMovAux(value.getDecimalValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// The cast throws InvalidCastException unless element is this same row class.
			switch ( i )
			{
				case 0 :
					setCCTmvCod(((subwcc02b2__gridelement1)element).getCCTmvCod());
					break;
				case 1 :
					setCCTmvDes(((subwcc02b2__gridelement1)element).getCCTmvDes());
					break;
				case 2 :
					setCCTmvDebCr(((subwcc02b2__gridelement1)element).getCCTmvDebCr());
					break;
				case 3 :
					setVTotMovAux(((subwcc02b2__gridelement1)element).getVTotMovAux());
					break;
			}
		}
	}
}
