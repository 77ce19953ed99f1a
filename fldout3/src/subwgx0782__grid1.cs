/*
 * Holds a code and a name for one row of a two-column grid, with index 0 for the code and index 1
 * for the name in every switch. Moves both values between the row, the grid cells and other rows
 * of the same class.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of prompt wgx0782: code and name of a plant (SDUsi).
	/// </summary>
	public class subwgx0782__grid1: GXSubfileElement
	{
		private short SDUsiCod ;
		private string SDUsiNomEm ;
		public short getSDUsiCod( )
		{
			return SDUsiCod ;
		}

		public void setSDUsiCod( short value )
		{
			SDUsiCod = value;
		}

		public string getSDUsiNomEm( )
		{
			return SDUsiNomEm ;
		}

		public void setSDUsiNomEm( string value )
		{
			SDUsiNomEm = value;
		}

		override public void clear( )
		{
			SDUsiCod = 0;
			SDUsiNomEm = "";
		}

		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getSDUsiCod().CompareTo( ((subwgx0782__grid1) element).getSDUsiCod()) ;
				case 1 :
					   return getSDUsiNomEm().CompareTo( ((subwgx0782__grid1) element).getSDUsiNomEm()) ;
				default :
				 return 0 ;
			}
		}

		override public bool isEmpty( )
		{
			// clear() sets both fields to the values tested here, so a cleared row always reports
			// empty.
			return getSDUsiCod() == 0 && StringUtil.StrCmp(getSDUsiNomEm(), "") == 0 ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getSDUsiCod() );
				break;
				case 1 :
					cell.setValue( getSDUsiNomEm() );
				break;
			}
		}

		/// <summary>
		/// Returns an empty string for any index.
		/// </summary>
		override public string getColumn( int field )
		{
			return "";
		}

		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// The cell is read as an int and cast to short. In C#'s default unchecked
					// context, a value outside -32768 to 32767 wraps, so 40000 becomes -25536.
					setSDUsiCod( (short)value.getIntValue(  ) );
				break;
				case 1 :
					setSDUsiNomEm( value.getStringValue(  ) );
				break;
			}
		}

		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setSDUsiCod( ((subwgx0782__grid1) element).getSDUsiCod( ) );
				break;
				case 1 :
					setSDUsiNomEm( ((subwgx0782__grid1) element).getSDUsiNomEm( ) );
				break;
			}
		}

	}
}
