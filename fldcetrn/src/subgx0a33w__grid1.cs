/*
 * Keeps one row of a two-column grid of shorts and moves its values to and from the grid by column
 * index. Index 0 is CETP2Sit and 1 is CETP2MaxPa in setColumn, setField and compareTo alike. clear
 * zeroes both fields, and isEmpty counts the row as blank only when both are 0.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0a33w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0a33w__grid1 : GXSubfileElement
	{
		private short CETP2Sit ;
		private short CETP2MaxPa ;
		public short getCETP2Sit( )
		{
			return CETP2Sit ;
		}

		public void setCETP2Sit( short value )
		{
			CETP2Sit = value ;
		}

		public short getCETP2MaxPa( )
		{
			return CETP2MaxPa ;
		}

		public void setCETP2MaxPa( short value )
		{
			CETP2MaxPa = value ;
		}

		public override void  clear( )
		{
			CETP2Sit = 0 ;
			CETP2MaxPa = 0 ;
		}

		/// <summary>
		/// An unknown column returns 0, and a row of another class makes the cast throw.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCETP2Sit().CompareTo(((subgx0a33w__grid1)(Object)element).getCETP2Sit()) ;
				case 1 : 
					return getCETP2MaxPa().CompareTo(((subgx0a33w__grid1)(Object)element).getCETP2MaxPa()) ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			if ( getCETP2Sit() != 0 )
			{
				return false ;
			}
			if ( getCETP2MaxPa() != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCETP2Sit() );
					break;
				case 1 : 
					cell.setValue( getCETP2MaxPa() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		/// <summary>
		/// The cell is read as a long and narrowed with a cast. In C#'s default unchecked context a
		/// value outside the short range wraps, so 70000 becomes 70000 − 65536 = 4464.
		/// </summary>
		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCETP2Sit( (short)value.getLongValue() );
					break;
				case 1 : 
					setCETP2MaxPa( (short)value.getLongValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCETP2Sit( ((subgx0a33w__grid1)(Object)element).getCETP2Sit() );
					break;
				case 1 : 
					setCETP2MaxPa( ((subgx0a33w__grid1)(Object)element).getCETP2MaxPa() );
					break;
			}
		}

	}

}
