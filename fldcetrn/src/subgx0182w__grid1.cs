/*
 * Holds one row of a three-column grid: two short codes at positions 0 and 1 and a text at
 * position 2. setColumn and setField move the values between cells and row by those positions, and
 * the element overload copies a field from another row of this type. compareTo sorts on one
 * column, while clear and isEmpty reset the row and detect one with both codes 0 and empty text.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>Grid row of the prompt gx0182w: the columns it fills and reads, in the order it sets them.</summary>
	public class subgx0182w__grid1 : GXSubfileElement
	{
		private short CEGrpCod ;
		private short CESgrCod ;
		/// <summary>
		/// Holds null until clear or setCECGSPerVd assigns it.
		/// </summary>
		private String CECGSPerVd ;
		public short getCEGrpCod( )
		{
			return CEGrpCod ;
		}

		public void setCEGrpCod( short value )
		{
			CEGrpCod = value ;
		}

		public short getCESgrCod( )
		{
			return CESgrCod ;
		}

		public void setCESgrCod( short value )
		{
			CESgrCod = value ;
		}

		public String getCECGSPerVd( )
		{
			return CECGSPerVd ;
		}

		public void setCECGSPerVd( String value )
		{
			CECGSPerVd = value ;
		}

		public override void  clear( )
		{
			CEGrpCod = 0 ;
			CESgrCod = 0 ;
			CECGSPerVd = "" ;
		}

		/// <summary>
		/// Each column compares on its own, so sorting by column 0 leaves rows with equal CEGrpCod
		/// in no defined order on CESgrCod. An unknown column returns 0.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					return getCEGrpCod().CompareTo(((subgx0182w__grid1)(Object)element).getCEGrpCod()) ;
				case 1 : 
					return getCESgrCod().CompareTo(((subgx0182w__grid1)(Object)element).getCESgrCod()) ;
				case 2 : 
					return getCECGSPerVd().CompareTo(((subgx0182w__grid1)(Object)element).getCECGSPerVd()) ;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when both codes are 0 and the text is ""; a row with only CESgrCod set is not
		/// empty.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getCEGrpCod() != 0 )
			{
				return false ;
			}
			if ( getCESgrCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCECGSPerVd(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCEGrpCod() );
					break;
				case 1 : 
					cell.setValue( getCESgrCod() );
					break;
				case 2 : 
					cell.setValue( getCECGSPerVd() );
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
					// Both codes are narrowed from long to short. In the default unchecked
					// context, values outside the short range wrap, for example 40000 to -25536.
					setCEGrpCod( (short)value.getLongValue() );
					break;
				case 1 : 
					setCESgrCod( (short)value.getLongValue() );
					break;
				case 2 : 
					setCECGSPerVd( value.getStringValue() );
					break;
			}
		}

		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					// The element must be a subgx0182w__grid1, or the cast throws
					// InvalidCastException.
					setCEGrpCod( ((subgx0182w__grid1)(Object)element).getCEGrpCod() );
					break;
				case 1 : 
					setCESgrCod( ((subgx0182w__grid1)(Object)element).getCESgrCod() );
					break;
				case 2 : 
					setCECGSPerVd( ((subgx0182w__grid1)(Object)element).getCECGSPerVd() );
					break;
			}
		}

	}

}
