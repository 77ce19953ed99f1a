/*
 * Holds one row of a grid with two string columns, a selection value at index 0 and a name at
 * index 1. The grid framework works on rows by column index. setField copies values into a row,
 * setColumn pushes them out to a cell, and compareTo orders two rows by one column. clear resets
 * both fields to empty strings, and isEmpty tests for that same state.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;



namespace GeneXus.Programs
{
	public class subwcf02a3__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		private string VSel ;

		private string CMUsuNom ;

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = (string)(value);
		}

		public string getCMUsuNom( )
		{
			return CMUsuNom;
		}

		public void setCMUsuNom( string value )
		{
			CMUsuNom = (string)(value);
		}

		/// <summary>
		/// Both fields stay null until a setter or clear runs. compareTo and the emptiness checks
		/// call methods on these values, so clear leaves empty strings instead of nulls.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			CMUsuNom = "";
		}

		/// <summary>
		/// Compares the chosen column with string.CompareTo, which is culture-sensitive. The
		/// element must be of this row type, or the cast throws. Any column other than 0 or 1
		/// returns 0, so the two rows count as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                       int column )
		{
			switch ( column )
			{
				case 0 :
					return (getVSel().CompareTo( ((subwcf02a3__gridelement1)(element)).getVSel() )) ;
				case 1 :
					return (getCMUsuNom().CompareTo( ((subwcf02a3__gridelement1)(element)).getCMUsuNom() )) ;
			}
			return 0;
		}

		/// <summary>
		/// A row is empty only when both fields equal the empty string, and isRealEmpty applies the
		/// same test.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "")==0 && StringUtil.StrCmp(getCMUsuNom(), "")==0;
		}

		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "")==0&& StringUtil.StrCmp(getCMUsuNom(), "")==0;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                        int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getVSel() );
					break;
				case 1 :
					cell.setValue( getCMUsuNom() );
					break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
				case 0 :
					return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue(), getVSel()) == 0 );
				case 1 :
					return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(object)cell).getValue(), getCMUsuNom()) == 0 );
			}
			return false;
		}

		/// <summary>
		/// Uses the same indices as setColumn and compareTo. Any other index leaves the row
		/// unchanged.
		/// </summary>
		public override void setField( int i ,
                                       com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel( value.getStringValue() );
					break;
				case 1 :
					setCMUsuNom( value.getStringValue() );
					break;
			}
		}

		public override void setField( int i ,
                                       com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel( ((subwcf02a3__gridelement1)(element)).getVSel() );
					break;
				case 1 :
					setCMUsuNom( ((subwcf02a3__gridelement1)(element)).getCMUsuNom() );
					break;
			}
		}

	}

}
