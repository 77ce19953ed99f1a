/*
 * Holds one grid line with two columns, a short CRDepCrt and a string CRDepCrtDe, and gives the
 * grid what it calls on each line: clear to reset it, compareTo to sort it, setColumn and setField
 * to move values between the line, the cells and other lines, and isEmpty and isChanged to decide
 * which lines count. In every switch, index 0 is CRDepCrt and 1 is CRDepCrtDe, so the four
 * switches must keep the same order.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr02g1's grid: CRDepCrt, CRDepCrtDe; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr02g1__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCRDepCrt() {
         return CRDepCrt;
      }

      public void setCRDepCrt( short value ) {
         CRDepCrt = value;
      }

      public String getCRDepCrtDe() {
         return CRDepCrtDe;
      }

      public void setCRDepCrtDe( String value ) {
         CRDepCrtDe = value;
      }

      public override void clear( )
      {
         CRDepCrt = 0;
         CRDepCrtDe = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The other element is cast to this type, so a line from any other grid throws
         // InvalidCastException. For example, CRDepCrt 3 against 5 gives a negative result, so
         // this line sorts first.
         switch (column) {
               case 0 :
                  return getCRDepCrt().CompareTo(((subttcr02g1__gridelement1)element).getCRDepCrt()) ;
               case 1 :
                  // String.CompareTo uses the current culture. It throws NullReferenceException if
                  // this line's description has been set to null.
                  return getCRDepCrtDe().CompareTo(((subttcr02g1__gridelement1)element).getCRDepCrtDe()) ;
         }
         // Any column index other than 0 or 1 counts as equal.
         return 0 ;
      }

      public override int isChanged( )
      {
         // No field values are compared here. A line counts as changed only through the base
         // class's userModified and inserted flags.
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A line with CRDepCrt 0 and an empty description gets its answer from
         // insertedNotUserModified. Any filled column makes it non-empty.
         if ( getCRDepCrt() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRDepCrtDe(), "") != 0 )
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
                  cell.setValue( getCRDepCrt() );
                  break;
               case 1 :
                  cell.setValue( getCRDepCrtDe() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns an empty string for every field. Values reach the cells through setColumn
         // instead.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRDepCrt( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRDepCrtDe( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRDepCrt( ((subttcr02g1__gridelement1)element).getCRDepCrt()) ;
                  break;
               case 1 :
                  setCRDepCrtDe( ((subttcr02g1__gridelement1)element).getCRDepCrtDe()) ;
                  break;
         }
      }

      private short CRDepCrt ;
      private String CRDepCrtDe = "" ;
   }

}
