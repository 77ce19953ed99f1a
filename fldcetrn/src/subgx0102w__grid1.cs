/*
 * Holds one row of a three-column grid: a text number at position 0 and two short values at
 * positions 1 and 2. setColumn fills the cells by position, and setField reads them back or copies
 * one field from another row. compareTo sorts on a single column, and clear with isEmpty define a
 * blank row as empty text and two zeros.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0102w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0102w__grid1 : GXSubfileElement
	{
		/// <summary>
		/// Holds null until clear or setCEGr2Nro assigns it; the two shorts start at 0.
		/// </summary>
		private String CEGr2Nro ;
		private short CEGr2Qtd ;
		private short CEGR2Pos ;
		public String getCEGr2Nro( )
		{
			return CEGr2Nro ;
		}

		public void setCEGr2Nro( String value )
		{
			CEGr2Nro = value ;
		}

		public short getCEGr2Qtd( )
		{
			return CEGr2Qtd ;
		}

		public void setCEGr2Qtd( short value )
		{
			CEGr2Qtd = value ;
		}

		public short getCEGR2Pos( )
		{
			return CEGR2Pos ;
		}

		public void setCEGR2Pos( short value )
		{
			CEGR2Pos = value ;
		}

		public override void  clear( )
		{
			CEGr2Nro = "" ;
			CEGr2Qtd = 0 ;
			CEGR2Pos = 0 ;
		}

		/// <summary>
		/// The text compares culture-sensitively and the shorts numerically. Columns are never
		/// combined, so ties on one column are not broken by another.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCEGr2Nro().CompareTo(((subgx0102w__grid1)(Object)element).getCEGr2Nro()) ;
				case 1 : 
					return getCEGr2Qtd().CompareTo(((subgx0102w__grid1)(Object)element).getCEGr2Qtd()) ;
				case 2 : 
					return getCEGR2Pos().CompareTo(((subgx0102w__grid1)(Object)element).getCEGR2Pos()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// Any single non-default value makes the row non-empty; for example, text "" with CEGR2Pos
		/// 3 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( StringUtil.StrCmp(getCEGr2Nro(), "") != 0 )
			{
				return false ;
			}
			if ( getCEGr2Qtd() != 0 )
			{
				return false ;
			}
			if ( getCEGR2Pos() != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCEGr2Nro() );
					break;
				case 1 : 
					cell.setValue( getCEGr2Qtd() );
					break;
				case 2 : 
					cell.setValue( getCEGR2Pos() );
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
					setCEGr2Nro( value.getStringValue() );
					break;
				case 1 : 
					// Both short columns take the low 16 bits of the long in the default unchecked
					// context, so values outside -32768 to 32767 wrap.
					setCEGr2Qtd( (short)value.getLongValue() );
					break;
				case 2 : 
					setCEGR2Pos( (short)value.getLongValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					// The element must be a subgx0102w__grid1, or the cast throws
					// InvalidCastException.
					setCEGr2Nro( ((subgx0102w__grid1)(Object)element).getCEGr2Nro() );
					break;
				case 1 : 
					setCEGr2Qtd( ((subgx0102w__grid1)(Object)element).getCEGr2Qtd() );
					break;
				case 2 : 
					setCEGR2Pos( ((subgx0102w__grid1)(Object)element).getCEGR2Pos() );
					break;
			}
		}

	}

}
