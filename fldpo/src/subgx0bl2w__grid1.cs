/*
 * Holds one grid row made of a bom code and a status, plus the status's display text. It moves
 * these values between the row, UI cells and other rows of the same type. Column 0 is the bom code
 * and column 1 the status throughout. Methods that take another element cast it to this class, so
 * passing a different element type raises InvalidCastException.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class subgx0bl2w__grid1 : GXSubfileElement
	{
		private short POBomCod;
		private string POBxBSts;
		private string POBxBStsDescription;
		public short getPOBomCod()
		{
			return POBomCod;
		}

		public void setPOBomCod( short value )
		{
			POBomCod = value;
		}

		public String getPOBxBSts( )
		{
			return POBxBSts;
		}

		public void setPOBxBSts( String value )
		{
			POBxBSts = value;
		}

		public String getPOBxBStsDescription( )
		{
			return POBxBStsDescription;
		}

		public void setPOBxBStsDescription( String value )
		{
			POBxBStsDescription = value;
		}

		/// <summary>
		/// Resets only the code and the status; the description keeps its value.
		/// </summary>
		public override void clear( )
		{
			POBomCod = (short)(0);
			POBxBSts = "";
		}

		/// <summary>
		/// Column 0 compares the codes numerically and returns -1, 0 or 1. Column 1 uses string
		/// CompareTo on the status, and any other column reports the rows as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
				int column )
		{
			switch (column) {
				case 0 :
					if ( getPOBomCod( ) > ((subgx0bl2w__grid1)element).getPOBomCod( ) )
					{
						return 1;
					}
					else if ( getPOBomCod( ) < ((subgx0bl2w__grid1)element).getPOBomCod( ) )
					{
						return -1;
					}
					return 0;
				case 1 :
					return getPOBxBSts(  ).CompareTo( ((subgx0bl2w__grid1)element).getPOBxBSts(  )) ;
			}
			return 0;
		}

		/// <summary>
		/// A row counts as empty when the code is 0 and the status is the empty string, whatever
		/// the description holds.
		/// </summary>
		public override bool isEmpty( )
		{
			return ( getPOBomCod( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getPOBxBSts( ), "") == 0 ) ;
		}

		public bool isRealEmpty( )
		{
			return ( getPOBomCod( ) == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(getPOBxBSts( ), "") == 0 ) ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
				int field )
		{
			switch (field) {
				case 0 :
					// The short code is widened to long for the cell.
					cell.setValue( (long)getPOBomCod( ) );
					break;
				case 1 :
					cell.setValue( getPOBxBSts( ) );
					break;
			}
		}

		/// <summary>
		/// Only column 1 has display text, which is the description; every other column gives an
		/// empty string.
		/// </summary>
		public override String getColumn( int field )
		{
			switch (field) {
				case 1 :
					return getPOBxBStsDescription( )  ;
			}
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one. Column 0 is compared as
		/// numbers and column 1 through strcmp; unknown fields give false.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
				int field )
		{
			switch (field) {
				case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getPOBomCod( );
				case 1 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue() , getPOBxBSts( )) == 0;
				default :
					return false;
			}
		}

		/// <summary>
		/// For column 1, both the stored value and the cell's visible text are taken, which keeps
		/// the status and its description in step.
		/// </summary>
		public override void setField( int i ,
				com.genexus.ui.GXComponent value )
		{
			switch (i) {
				case 0 :
					setPOBomCod( (short)(value.getShortValue()) );
					break;
				case 1 :
					setPOBxBSts( value.getStringValue() );
					setPOBxBStsDescription( value.getText() );
					break;
			}
		}

		public override void setField( int i ,
				GXSubfileElement element )
		{
			switch (i) {
				case 0 :
					setPOBomCod( ((subgx0bl2w__grid1)element).getPOBomCod() );
					break;
				case 1 :
					setPOBxBSts( ((subgx0bl2w__grid1)element).getPOBxBSts() );
					setPOBxBStsDescription( ((subgx0bl2w__grid1)element).getPOBxBStsDescription() );
					break;
			}
		}

	}

}
