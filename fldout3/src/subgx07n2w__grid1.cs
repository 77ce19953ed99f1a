/*
 * Holds one row of a four-column grid as a GXSubfileElement, with HTPrmCod, HTPrmTST, HTPrmUSU and
 * HTPrmPRG kept in private fields behind get/set pairs. The grid framework uses setField to move
 * values in, setColumn to write them to cells, compareTo to order rows and isEmpty to spot blank
 * rows. All of these use the same indices, 0 to 3, in field order. Only HTPrmTST is converted on
 * its way to and from a cell.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of prompt gx07n2w: key, time stamp, user and program of a parameter row.
	/// </summary>
	public class subgx07n2w__grid1: GXSubfileElement
	{
		private short HTPrmCod ;
		private DateTime HTPrmTST ;
		private string HTPrmUSU ;
		private string HTPrmPRG ;
		public short getHTPrmCod( )
		{
			return HTPrmCod ;
		}

		public void setHTPrmCod( short value )
		{
			HTPrmCod = value;
		}

		public DateTime getHTPrmTST( )
		{
			return HTPrmTST ;
		}

		public void setHTPrmTST( DateTime value )
		{
			HTPrmTST = value;
		}

		public string getHTPrmUSU( )
		{
			return HTPrmUSU ;
		}

		public void setHTPrmUSU( string value )
		{
			HTPrmUSU = value;
		}

		public string getHTPrmPRG( )
		{
			return HTPrmPRG ;
		}

		public void setHTPrmPRG( string value )
		{
			HTPrmPRG = value;
		}

		/// <summary>
		/// Writes exactly the values isEmpty checks for, so a cleared row always reports empty;
		/// DateTime.MinValue serves as the blank date.
		/// </summary>
		override public void clear( )
		{
			HTPrmCod = 0;
			HTPrmTST = DateTime.MinValue;
			HTPrmUSU = "";
			HTPrmPRG = "";
		}

		/// <summary>
		/// Casts element to this type, so comparing against another row class throws
		/// InvalidCastException; a column outside 0 to 3 returns 0 and ranks the two rows as equal.
		/// </summary>
		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getHTPrmCod().CompareTo( ((subgx07n2w__grid1) element).getHTPrmCod()) ;
				case 1 :
					   return getHTPrmTST().CompareTo( ((subgx07n2w__grid1) element).getHTPrmTST()) ;
				case 2 :
					   return getHTPrmUSU().CompareTo( ((subgx07n2w__grid1) element).getHTPrmUSU()) ;
				case 3 :
					   return getHTPrmPRG().CompareTo( ((subgx07n2w__grid1) element).getHTPrmPRG()) ;
				default :
				 return 0 ;
			}
		}

		override public bool isEmpty( )
		{
			// A row is empty only when all four fields hold their cleared values: a row with
			// HTPrmCod 0 but any HTPrmTST other than DateTime.MinValue is not empty.
			return 	  getHTPrmCod() == 0 &&
				  getHTPrmTST() == DateTime.MinValue &&
				  StringUtil.StrCmp(getHTPrmUSU(), "") == 0 &&
				  StringUtil.StrCmp(getHTPrmPRG(), "") == 0 ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getHTPrmCod() );
				break;
				case 1 :
					cell.setValue( GxConvert.AnyDateToJDate(getHTPrmTST()) );
				break;
				case 2 :
					cell.setValue( getHTPrmUSU() );
				break;
				case 3 :
					cell.setValue( getHTPrmPRG() );
				break;
			}
		}

		override public string getColumn( int field )
		{
			switch ( field )
			{
				default :
					return "";
			}
		}

		/// <summary>
		/// Does the reverse of setColumn: each index reads the cell with the getter that matches
		/// the field's type, and the date goes back through AnyDateToDateTime; an index outside 0
		/// to 3 changes nothing.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setHTPrmCod( value.getShortValue(  ) );
				break;
				case 1 :
					setHTPrmTST( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 2 :
					setHTPrmUSU( value.getStringValue(  ) );
				break;
				case 3 :
					setHTPrmPRG( value.getStringValue(  ) );
				break;
			}
		}

		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setHTPrmCod( ((subgx07n2w__grid1) element).getHTPrmCod( ) );
				break;
				case 1 :
					setHTPrmTST( ((subgx07n2w__grid1) element).getHTPrmTST( ) );
				break;
				case 2 :
					setHTPrmUSU( ((subgx07n2w__grid1) element).getHTPrmUSU( ) );
				break;
				case 3 :
					setHTPrmPRG( ((subgx07n2w__grid1) element).getHTPrmPRG( ) );
				break;
			}
		}

	}
}
