/*
 * Holds one grid row's installment number, due date and amount, and maps each to a column index:
 * 0, 1 and 2 in that order, matching the grid's three column definitions. The grid reads and
 * writes the row through setColumn and setField, and sorts rows with compareTo.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row: holds the installment number, due date and amount that are shown in the three
	/// grid columns.
	/// </summary>
	internal class subgx0572w__grid1 : GXSubfileElement {
		private short A3558CRPtm3NroP ;
		private System.DateTime A3553CRPtm3DtaV ;
		private decimal A3554CRPtm3Vlr ;
		public short getCRPtm3NroP( ) {
			return A3558CRPtm3NroP ;
		}

		public void setCRPtm3NroP( short Value ) {
			A3558CRPtm3NroP = Value;
		}

		public System.DateTime getCRPtm3DtaV( ) {
			return A3553CRPtm3DtaV ;
		}

		public void setCRPtm3DtaV( System.DateTime Value ) {
			A3553CRPtm3DtaV = Value;
		}

		public decimal getCRPtm3Vlr( ) {
			return A3554CRPtm3Vlr ;
		}

		public void setCRPtm3Vlr( decimal Value ) {
			A3554CRPtm3Vlr = Value;
		}

	public override void clear( )
	{
	   setCRPtm3NroP( 0 );
	   setCRPtm3DtaV( DateTime.MinValue );
	   setCRPtm3Vlr( 0 );
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
	                               int column )
	{
	   // An index outside 0 to 2 returns 0, so such rows compare as equal; element must be of this
	   // row type or the cast throws.
	   switch (column) {
	         case 0 :
	            return getCRPtm3NroP().CompareTo(((subgx0572w__grid1)element).getCRPtm3NroP()) ;
	         case 1 :
	            return getCRPtm3DtaV().CompareTo(((subgx0572w__grid1)element).getCRPtm3DtaV()) ;
	         case 2 :
	            return getCRPtm3Vlr().CompareTo(((subgx0572w__grid1)element).getCRPtm3Vlr()) ;
	   }
	   return 0 ;
	}

	public override int isChanged( )
	{
	   // Returns 1 for a row the user edited or one that was inserted, otherwise 0.
	   if ( userModified || inserted )
	   {
	      return 1 ;
	   }
	   return 0 ;
	}

	public override bool isEmpty( )
	{
	   // One non-default value makes the row non-empty; with installment 0, date DateTime.MinValue
	   // and amount 0, the answer comes from insertedNotUserModified.
	   if ( getCRPtm3NroP() != 0 || getCRPtm3DtaV() != DateTime.MinValue || getCRPtm3Vlr() != 0 )
	   {
	      return false ;
	   }
	   return insertedNotUserModified() ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
	                                int field )
	{
	   switch (field) {
	         case 0 :
	            cell.setValue( getCRPtm3NroP() );
	            break;
	         case 1 :
	            cell.setValue( getCRPtm3DtaV() );
	            break;
	         case 2 :
	            cell.setValue( getCRPtm3Vlr() );
	            break;
	   }
	}

	public override String getColumn( int field )
	{
	   return "";
	}

	public override void setField( int i ,
	                               com.genexus.ui.GXComponent value )
	{
	   // Each index reads the cell through the getter for its column's type; other indexes leave
	   // the row unchanged.
	   switch (i) {
	         case 0 :
	            setCRPtm3NroP( value.getShortValue()) ;
	            break;
	         case 1 :
	            setCRPtm3DtaV( value.getDateValue()) ;
	            break;
	         case 2 :
	            setCRPtm3Vlr( value.getDecimalValue()) ;
	            break;
	   }
	}

	public override void setField( int i ,
	                               com.genexus.ui.GXSubfileElement element )
	{
	   // Copies a single column from another row of this type.
	   switch (i) {
	         case 0 :
	            setCRPtm3NroP( ((subgx0572w__grid1)element).getCRPtm3NroP()) ;
	            break;
	         case 1 :
	            setCRPtm3DtaV( ((subgx0572w__grid1)element).getCRPtm3DtaV()) ;
	            break;
	         case 2 :
	            setCRPtm3Vlr( ((subgx0572w__grid1)element).getCRPtm3Vlr()) ;
	            break;
	   }
	}
	}
}
