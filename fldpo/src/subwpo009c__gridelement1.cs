/*
 * Holds one grid row of three values (a text, a decimal and a short) and exposes them to the grid
 * framework by column index 0..2. It uses the same index-based read, write, copy and compare paths
 * as the larger row classes, and the same idea of blank in clear and isEmpty.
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
	/// One row of wpo009c (a closing's POCF3 lines): columns POCF3TipMo, POCF3VlrFi, POCF2ImpCx (0..2, as the panel's grid defines them).
	/// </summary>
	public class subwpo009c__gridelement1: GXSubfileElement
	{
		private string POCF3TipMo;
		private decimal POCF3VlrFi;
		private short POCF2ImpCx;
		public string getPOCF3TipMo( )
		{
			return POCF3TipMo;
		}

		public void setPOCF3TipMo( string value )
		{
			POCF3TipMo = value;
		}

		public decimal getPOCF3VlrFi( )
		{
			return POCF3VlrFi;
		}

		public void setPOCF3VlrFi( decimal value )
		{
			POCF3VlrFi = value;
		}

		public short getPOCF2ImpCx( )
		{
			return POCF2ImpCx;
		}

		public void setPOCF2ImpCx( short value )
		{
			POCF2ImpCx = value;
		}

		public override void clear( )
		{
			POCF3TipMo = "";
			POCF3VlrFi = 0;
			POCF2ImpCx = 0;
		}

		/// <summary>
		/// Column 0 uses culture-aware string.CompareTo, so a null POCF3TipMo on this row throws
		/// NullReferenceException. Columns 1 and 2 map &gt; and &lt; to 1 and -1, so 5.0 against
		/// 5.00 returns 0. Any other column returns 0, and the element is cast to this class first.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getPOCF3TipMo().CompareTo(((subwpo009c__gridelement1)element).getPOCF3TipMo());
				case 1:
					if ( getPOCF3VlrFi() > ((subwpo009c__gridelement1)element).getPOCF3VlrFi() ) return 1;
					if ( getPOCF3VlrFi() < ((subwpo009c__gridelement1)element).getPOCF3VlrFi() ) return - 1;
					return 0;
				case 2:
					if ( getPOCF2ImpCx() > ((subwpo009c__gridelement1)element).getPOCF2ImpCx() ) return 1;
					if ( getPOCF2ImpCx() < ((subwpo009c__gridelement1)element).getPOCF2ImpCx() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when the text is empty and both numbers are zero, which is the state clear
		/// leaves behind. A row holding nothing but a non-zero POCF2ImpCx is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getPOCF3TipMo(), "") == 0) && (getPOCF3VlrFi() == 0) && (getPOCF2ImpCx() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getPOCF3TipMo());
					break;
				case 1:
					cell.setValue(getPOCF3VlrFi());
					break;
				case 2:
					cell.setValue(getPOCF2ImpCx());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field_id, so no column's text comes out through this
		/// path.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Index 2 is read with getShortValue to match the short field, and an index outside 0..2
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPOCF3TipMo(value.getStringValue());
					break;
				case 1 :
					setPOCF3VlrFi(value.getDecimalValue());
					break;
				case 2 :
					setPOCF2ImpCx(value.getShortValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPOCF3TipMo(((subwpo009c__gridelement1)element).getPOCF3TipMo());
					break;
				case 1 :
					setPOCF3VlrFi(((subwpo009c__gridelement1)element).getPOCF3VlrFi());
					break;
				case 2 :
					setPOCF2ImpCx(((subwpo009c__gridelement1)element).getPOCF2ImpCx());
					break;
			}
		}
	}
}
