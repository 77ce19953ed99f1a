/*
 * Holds one line of the ttcm40a grid, with six columns indexed in declaration order from 0 for
 * CMGenSeq through 5 for CMGenOTam. compareTo, setColumn and both setField overloads must share
 * that numbering. Five columns keep a Z copy for isChanged; CMGenSeq has none. Edits from a cell
 * or from another line replace only the current values, so isChanged keeps reporting them until
 * the Z copies are set again through their setters.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm40a's grid: CMGenSeq, CMGenObs, CMGenObs1, CMGenOFon, CMGenONeg, CMGenOTam; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm40a__grd_1 : com.genexus.ui.GXSubfileElement {
      public int getCMGenSeq() {
         return CMGenSeq;
      }

      public void setCMGenSeq( int value ) {
         CMGenSeq = value;
      }

      public String getCMGenObs() {
         return CMGenObs;
      }

      public void setCMGenObs( String value ) {
         CMGenObs = value;
      }

      public String getCMGenObs1() {
         return CMGenObs1;
      }

      public void setCMGenObs1( String value ) {
         CMGenObs1 = value;
      }

      public short getCMGenOFon() {
         return CMGenOFon;
      }

      public void setCMGenOFon( short value ) {
         CMGenOFon = value;
      }

      public short getCMGenONeg() {
         return CMGenONeg;
      }

      public void setCMGenONeg( short value ) {
         CMGenONeg = value;
      }

      public short getCMGenOTam() {
         return CMGenOTam;
      }

      public void setCMGenOTam( short value ) {
         CMGenOTam = value;
      }

      public short getZCMGenOTam() {
         return ZCMGenOTam;
      }

      public void setZCMGenOTam( short value ) {
         ZCMGenOTam = value;
      }

      public String getZCMGenObs() {
         return ZCMGenObs;
      }

      public void setZCMGenObs( String value ) {
         ZCMGenObs = value;
      }

      public String getZCMGenObs1() {
         return ZCMGenObs1;
      }

      public void setZCMGenObs1( String value ) {
         ZCMGenObs1 = value;
      }

      public short getZCMGenOFon() {
         return ZCMGenOFon;
      }

      public void setZCMGenOFon( short value ) {
         ZCMGenOFon = value;
      }

      public short getZCMGenONeg() {
         return ZCMGenONeg;
      }

      public void setZCMGenONeg( short value ) {
         ZCMGenONeg = value;
      }

      /// <summary>
      /// Blanks every current and Z field to 0 or "", matching their declared start values, so a
      /// cleared line is indistinguishable from a new one.
      /// </summary>
      public override void clear( )
      {
         CMGenSeq = 0;
         CMGenObs = "";
         CMGenObs1 = "";
         CMGenOFon = 0;
         CMGenONeg = 0;
         CMGenOTam = 0;
         ZCMGenOTam = 0;
         ZCMGenObs = "";
         ZCMGenObs1 = "";
         ZCMGenOFon = 0;
         ZCMGenONeg = 0;
      }

      /// <summary>
      /// Compares the chosen column with the field type's CompareTo, so CMGenSeq 10 against 2 gives
      /// a positive result. Columns 1 and 2 are text and are ordered by the current culture through
      /// String.CompareTo. An index outside 0 to 5 reports equality, and the other element must be
      /// a subttcm40a__grd_1 or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMGenSeq().CompareTo(((subttcm40a__grd_1)element).getCMGenSeq()) ;
               case 1 :
                  return getCMGenObs().CompareTo(((subttcm40a__grd_1)element).getCMGenObs()) ;
               case 2 :
                  return getCMGenObs1().CompareTo(((subttcm40a__grd_1)element).getCMGenObs1()) ;
               case 3 :
                  return getCMGenOFon().CompareTo(((subttcm40a__grd_1)element).getCMGenOFon()) ;
               case 4 :
                  return getCMGenONeg().CompareTo(((subttcm40a__grd_1)element).getCMGenONeg()) ;
               case 5 :
                  return getCMGenOTam().CompareTo(((subttcm40a__grd_1)element).getCMGenOTam()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the line is flagged userModified or inserted, or when any Z copy differs
      /// from its column, e.g. ZCMGenOFon 0 with CMGenOFon 1. A change to CMGenSeq alone is caught
      /// only by the flags, since it has no Z copy.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCMGenOTam != CMGenOTam || GeneXus.Utils.StringUtil.StrCmp(ZCMGenObs, CMGenObs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMGenObs1, CMGenObs1) != 0 || ZCMGenOFon != CMGenOFon || ZCMGenONeg != CMGenONeg )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Every one of the six columns must be 0 or "" for the line to count as blank; a single
         // filled column returns false at once. Once all are blank, the base's
         // insertedNotUserModified decides the result.
         if ( getCMGenSeq() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGenObs(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGenObs1(), "") != 0 || getCMGenOFon() != 0 || getCMGenONeg() != 0 || getCMGenOTam() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Sends the chosen column to the cell; indexes outside 0 to 5 do nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMGenSeq() );
                  break;
               case 1 :
                  cell.setValue( getCMGenObs() );
                  break;
               case 2 :
                  cell.setValue( getCMGenObs1() );
                  break;
               case 3 :
                  cell.setValue( getCMGenOFon() );
                  break;
               case 4 :
                  cell.setValue( getCMGenONeg() );
                  break;
               case 5 :
                  cell.setValue( getCMGenOTam() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" whatever the index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the getter for the column's type: int for CMGenSeq, string for the two
      /// CMGenObs columns and short for the other three. Unknown indexes are left alone.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMGenSeq( value.getIntValue()) ;
                  break;
               case 1 :
                  setCMGenObs( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMGenObs1( value.getStringValue()) ;
                  break;
               case 3 :
                  setCMGenOFon( value.getShortValue()) ;
                  break;
               case 4 :
                  setCMGenONeg( value.getShortValue()) ;
                  break;
               case 5 :
                  setCMGenOTam( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line, casting it to subttcm40a__grd_1 only inside a matched
      /// case, so a wrong element type throws InvalidCastException for indexes 0 to 5 and passes
      /// unnoticed for any other.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMGenSeq( ((subttcm40a__grd_1)element).getCMGenSeq()) ;
                  break;
               case 1 :
                  setCMGenObs( ((subttcm40a__grd_1)element).getCMGenObs()) ;
                  break;
               case 2 :
                  setCMGenObs1( ((subttcm40a__grd_1)element).getCMGenObs1()) ;
                  break;
               case 3 :
                  setCMGenOFon( ((subttcm40a__grd_1)element).getCMGenOFon()) ;
                  break;
               case 4 :
                  setCMGenONeg( ((subttcm40a__grd_1)element).getCMGenONeg()) ;
                  break;
               case 5 :
                  setCMGenOTam( ((subttcm40a__grd_1)element).getCMGenOTam()) ;
                  break;
         }
      }

      /// <summary>
      /// CMGenSeq is the only current value declared without a Z counterpart.
      /// </summary>
      private int CMGenSeq ;
      private String CMGenObs = "" ;
      private String CMGenObs1 = "" ;
      private short CMGenOFon ;
      private short CMGenONeg ;
      private short CMGenOTam ;
      private short ZCMGenOTam ;
      private String ZCMGenObs = "" ;
      private String ZCMGenObs1 = "" ;
      private short ZCMGenOFon ;
      private short ZCMGenONeg ;
   }

}
