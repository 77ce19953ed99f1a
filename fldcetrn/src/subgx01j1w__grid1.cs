/*
 * Holds one row of a three-column grid: a text at position 0, a decimal at position 1 and a second
 * text at position 2. setColumn writes the fields into cells in that order, and setField reads
 * them back from cells or copies one field from another row of this type. compareTo sorts by a
 * single column, while clear and isEmpty agree on a blank row with empty texts and a zero decimal.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx01j1w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx01j1w__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Both text fields hold null until clear or their setters assign them; the decimal starts
		/// at 0.
		/// </summary>
		private String CEProNomLa ;
		private decimal CELabPerDe ;
		private String CELabCUsu ;
		public String getCEProNomLa( )
		{
			return CEProNomLa ;
		}

		public void setCEProNomLa( String value )
		{
			CEProNomLa = value ;
		}

		public decimal getCELabPerDe( )
		{
			return CELabPerDe ;
		}

		public void setCELabPerDe( decimal value )
		{
			CELabPerDe = value ;
		}

		public String getCELabCUsu( )
		{
			return CELabCUsu ;
		}

		public void setCELabCUsu( String value )
		{
			CELabCUsu = value ;
		}

		public override void  clear( )
		{
			CEProNomLa = "" ;
			CELabPerDe = 0 ;
			CELabCUsu = "" ;
		}

		/// <summary>
		/// Texts compare with the culture-sensitive String.CompareTo and the decimal by value, so
		/// 1.50 and 1.5 are equal. A column outside 0 to 2 returns 0.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCEProNomLa().CompareTo(((subgx01j1w__grid1)(Object)element).getCEProNomLa()) ;
				case 1 : 
					return getCELabPerDe().CompareTo(((subgx01j1w__grid1)(Object)element).getCELabPerDe()) ;
				case 2 : 
					return getCELabCUsu().CompareTo(((subgx01j1w__grid1)(Object)element).getCELabCUsu()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// Decimal comparison ignores scale, so a CELabPerDe of 0.00 with both texts "" still
		/// counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( StringUtil.StrCmp(getCEProNomLa(), "") != 0 )
			{
				return false ;
			}
			if ( getCELabPerDe() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCELabCUsu(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCEProNomLa() );
					break;
				case 1 : 
					cell.setValue( getCELabPerDe() );
					break;
				case 2 : 
					cell.setValue( getCELabCUsu() );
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
					setCEProNomLa( value.getStringValue() );
					break;
				case 1 : 
					// The decimal is stored as the cell returns it, with no rounding here.
					setCELabPerDe( value.getDecimalValue() );
					break;
				case 2 : 
					setCELabCUsu( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					// The element must be a subgx01j1w__grid1, or the cast throws
					// InvalidCastException.
					setCEProNomLa( ((subgx01j1w__grid1)(Object)element).getCEProNomLa() );
					break;
				case 1 : 
					setCELabPerDe( ((subgx01j1w__grid1)(Object)element).getCELabPerDe() );
					break;
				case 2 : 
					setCELabCUsu( ((subgx01j1w__grid1)(Object)element).getCELabCUsu() );
					break;
			}
		}

	}

}
