/*
 * Holds one grid line of typed fields and answers the GXSubfileElement calls the grid makes to
 * show, edit, sort and test it. Five columns are indexed 0 to 4 as CROrc5ProK, CROrc5Obs9,
 * CROrc5Fon, CROrc5Tam and CROrc5Neg, in the same order in compareTo, setColumn and both setField
 * overloads. CROrc5GenC and CROrc5Obs1 to CROrc5Obs8 have no column index and change only through
 * their setters. Together with Obs9, they are the fields isChanged compares against their Z
 * copies. clear returns every field to 0 or the empty string.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19a8's grid: CROrc5ProK, CROrc5Obs9, CROrc5Fon, CROrc5Tam, CROrc5Neg; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19a8__sf1 : com.genexus.ui.GXSubfileElement {
      public long getCROrc5ProK() {
         return CROrc5ProK;
      }

      public void setCROrc5ProK( long value ) {
         CROrc5ProK = value;
      }

      /// <summary>
      /// CROrc5Obs9 is both grid column 1 and a field that isChanged checks, so a cell edit to it
      /// can mark the line changed. Edits to the other four columns cannot.
      /// </summary>
      public String getCROrc5Obs9() {
         return CROrc5Obs9;
      }

      public void setCROrc5Obs9( String value ) {
         CROrc5Obs9 = value;
      }

      public short getCROrc5Fon() {
         return CROrc5Fon;
      }

      public void setCROrc5Fon( short value ) {
         CROrc5Fon = value;
      }

      public short getCROrc5Tam() {
         return CROrc5Tam;
      }

      public void setCROrc5Tam( short value ) {
         CROrc5Tam = value;
      }

      public short getCROrc5Neg() {
         return CROrc5Neg;
      }

      public void setCROrc5Neg( short value ) {
         CROrc5Neg = value;
      }

      /// <summary>
      /// CROrc5GenC has no column index, so the grid never shows or writes it. It matters only in
      /// isChanged, where it is compared with ZCROrc5GenC.
      /// </summary>
      public long getCROrc5GenC() {
         return CROrc5GenC;
      }

      public void setCROrc5GenC( long value ) {
         CROrc5GenC = value;
      }

      /// <summary>
      /// CROrc5Obs1 to CROrc5Obs8 are handled like CROrc5GenC: they are absent from the grid,
      /// compared in isChanged and ignored by isEmpty. For example, a line whose only content is
      /// Obs1 = "x" still has its emptiness decided by insertedNotUserModified().
      /// </summary>
      public String getCROrc5Obs1() {
         return CROrc5Obs1;
      }

      public void setCROrc5Obs1( String value ) {
         CROrc5Obs1 = value;
      }

      public String getCROrc5Obs2() {
         return CROrc5Obs2;
      }

      public void setCROrc5Obs2( String value ) {
         CROrc5Obs2 = value;
      }

      public String getCROrc5Obs3() {
         return CROrc5Obs3;
      }

      public void setCROrc5Obs3( String value ) {
         CROrc5Obs3 = value;
      }

      public String getCROrc5Obs4() {
         return CROrc5Obs4;
      }

      public void setCROrc5Obs4( String value ) {
         CROrc5Obs4 = value;
      }

      public String getCROrc5Obs5() {
         return CROrc5Obs5;
      }

      public void setCROrc5Obs5( String value ) {
         CROrc5Obs5 = value;
      }

      public String getCROrc5Obs6() {
         return CROrc5Obs6;
      }

      public void setCROrc5Obs6( String value ) {
         CROrc5Obs6 = value;
      }

      public String getCROrc5Obs7() {
         return CROrc5Obs7;
      }

      public void setCROrc5Obs7( String value ) {
         CROrc5Obs7 = value;
      }

      public String getCROrc5Obs8() {
         return CROrc5Obs8;
      }

      public void setCROrc5Obs8( String value ) {
         CROrc5Obs8 = value;
      }

      /// <summary>
      /// The Z values are written only through these setters and by clear. Nothing in the class
      /// copies current values into them, so they hold whatever a caller last stored.
      /// </summary>
      public long getZCROrc5GenC() {
         return ZCROrc5GenC;
      }

      public void setZCROrc5GenC( long value ) {
         ZCROrc5GenC = value;
      }

      public String getZCROrc5Obs1() {
         return ZCROrc5Obs1;
      }

      public void setZCROrc5Obs1( String value ) {
         ZCROrc5Obs1 = value;
      }

      public String getZCROrc5Obs2() {
         return ZCROrc5Obs2;
      }

      public void setZCROrc5Obs2( String value ) {
         ZCROrc5Obs2 = value;
      }

      public String getZCROrc5Obs3() {
         return ZCROrc5Obs3;
      }

      public void setZCROrc5Obs3( String value ) {
         ZCROrc5Obs3 = value;
      }

      public String getZCROrc5Obs4() {
         return ZCROrc5Obs4;
      }

      public void setZCROrc5Obs4( String value ) {
         ZCROrc5Obs4 = value;
      }

      public String getZCROrc5Obs5() {
         return ZCROrc5Obs5;
      }

      public void setZCROrc5Obs5( String value ) {
         ZCROrc5Obs5 = value;
      }

      public String getZCROrc5Obs6() {
         return ZCROrc5Obs6;
      }

      public void setZCROrc5Obs6( String value ) {
         ZCROrc5Obs6 = value;
      }

      public String getZCROrc5Obs7() {
         return ZCROrc5Obs7;
      }

      public void setZCROrc5Obs7( String value ) {
         ZCROrc5Obs7 = value;
      }

      public String getZCROrc5Obs8() {
         return ZCROrc5Obs8;
      }

      public void setZCROrc5Obs8( String value ) {
         ZCROrc5Obs8 = value;
      }

      public String getZCROrc5Obs9() {
         return ZCROrc5Obs9;
      }

      public void setZCROrc5Obs9( String value ) {
         ZCROrc5Obs9 = value;
      }

      /// <summary>
      /// Blanking the Z copies along with the current fields makes every tracked pair equal after
      /// clear. isChanged then answers from userModified and inserted alone.
      /// </summary>
      public override void clear( )
      {
         CROrc5ProK = 0;
         CROrc5Obs9 = "";
         CROrc5Fon = 0;
         CROrc5Tam = 0;
         CROrc5Neg = 0;
         CROrc5GenC = 0;
         CROrc5Obs1 = "";
         CROrc5Obs2 = "";
         CROrc5Obs3 = "";
         CROrc5Obs4 = "";
         CROrc5Obs5 = "";
         CROrc5Obs6 = "";
         CROrc5Obs7 = "";
         CROrc5Obs8 = "";
         ZCROrc5GenC = 0;
         ZCROrc5Obs1 = "";
         ZCROrc5Obs2 = "";
         ZCROrc5Obs3 = "";
         ZCROrc5Obs4 = "";
         ZCROrc5Obs5 = "";
         ZCROrc5Obs6 = "";
         ZCROrc5Obs7 = "";
         ZCROrc5Obs8 = "";
         ZCROrc5Obs9 = "";
      }

      /// <summary>
      /// Sort comparison on one column. The cast to subttcr19a8__sf1 throws InvalidCastException
      /// for another element type, and a null element gives NullReferenceException at the getter
      /// call. Columns 0 and 2 to 4 compare numerically, and column 1 uses the culture-sensitive
      /// String.CompareTo. Any other index yields 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrc5ProK().CompareTo(((subttcr19a8__sf1)element).getCROrc5ProK()) ;
               case 1 :
                  return getCROrc5Obs9().CompareTo(((subttcr19a8__sf1)element).getCROrc5Obs9()) ;
               case 2 :
                  return getCROrc5Fon().CompareTo(((subttcr19a8__sf1)element).getCROrc5Fon()) ;
               case 3 :
                  return getCROrc5Tam().CompareTo(((subttcr19a8__sf1)element).getCROrc5Tam()) ;
               case 4 :
                  return getCROrc5Neg().CompareTo(((subttcr19a8__sf1)element).getCROrc5Neg()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when userModified or inserted is set, or when GenC or any of Obs1 to Obs9
      /// differs from its Z copy; otherwise it returns 0. ProK, Fon, Tam and Neg are not compared,
      /// so Tam going from 10 to 12 with no flag set still returns 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCROrc5GenC != CROrc5GenC || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs1, CROrc5Obs1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs2, CROrc5Obs2) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs3, CROrc5Obs3) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs4, CROrc5Obs4) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs5, CROrc5Obs5) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs6, CROrc5Obs6) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs7, CROrc5Obs7) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs8, CROrc5Obs8) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc5Obs9, CROrc5Obs9) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only the five column fields are checked: a nonzero ProK, Fon, Tam or Neg, or a non-empty
      /// Obs9, means the line is not empty. When all five are blank, the base method
      /// insertedNotUserModified() decides.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCROrc5ProK() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc5Obs9(), "") != 0 || getCROrc5Fon() != 0 || getCROrc5Tam() != 0 || getCROrc5Neg() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes the value of the column at index field into cell with its own type. Indexes outside
      /// 0 to 4 leave cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrc5ProK() );
                  break;
               case 1 :
                  cell.setValue( getCROrc5Obs9() );
                  break;
               case 2 :
                  cell.setValue( getCROrc5Fon() );
                  break;
               case 3 :
                  cell.setValue( getCROrc5Tam() );
                  break;
               case 4 :
                  cell.setValue( getCROrc5Neg() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index. Cells get their typed values through setColumn
      /// instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell back with the getter that matches each field's type: long for ProK, string
      /// for Obs9, and short for Fon, Tam and Neg. Unknown indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrc5ProK( value.getLongValue()) ;
                  break;
               case 1 :
                  setCROrc5Obs9( value.getStringValue()) ;
                  break;
               case 2 :
                  setCROrc5Fon( value.getShortValue()) ;
                  break;
               case 3 :
                  setCROrc5Tam( value.getShortValue()) ;
                  break;
               case 4 :
                  setCROrc5Neg( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another line, under the same cast rules as compareTo. Only
      /// column fields can be copied this way; GenC, Obs1 to Obs8 and the Z values stay as they
      /// were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc5ProK( ((subttcr19a8__sf1)element).getCROrc5ProK()) ;
                  break;
               case 1 :
                  setCROrc5Obs9( ((subttcr19a8__sf1)element).getCROrc5Obs9()) ;
                  break;
               case 2 :
                  setCROrc5Fon( ((subttcr19a8__sf1)element).getCROrc5Fon()) ;
                  break;
               case 3 :
                  setCROrc5Tam( ((subttcr19a8__sf1)element).getCROrc5Tam()) ;
                  break;
               case 4 :
                  setCROrc5Neg( ((subttcr19a8__sf1)element).getCROrc5Neg()) ;
                  break;
         }
      }

      /// <summary>
      /// Fields start at 0 and "", the same values clear restores, so a new line and a cleared one
      /// begin alike.
      /// </summary>
      private long CROrc5ProK ;
      private String CROrc5Obs9 = "" ;
      private short CROrc5Fon ;
      private short CROrc5Tam ;
      private short CROrc5Neg ;
      private long CROrc5GenC ;
      private String CROrc5Obs1 = "" ;
      private String CROrc5Obs2 = "" ;
      private String CROrc5Obs3 = "" ;
      private String CROrc5Obs4 = "" ;
      private String CROrc5Obs5 = "" ;
      private String CROrc5Obs6 = "" ;
      private String CROrc5Obs7 = "" ;
      private String CROrc5Obs8 = "" ;
      private long ZCROrc5GenC ;
      private String ZCROrc5Obs1 = "" ;
      private String ZCROrc5Obs2 = "" ;
      private String ZCROrc5Obs3 = "" ;
      private String ZCROrc5Obs4 = "" ;
      private String ZCROrc5Obs5 = "" ;
      private String ZCROrc5Obs6 = "" ;
      private String ZCROrc5Obs7 = "" ;
      private String ZCROrc5Obs8 = "" ;
      private String ZCROrc5Obs9 = "" ;
   }

}
