/*
 * Holds one grid row of four columns (two numbers, then two strings), addressed by index 0 to 3 in
 * a single order shared by compareTo, setColumn and both setField overloads. Emptiness is judged
 * against the values clear writes, falling back to insertedNotUserModified when all four are
 * blank. isChanged looks only at the inherited userModified and inserted flags, not at column
 * values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx05i1w's grid: CMFilCod, CRCCrCod, CRCCrCHor, CRCCrCUsu; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx05i1w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCMFilCod() {
         return CMFilCod;
      }

      public void setCMFilCod( short value ) {
         CMFilCod = value;
      }

      public int getCRCCrCod() {
         return CRCCrCod;
      }

      public void setCRCCrCod( int value ) {
         CRCCrCod = value;
      }

      public String getCRCCrCHor() {
         return CRCCrCHor;
      }

      public void setCRCCrCHor( String value ) {
         CRCCrCHor = value;
      }

      public String getCRCCrCUsu() {
         return CRCCrCUsu;
      }

      public void setCRCCrCUsu( String value ) {
         CRCCrCUsu = value;
      }

      /// <summary>
      /// Zeroes both numbers and empties both strings, the blank values isEmpty tests.
      /// </summary>
      public override void clear( )
      {
         CMFilCod = 0;
         CRCCrCod = 0;
         CRCCrCHor = "";
         CRCCrCUsu = "";
      }

      /// <summary>
      /// The cast to this class is unchecked and throws InvalidCastException for another class.
      /// Columns 0 and 1 compare numerically. Columns 2 and 3 use culture-aware String.CompareTo
      /// and throw NullReferenceException if this row holds null. Other indexes return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMFilCod().CompareTo(((subgx05i1w__grid1)element).getCMFilCod()) ;
               case 1 :
                  return getCRCCrCod().CompareTo(((subgx05i1w__grid1)element).getCRCCrCod()) ;
               case 2 :
                  return getCRCCrCHor().CompareTo(((subgx05i1w__grid1)element).getCRCCrCHor()) ;
               case 3 :
                  return getCRCCrCUsu().CompareTo(((subgx05i1w__grid1)element).getCRCCrCUsu()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns an int flag, 1 or 0, rather than a bool. Setting a column through a setter alone
      /// does not change it.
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
         // The || stops at the first non-blank column. For example, CMFilCod = 0 and CRCCrCod = 7
         // returns false on the second test.
         if ( getCMFilCod() != 0 || getCRCCrCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrCHor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCCrCUsu(), "") != 0 )
         {
            return false ;
         }
         // Reached only when all four columns are blank.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes one column into the cell. An index outside 0 to 3 writes nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMFilCod() );
                  break;
               case 1 :
                  cell.setValue( getCRCCrCod() );
                  break;
               case 2 :
                  cell.setValue( getCRCCrCHor() );
                  break;
               case 3 :
                  cell.setValue( getCRCCrCUsu() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads a short for index 0 and an int for index 1, matching the field widths, then strings
      /// for 2 and 3. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMFilCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRCCrCod( value.getIntValue()) ;
                  break;
               case 2 :
                  setCRCCrCHor( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRCCrCUsu( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class by the same index order. A row of another
      /// class throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMFilCod( ((subgx05i1w__grid1)element).getCMFilCod()) ;
                  break;
               case 1 :
                  setCRCCrCod( ((subgx05i1w__grid1)element).getCRCCrCod()) ;
                  break;
               case 2 :
                  setCRCCrCHor( ((subgx05i1w__grid1)element).getCRCCrCHor()) ;
                  break;
               case 3 :
                  setCRCCrCUsu( ((subgx05i1w__grid1)element).getCRCCrCUsu()) ;
                  break;
         }
      }

      /// <summary>
      /// Numbers default to 0 and strings start empty, so a new row matches the blank state.
      /// </summary>
      private short CMFilCod ;
      private int CRCCrCod ;
      private String CRCCrCHor = "" ;
      private String CRCCrCUsu = "" ;
   }

}
