/*
 * Holds one row of a grid with a POLvrCod and a POLvrDes. The grid framework fills the row through
 * setField, from a cell or from another row, and pushes values to cells through setColumn.
 * compareTo orders rows by either column, and clear and isEmpty treat a zero code with an empty
 * description as a blank row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class subgx0801w__grid1 : com.genexus.ui.GXSubfileElement
	{
      private short POLvrCod;
      private string POLvrDes;

		public short getPOLvrCod()
		{
		      return POLvrCod;
		}

		public void setPOLvrCod( short value )
		{
		      POLvrCod = value;
		}

		public string getPOLvrDes()
		{
		      return POLvrDes;
		}

		public void setPOLvrDes( string value )
		{
		      POLvrDes = value;
		}

		public override void clear( )
		{
		      POLvrCod = 0;
		      POLvrDes = "";
		}

		/// <summary>
		/// Column 0 compares the codes numerically and column 1 uses string CompareTo; any other
		/// column reports the rows as equal. The cast throws if element is a different row type.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                               int column )
		{
		      switch (column)
		      {
		            case 0:
		                  if ( getPOLvrCod() > ((subgx0801w__grid1)element).getPOLvrCod() ) return 1;
		                  if ( getPOLvrCod() < ((subgx0801w__grid1)element).getPOLvrCod() ) return -1;
		                  return 0;
		            case 1:
		                  return getPOLvrDes().CompareTo(((subgx0801w__grid1)element).getPOLvrDes());
		      }
		      return 0;
		}

		/// <summary>
		/// The row is empty only when the code is 0 and the description compares equal to an empty
		/// string.
		/// </summary>
		public override bool isEmpty( )
		{
		      return (
		      getPOLvrCod()==0&&
		      StringUtil.StrCmp(getPOLvrDes(), "")==0) ? true : false;
		}

		public bool isRealEmpty( )
		{
		      return getPOLvrCod()==0&&
		      StringUtil.StrCmp(getPOLvrDes(), "")==0;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                                int field )
		{
		      switch (field)
		      {
		            case 0:
		                  cell.setValue( getPOLvrCod() );
		                  break;
		            case 1:
		                  cell.setValue( getPOLvrDes() );
		                  break;
		      }
		}

		/// <summary>
		/// Returns an empty string for every field.
		/// </summary>
		public override string getColumn( int field )
		{
		      return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored one, and false for an unknown field
		/// index.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
		                            int field )
		{
		      switch (field)
		      {
		            case 0:
		                  return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getPOLvrCod();
		            case 1:
		                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getPOLvrDes()) == 0;
		      }
		      return false;
		}

		/// <summary>
		/// Reads the typed value from the component by field index; other indexes are ignored.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
		      switch (i)
		      {
		            case 0:
		                  setPOLvrCod(value.getShortValue())
		                 ;
		                 break;
		            case 1:
		                  setPOLvrDes(value.getStringValue())
		                 ;
		                 break;
		      }
		}

		/// <summary>
		/// Copies one column from another row of the same type; the cast throws for any other
		/// element type.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXSubfileElement element )
		{
		      switch (i)
		      {
		            case 0:
		                  setPOLvrCod(((subgx0801w__grid1) element).getPOLvrCod());
		                 break;
		            case 1:
		                  setPOLvrDes(((subgx0801w__grid1) element).getPOLvrDes());
		                 break;
		      }
		}

	}

}
