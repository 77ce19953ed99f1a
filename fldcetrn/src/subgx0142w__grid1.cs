/*
 * Holds one row of a four-column grid: a short code at position 0 and three texts at positions 1
 * to 3. setColumn copies the fields into the cells in that order, and setField reads an edited
 * cell back or takes the same field from another row of this type. compareTo sorts by one chosen
 * column. clear restores the all-default state that isEmpty tests for, which is code 0 and three
 * empty texts.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0142w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0142w__grid1 : GXSubfileElement
	{
		private short CESgrCod ;
		/// <summary>
		/// The three text fields hold null until clear or their setters assign them.
		/// </summary>
		private String CESgrDes ;
		private String CESgrCUsu ;
		private String CESgrCHor ;
		public short getCESgrCod( )
		{
			return CESgrCod ;
		}

		public void setCESgrCod( short value )
		{
			CESgrCod = value ;
		}

		public String getCESgrDes( )
		{
			return CESgrDes ;
		}

		public void setCESgrDes( String value )
		{
			CESgrDes = value ;
		}

		public String getCESgrCUsu( )
		{
			return CESgrCUsu ;
		}

		public void setCESgrCUsu( String value )
		{
			CESgrCUsu = value ;
		}

		public String getCESgrCHor( )
		{
			return CESgrCHor ;
		}

		public void setCESgrCHor( String value )
		{
			CESgrCHor = value ;
		}

		public override void  clear( )
		{
			CESgrCod = 0 ;
			CESgrDes = "" ;
			CESgrCUsu = "" ;
			CESgrCHor = "" ;
		}

		/// <summary>
		/// The code compares numerically and each text with the culture-sensitive String.CompareTo.
		/// A column outside 0 to 3 makes the rows equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCESgrCod().CompareTo(((subgx0142w__grid1)(Object)element).getCESgrCod()) ;
				case 1 : 
					return getCESgrDes().CompareTo(((subgx0142w__grid1)(Object)element).getCESgrDes()) ;
				case 2 : 
					return getCESgrCUsu().CompareTo(((subgx0142w__grid1)(Object)element).getCESgrCUsu()) ;
				case 3 : 
					return getCESgrCHor().CompareTo(((subgx0142w__grid1)(Object)element).getCESgrCHor()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// Every field is checked, so a row with code 0 and only CESgrCUsu set to "x" is still not
		/// empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getCESgrCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCESgrDes(), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCESgrCUsu(), "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCESgrCHor(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCESgrCod() );
					break;
				case 1 : 
					cell.setValue( getCESgrDes() );
					break;
				case 2 : 
					cell.setValue( getCESgrCUsu() );
					break;
				case 3 : 
					cell.setValue( getCESgrCHor() );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every position.
		/// </summary>
		public override String  getColumn( int pos )
		{
			return "" ;
		}

		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					// The long from the cell is narrowed to short, keeping the low 16 bits in the
					// default unchecked context, so 40000 becomes -25536.
					setCESgrCod( (short)value.getLongValue() );
					break;
				case 1 : 
					setCESgrDes( value.getStringValue() );
					break;
				case 2 : 
					setCESgrCUsu( value.getStringValue() );
					break;
				case 3 : 
					setCESgrCHor( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			// The element must be a subgx0142w__grid1, or the cast throws InvalidCastException.
			switch (i) { 
				case 0 : 
					setCESgrCod( ((subgx0142w__grid1)(Object)element).getCESgrCod() );
					break;
				case 1 : 
					setCESgrDes( ((subgx0142w__grid1)(Object)element).getCESgrDes() );
					break;
				case 2 : 
					setCESgrCUsu( ((subgx0142w__grid1)(Object)element).getCESgrCUsu() );
					break;
				case 3 : 
					setCESgrCHor( ((subgx0142w__grid1)(Object)element).getCESgrCHor() );
					break;
			}
		}

	}

}
