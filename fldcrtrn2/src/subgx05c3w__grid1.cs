/*
 * Holds one grid row of five typed columns and lets the grid framework show, edit, sort and test
 * it by column index 0 to 4: CRCre2Seq, CRCre2CUsu, CRCre2CHor, CRCre2CDta, CRCre2FilC. setColumn,
 * setField and compareTo all use that same index order. clear writes the values isEmpty treats as
 * blank, so a cleared row is judged empty only by the inherited insertedNotUserModified check.
 * isChanged rests only on the inherited userModified and inserted flags, never on column values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx05c3w's grid: CRCre2Seq, CRCre2CUsu, CRCre2CHor, CRCre2CDta, CRCre2FilC; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx05c3w__grid1 : com.genexus.ui.GXSubfileElement {
      public int getCRCre2Seq() {
         return CRCre2Seq;
      }

      public void setCRCre2Seq( int value ) {
         CRCre2Seq = value;
      }

      public String getCRCre2CUsu() {
         return CRCre2CUsu;
      }

      public void setCRCre2CUsu( String value ) {
         CRCre2CUsu = value;
      }

      public String getCRCre2CHor() {
         return CRCre2CHor;
      }

      public void setCRCre2CHor( String value ) {
         CRCre2CHor = value;
      }

      public DateTime getCRCre2CDta() {
         return CRCre2CDta;
      }

      public void setCRCre2CDta( DateTime value ) {
         CRCre2CDta = value;
      }

      public short getCRCre2FilC() {
         return CRCre2FilC;
      }

      public void setCRCre2FilC( short value ) {
         CRCre2FilC = value;
      }

      /// <summary>
      /// Resets each column to its starting value (0, empty string, DateTime.MinValue). These are
      /// exactly the values isEmpty tests, so a cleared row always reaches isEmpty's inherited
      /// check.
      /// </summary>
      public override void clear( )
      {
         CRCre2Seq = 0;
         CRCre2CUsu = "";
         CRCre2CHor = "";
         CRCre2CDta = DateTime.MinValue;
         CRCre2FilC = 0;
      }

      /// <summary>
      /// Orders this row against another by one column, for sorting. element is cast without a
      /// check, so a row of another class throws InvalidCastException. String columns use
      /// String.CompareTo, which is culture-aware and throws NullReferenceException if this row's
      /// value is null.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRCre2Seq().CompareTo(((subgx05c3w__grid1)element).getCRCre2Seq()) ;
               case 1 :
                  return getCRCre2CUsu().CompareTo(((subgx05c3w__grid1)element).getCRCre2CUsu()) ;
               case 2 :
                  return getCRCre2CHor().CompareTo(((subgx05c3w__grid1)element).getCRCre2CHor()) ;
               case 3 :
                  // DateTime.MinValue, the cleared date, sorts before every date that has been
                  // set.
                  return getCRCre2CDta().CompareTo(((subgx05c3w__grid1)element).getCRCre2CDta()) ;
               case 4 :
                  return getCRCre2FilC().CompareTo(((subgx05c3w__grid1)element).getCRCre2FilC()) ;
         }
         // Any column outside 0 to 4 reports every pair of rows as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when either inherited flag is set and 0 otherwise. A value changed only through
      /// a setter does not count as a change.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any column off its cleared value makes the row non-empty. For example, CRCre2FilC = 3
         // with all else cleared returns false at once.
         if ( getCRCre2Seq() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCre2CUsu(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCre2CHor(), "") != 0 || getCRCre2CDta() != DateTime.MinValue || getCRCre2FilC() != 0 )
         {
            return false ;
         }
         // With all five columns blank, the answer is whatever insertedNotUserModified reports.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one column into a display cell. Any index other than 0 to 4 leaves the cell
      /// unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRCre2Seq() );
                  break;
               case 1 :
                  cell.setValue( getCRCre2CUsu() );
                  break;
               case 2 :
                  cell.setValue( getCRCre2CHor() );
                  break;
               case 3 :
                  cell.setValue( getCRCre2CDta() );
                  break;
               case 4 :
                  cell.setValue( getCRCre2FilC() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field, so no column has a text form here.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads one column back from an edited cell through the getter matching the field's type:
      /// int, string, date, short. An index outside 0 to 4 is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRCre2Seq( value.getIntValue()) ;
                  break;
               case 1 :
                  setCRCre2CUsu( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRCre2CHor( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRCre2CDta( value.getDateValue()) ;
                  break;
               case 4 :
                  setCRCre2FilC( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class. The cast throws InvalidCastException for
      /// a row of another class, and other indexes copy nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRCre2Seq( ((subgx05c3w__grid1)element).getCRCre2Seq()) ;
                  break;
               case 1 :
                  setCRCre2CUsu( ((subgx05c3w__grid1)element).getCRCre2CUsu()) ;
                  break;
               case 2 :
                  setCRCre2CHor( ((subgx05c3w__grid1)element).getCRCre2CHor()) ;
                  break;
               case 3 :
                  setCRCre2CDta( ((subgx05c3w__grid1)element).getCRCre2CDta()) ;
                  break;
               case 4 :
                  setCRCre2FilC( ((subgx05c3w__grid1)element).getCRCre2FilC()) ;
                  break;
         }
      }

      private int CRCre2Seq ;
      /// <summary>
      /// The strings start empty rather than null, so a new row already matches the blank values
      /// isEmpty tests.
      /// </summary>
      private String CRCre2CUsu = "" ;
      private String CRCre2CHor = "" ;
      /// <summary>
      /// Left at default(DateTime), which is DateTime.MinValue, the same value clear writes.
      /// </summary>
      private DateTime CRCre2CDta ;
      private short CRCre2FilC ;
   }

}
