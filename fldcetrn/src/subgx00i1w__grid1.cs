/*
 * Holds one row of a two-column grid: a client code and its description. The grid addresses it by
 * column position, 0 for the code and 1 for the description, to sort rows, fill cells, and copy
 * values in from an edited cell or from another row of the same type. A row counts as empty when
 * the code is 0 and the description is the empty string.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using com.genexus.ui;

namespace GeneXus.Programs {
	public class subgx00i1w__grid1 : GXSubfileElement
	{
		private long CRCliCod ;
		private String CRCliDes ;
		public long getCRCliCod( )
		{
			return CRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value ;
		}

		public String getCRCliDes( )
		{
			return CRCliDes ;
		}

		public void setCRCliDes( String value )
		{
			CRCliDes = value ;
		}

		/// <summary>
		/// Resets to exactly the values isEmpty treats as empty.
		/// </summary>
		public override void  clear( )
		{
			CRCliCod = 0 ;
			CRCliDes = "" ;
		}

		/// <summary>
		/// Column 0 compares codes numerically and returns 0 when they are equal; column 1 uses
		/// String.CompareTo, a culture-sensitive comparison; any other column returns 0.
		/// </summary>
		public override int  compareTo( GXSubfileElement element , int column )
		{
			switch (column) { 
				case 0 : 
					if ( ( getCRCliCod() > ((subgx00i1w__grid1)(Object)element).getCRCliCod() ) )
					{
						return 1;
					}
					if ( ( getCRCliCod() < ((subgx00i1w__grid1)(Object)element).getCRCliCod() ) )
					{
						return -1;
					}
					break;
				case 1 : 
					return getCRCliDes().CompareTo(((subgx00i1w__grid1)(Object)element).getCRCliDes()) ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			if ( getCRCliCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCRCliDes(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Applies the same test as isEmpty: true only when the code is 0 and the description is
		/// the empty string.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( getCRCliCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp(getCRCliDes(), "") != 0 )
			{
				return false ;
			}
			return true ;
		}

		public override void  setColumn( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					cell.setValue( getCRCliCod() );
					break;
				case 1 : 
					cell.setValue( getCRCliDes() );
					break;
			}
		}

		public override String  getColumn( int pos )
		{
			return "" ;
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell , int pos )
		{
			switch (pos) { 
				case 0 : 
					if ( ( ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCRCliCod() ) )
					{
						return true;
					}
					break;
				case 1 : 
					if ( ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCRCliDes()) == 0 ) )
					{
						return true;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Reads the cell as a long for column 0 and as a string for column 1; any other index
		/// changes nothing.
		/// </summary>
		public override void  setField( int i ,
		                                com.genexus.ui.GXComponent value )
		{
			switch (i) { 
				case 0 : 
					setCRCliCod( value.getLongValue() );
					break;
				case 1 : 
					setCRCliDes( value.getStringValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row; element must be a subgx00i1w__grid1, or the cast
		/// throws.
		/// </summary>
		public override void  setField( int i ,
		                                GXSubfileElement element )
		{
			switch (i) { 
				case 0 : 
					setCRCliCod( ((subgx00i1w__grid1)(Object)element).getCRCliCod() );
					break;
				case 1 : 
					setCRCliDes( ((subgx00i1w__grid1)(Object)element).getCRCliDes() );
					break;
			}
		}

	}

}
