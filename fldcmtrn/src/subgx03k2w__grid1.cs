/*
 * Holds one grid row of an int CMCTe1Cod, a string CMCTe1Nom and a DateTime CMCTe1DtaN, numbered 0
 * to 2 in the switches that sort, fill cells and read cells. DateTime.MinValue serves as the blank
 * date: clear writes it and isEmpty tests for it, so the two must stay in step. isChanged and
 * isEmpty combine these values with the base class flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx03k2w's grid: CMCTe1Cod, CMCTe1Nom, CMCTe1DtaN; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx03k2w__grid1 : com.genexus.ui.GXSubfileElement {
      public int getCMCTe1Cod() {
         return CMCTe1Cod;
      }

      public void setCMCTe1Cod( int value ) {
         CMCTe1Cod = value;
      }

      public String getCMCTe1Nom() {
         return CMCTe1Nom;
      }

      public void setCMCTe1Nom( String value ) {
         CMCTe1Nom = value;
      }

      public DateTime getCMCTe1DtaN() {
         return CMCTe1DtaN;
      }

      public void setCMCTe1DtaN( DateTime value ) {
         CMCTe1DtaN = value;
      }

      /// <summary>
      /// Resets the date to DateTime.MinValue, the value isEmpty treats as no date.
      /// </summary>
      public override void clear( )
      {
         CMCTe1Cod = 0;
         CMCTe1Nom = "";
         CMCTe1DtaN = DateTime.MinValue;
      }

      /// <summary>
      /// Column 0 compares the ints numerically. Column 2 compares dates in time order through
      /// DateTime.CompareTo, so a cleared MinValue date sorts before any real date. Other columns
      /// return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMCTe1Cod().CompareTo(((subgx03k2w__grid1)element).getCMCTe1Cod()) ;
               case 1 :
                  return getCMCTe1Nom().CompareTo(((subgx03k2w__grid1)element).getCMCTe1Nom()) ;
               case 2 :
                  return getCMCTe1DtaN().CompareTo(((subgx03k2w__grid1)element).getCMCTe1DtaN()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 for rows the base class marks as user-modified or inserted, and 0 otherwise.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns false as soon as the code is non-zero, the name is non-empty or the date differs
      /// from MinValue, so a row with only a date set is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMCTe1Cod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCTe1Nom(), "") != 0 || getCMCTe1DtaN() != DateTime.MinValue )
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
                  cell.setValue( getCMCTe1Cod() );
                  break;
               case 1 :
                  cell.setValue( getCMCTe1Nom() );
                  break;
               case 2 :
                  cell.setValue( getCMCTe1DtaN() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" whatever the field number.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Uses getIntValue for the code and getDateValue for the date, matching the field types;
      /// unknown indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMCTe1Cod( value.getIntValue()) ;
                  break;
               case 1 :
                  setCMCTe1Nom( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMCTe1DtaN( value.getDateValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one numbered field from another row of this type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMCTe1Cod( ((subgx03k2w__grid1)element).getCMCTe1Cod()) ;
                  break;
               case 1 :
                  setCMCTe1Nom( ((subgx03k2w__grid1)element).getCMCTe1Nom()) ;
                  break;
               case 2 :
                  setCMCTe1DtaN( ((subgx03k2w__grid1)element).getCMCTe1DtaN()) ;
                  break;
         }
      }

      private int CMCTe1Cod ;
      private String CMCTe1Nom = "" ;
      private DateTime CMCTe1DtaN ;
   }

}
