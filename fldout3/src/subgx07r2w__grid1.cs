/*
 * Holds one two-column grid row, PDRCoCod and PDRCoNom, for the GXSubfileElement framework. The
 * framework fills it through setField, shows it through setColumn, ranks rows with compareTo and
 * checks for blanks with isEmpty, all keyed by index 0 for the code and 1 for the name.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of prompt gx07r2w: code and name of a represented company (PDRepre).
	/// </summary>
	public class subgx07r2w__grid1: GXSubfileElement
	{
		private short PDRCoCod ;
		private string PDRCoNom ;
		public short getPDRCoCod( )
		{
			return PDRCoCod ;
		}

		public void setPDRCoCod( short value )
		{
			PDRCoCod = value;
		}

		public string getPDRCoNom( )
		{
			return PDRCoNom ;
		}

		public void setPDRCoNom( string value )
		{
			PDRCoNom = value;
		}

		override public void clear( )
		{
			PDRCoCod = 0;
			PDRCoNom = "";
		}

		override public int compareTo( GXSubfileElement element ,
                                 int column )
		{
			switch ( column )
			{
				case 0 :
					   return getPDRCoCod().CompareTo( ((subgx07r2w__grid1) element).getPDRCoCod()) ;
				case 1 :
					   // String CompareTo uses the current culture's rules, so the order of names
					   // can differ from a plain ordinal comparison.
					   return getPDRCoNom().CompareTo( ((subgx07r2w__grid1) element).getPDRCoNom()) ;
				default :
				 return 0 ;
			}
		}

		override public bool isEmpty( )
		{
			// True only for the cleared pair: code 0 and an empty name.
			return getPDRCoCod() == 0 && StringUtil.StrCmp(getPDRCoNom(), "") == 0 ;
		}

		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getPDRCoCod() );
				break;
				case 1 :
					cell.setValue( getPDRCoNom() );
				break;
			}
		}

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
					// Reads an int and narrows it to short; in the default unchecked context a
					// value past the short range wraps, so 40000 becomes -25536.
					setPDRCoCod( (short)value.getIntValue(  ) );
				break;
				case 1 :
					setPDRCoNom( value.getStringValue(  ) );
				break;
			}
		}

		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPDRCoCod( ((subgx07r2w__grid1) element).getPDRCoCod( ) );
				break;
				case 1 :
					setPDRCoNom( ((subgx07r2w__grid1) element).getPDRCoNom( ) );
				break;
			}
		}

	}
}
