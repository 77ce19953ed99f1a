/*
 * Holds one row of a two-column grid: a short code, POForCod, and a string description, POForDes.
 * Column index 0 always means the code and 1 the description, across compareTo, setColumn,
 * isFieldChanged and both setField forms.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable  347, 168, 219, 162
	public class subgx0860w__grid1 : GXSubfileElement
	{
		private short POForCod ;
		private string POForDes ;
		public short getPOForCod( )
		{
			return POForCod;
		}
		public void setPOForCod( short value )
		{
			POForCod = value ;
		}
		public string getPOForDes( )
		{
			return POForDes;
		}
		public void setPOForDes( string value )
		{
			POForDes = value ;
		}
		/// <summary>
		/// Restores the state that isEmpty treats as empty: code 0 and description "".
		/// </summary>
		public override void clear( )
		{
			POForCod = 0;
			POForDes = "";
		}
		/// <summary>
		/// Column 0 compares numerically; for example, 3 against 7 gives -1. Column 1 uses
		/// String.CompareTo. Any other column gives 0, so it counts as equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element ,
		                                int column )
		{
			switch (column) {
				case 0 :
					if (getPOForCod() > ((subgx0860w__grid1)(element)).getPOForCod() ) return 1;
					if (getPOForCod() < ((subgx0860w__grid1)(element)).getPOForCod() ) return -1;
					return (0) ;
				case 1 :
					return getPOForDes().CompareTo( ((subgx0860w__grid1)element).getPOForDes()) ;
				default :
					return (0) ;
			}
		}
		/// <summary>
		/// True only when both fields are at their cleared values; code 0 with description "X"
		/// gives false.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getPOForCod()==0) && (StringUtil.StrCmp(getPOForDes(), "")==0)) ;
		}
		public bool isRealEmpty( )
		{
			return ((getPOForCod()==0) && (StringUtil.StrCmp(getPOForDes(), "")==0)) ;
		}
		public override void setColumn( GXComponent cell ,
		                                int field )
		{
			switch (field) {
				case 0 :
					// The short code is widened to long for the cell.
					cell.setValue( (long)getPOForCod());
					break;
				case 1 :
					cell.setValue( getPOForDes());
					break;
			}
		}
		/// <summary>
		/// Returns "" for every field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "" ;
		}
		public  bool isFieldChanged( GXComponent cell ,
		                             int field )
		{
			switch (field) {
				case 0 :
					return ((GUIObjectShort)cell).getValue() == getPOForCod();
				case 1 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), getPOForDes()) == 0;
			}
			return false;
		}
		/// <summary>
		/// Reads one column from a component, using the short value for column 0 and the string
		/// value for column 1; other indices change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch (i) {
				case 0 :
					setPOForCod( value.getShortValue());
					break;
				case 1 :
					setPOForDes( value.getStringValue());
					break;
			}
		}
		/// <summary>
		/// Copies one column from another row of the same type; the cast fails for any other
		/// element type.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch (i) {
				case 0 :
					setPOForCod( ((subgx0860w__grid1)(element)).getPOForCod());
					break;
				case 1 :
					setPOForDes( ((subgx0860w__grid1)(element)).getPOForDes());
					break;
			}
		}
		public subgx0860w__grid1( )
		{
		}
	}

}
