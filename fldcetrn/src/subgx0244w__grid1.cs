/*
 * Keeps one row of a three-column grid (a string, a long and a decimal) and moves its values to
 * and from the grid by column index. setColumn pushes a field into a display cell. setField reads
 * a field back from a cell or copies it from another row, and compareTo orders two rows on one
 * column. All three use the same map: 0 is the string, 1 the long and 2 the decimal. A column that
 * is added or moved must therefore change every switch together, and an index outside the map is
 * ignored.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0244w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0244w__grid1 : GXSubfileElement
	{
		private String CECot2ProD ;
		private long CEProCod ;
		private decimal CECot4PrcA ;
		public String getCECot2ProD( )
		{
			return CECot2ProD ;
		}

		public void setCECot2ProD( String value )
		{
			CECot2ProD = value ;
		}

		public long getCEProCod( )
		{
			return CEProCod ;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value ;
		}

		public decimal getCECot4PrcA( )
		{
			return CECot4PrcA ;
		}

		public void setCECot4PrcA( decimal value )
		{
			CECot4PrcA = value ;
		}

		public override void  clear( )
		{
			CECot2ProD = "" ;
			CEProCod = 0 ;
			CECot4PrcA = 0 ;
		}

		/// <summary>
		/// The cast throws InvalidCastException when element is a row of another class. An unknown
		/// column returns 0, so the two rows sort as equal. On a new row CECot2ProD is null until
		/// clear or its setter runs, and column 0 needs it set.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCECot2ProD().CompareTo(((subgx0244w__grid1)(Object)element).getCECot2ProD()) ;
				case 1 : 
					return getCEProCod().CompareTo(((subgx0244w__grid1)(Object)element).getCEProCod()) ;
				case 2 : 
					return getCECot4PrcA().CompareTo(((subgx0244w__grid1)(Object)element).getCECot4PrcA()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// A row is blank only when every field still holds its clear value. Decimals compare by
		/// value, so 0.00 counts as blank.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( StringUtil.StrCmp(getCECot2ProD(), "") != 0 )
			{
				return false ;
			}
			if ( getCEProCod() != 0 )
			{
				return false ;
			}
			if ( getCECot4PrcA() != 0 )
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
					cell.setValue( getCEProCod() );
					break;
				case 2 : 
					cell.setValue( getCECot4PrcA() );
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
					setCEProCod( value.getLongValue() );
					break;
				case 2 : 
					setCECot4PrcA( value.getDecimalValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCECot2ProD( ((subgx0244w__grid1)(Object)element).getCECot2ProD() );
					break;
				case 1 : 
					setCEProCod( ((subgx0244w__grid1)(Object)element).getCEProCod() );
					break;
				case 2 : 
					setCECot4PrcA( ((subgx0244w__grid1)(Object)element).getCECot4PrcA() );
					break;
			}
		}

	}

}
