/*
 * Holds one line of a three-column grid and implements the row contract the grid calls. Only
 * POBxBSts has a Z copy, so it is the one value whose edits isChanged detects by comparison.
 * Columns 0 to 2 mean the same value in compareTo, setColumn and both setField overloads.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo023's grid: POBomCod, POBomDes, POBxBSts; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo023__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getPOBomCod() {
         return POBomCod;
      }

      public void setPOBomCod( short value ) {
         POBomCod = value;
      }

      public String getPOBomDes() {
         return POBomDes;
      }

      public void setPOBomDes( String value ) {
         POBomDes = value;
      }

      public String getPOBxBSts() {
         return POBxBSts;
      }

      public void setPOBxBSts( String value ) {
         POBxBSts = value;
      }

      public String getZPOBxBSts() {
         return ZPOBxBSts;
      }

      public void setZPOBxBSts( String value ) {
         ZPOBxBSts = value;
      }

      /// <summary>
      /// Clears ZPOBxBSts along with the rest, so after clear the status pair matches and only the
      /// flags can make isChanged return 1.
      /// </summary>
      public override void clear( )
      {
         POBomCod = 0;
         POBomDes = "";
         POBxBSts = "";
         ZPOBxBSts = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The cast throws InvalidCastException for a row of another type. Columns 1 and 2 use the
         // culture-sensitive String.CompareTo, and unknown columns return 0.
         switch (column) {
               case 0 :
                  return getPOBomCod().CompareTo(((subttpo023__grd_1)element).getPOBomCod()) ;
               case 1 :
                  return getPOBomDes().CompareTo(((subttpo023__grd_1)element).getPOBomDes()) ;
               case 2 :
                  return getPOBxBSts().CompareTo(((subttpo023__grd_1)element).getPOBxBSts()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Example: ZPOBxBSts "A" and POBxBSts "B" returns 1. A new POBomCod or POBomDes with
         // equal statuses returns 0 unless userModified or inserted is set.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZPOBxBSts, POBxBSts) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The line is empty only when the code is 0, both strings are "" and
         // insertedNotUserModified() returns true.
         if ( getPOBomCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomDes(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBxBSts(), "") != 0 )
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
                  cell.setValue( getPOBomCod() );
                  break;
               case 1 :
                  cell.setValue( getPOBomDes() );
                  break;
               case 2 :
                  cell.setValue( getPOBxBSts() );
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
         // The code is read as a short to match its field; other indexes are ignored.
         switch (i) {
               case 0 :
                  setPOBomCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOBomDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOBxBSts( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setPOBomCod( ((subttpo023__grd_1)element).getPOBomCod()) ;
                  break;
               case 1 :
                  setPOBomDes( ((subttpo023__grd_1)element).getPOBomDes()) ;
                  break;
               case 2 :
                  setPOBxBSts( ((subttpo023__grd_1)element).getPOBxBSts()) ;
                  break;
         }
      }

      private short POBomCod ;
      private String POBomDes = "" ;
      private String POBxBSts = "" ;
      private String ZPOBxBSts = "" ;
   }

}
