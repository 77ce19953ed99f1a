/*
 * Holds one row of a three-column grid: a text at position 0, a decimal at position 1 and a text
 * at position 2. setColumn shows each field in its cell, and setField either reads an edited cell
 * or copies the matching field from another row of this type. compareTo orders rows by one column,
 * and clear with isEmpty define a blank row as two empty texts and a zero decimal.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0224w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0224w__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Both text fields hold null until clear or their setters assign them; the decimal starts
		/// at 0.
		/// </summary>
		private String CECot2ProD ;
		private decimal CECot2CusA ;
		private String CECot2Sit ;
		public String getCECot2ProD( )
		{
			return CECot2ProD ;
		}

		public void setCECot2ProD( String value )
		{
			CECot2ProD = value ;
		}

		public decimal getCECot2CusA( )
		{
			return CECot2CusA ;
		}

		public void setCECot2CusA( decimal value )
		{
			CECot2CusA = value ;
		}

		public String getCECot2Sit( )
		{
			return CECot2Sit ;
		}

		public void setCECot2Sit( String value )
		{
			CECot2Sit = value ;
		}

		public override void  clear( )
		{
			CECot2ProD = "" ;
			CECot2CusA = 0 ;
			CECot2Sit = "" ;
		}

		/// <summary>
		/// Texts compare culture-sensitively and the decimal numerically, so 2.0 and 2.00 are
		/// equal. A column outside 0 to 2 returns 0.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCECot2ProD().CompareTo(((subgx0224w__grid1)(Object)element).getCECot2ProD()) ;
				case 1 : 
					return getCECot2CusA().CompareTo(((subgx0224w__grid1)(Object)element).getCECot2CusA()) ;
				case 2 : 
					return getCECot2Sit().CompareTo(((subgx0224w__grid1)(Object)element).getCECot2Sit()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// All three fields must be at their defaults; a row with only CECot2Sit set is not empty,
		/// while a decimal of 0.00 alone does not count as content.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( StringUtil.StrCmp(getCECot2ProD(), "") != 0 )
			{
				return false ;
			}
			if ( getCECot2CusA() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCECot2Sit(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCECot2ProD() );
					break;
				case 1 : 
					cell.setValue( getCECot2CusA() );
					break;
				case 2 : 
					cell.setValue( getCECot2Sit() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCECot2ProD( value.getStringValue() );
					break;
				case 1 : 
					// The decimal is taken from the cell unchanged, with no rounding here.
					setCECot2CusA( value.getDecimalValue() );
					break;
				case 2 : 
					setCECot2Sit( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					// The element must be a subgx0224w__grid1, or the cast throws
					// InvalidCastException.
					setCECot2ProD( ((subgx0224w__grid1)(Object)element).getCECot2ProD() );
					break;
				case 1 : 
					setCECot2CusA( ((subgx0224w__grid1)(Object)element).getCECot2CusA() );
					break;
				case 2 : 
					setCECot2Sit( ((subgx0224w__grid1)(Object)element).getCECot2Sit() );
					break;
			}
		}

	}

}
