/*
 * Holds one grid row of three columns (a long, a string and a decimal), addressed by index 0 to 2.
 * compareTo, setColumn and both setField overloads use that same order. clear restores the values
 * isEmpty treats as blank, after which emptiness depends only on insertedNotUserModified.
 * isChanged depends only on the inherited userModified and inserted flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx05f4w's grid: CREnc2ProC, CREnc2ProD, CREnc2Qtd; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx05f4w__grid1 : com.genexus.ui.GXSubfileElement {
      public long getCREnc2ProC() {
         return CREnc2ProC;
      }

      public void setCREnc2ProC( long value ) {
         CREnc2ProC = value;
      }

      public String getCREnc2ProD() {
         return CREnc2ProD;
      }

      public void setCREnc2ProD( String value ) {
         CREnc2ProD = value;
      }

      public decimal getCREnc2Qtd() {
         return CREnc2Qtd;
      }

      public void setCREnc2Qtd( decimal value ) {
         CREnc2Qtd = value;
      }

      /// <summary>
      /// Resets to 0, empty string and 0, the exact values isEmpty checks against.
      /// </summary>
      public override void clear( )
      {
         CREnc2ProC = 0;
         CREnc2ProD = "";
         CREnc2Qtd = 0;
      }

      /// <summary>
      /// Casts element without a check, so a row of another class throws InvalidCastException.
      /// Decimals compare by value, so 2.0 and 2.00 are equal. An index outside 0 to 2 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCREnc2ProC().CompareTo(((subgx05f4w__grid1)element).getCREnc2ProC()) ;
               case 1 :
                  return getCREnc2ProD().CompareTo(((subgx05f4w__grid1)element).getCREnc2ProD()) ;
               case 2 :
                  return getCREnc2Qtd().CompareTo(((subgx05f4w__grid1)element).getCREnc2Qtd()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Column values play no part in the result, only the two inherited flags.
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
         // A quantity of 0.5 alone is enough to return false. Only a row with all three columns at
         // their cleared values reaches the inherited check below.
         if ( getCREnc2ProC() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCREnc2ProD(), "") != 0 || getCREnc2Qtd() != 0 )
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
                  cell.setValue( getCREnc2ProC() );
                  break;
               case 1 :
                  cell.setValue( getCREnc2ProD() );
                  break;
               case 2 :
                  cell.setValue( getCREnc2Qtd() );
                  break;
         }
      }

      /// <summary>
      /// Gives an empty string for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each column through getLongValue, getStringValue or getDecimalValue to match its
      /// field's type. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCREnc2ProC( value.getLongValue()) ;
                  break;
               case 1 :
                  setCREnc2ProD( value.getStringValue()) ;
                  break;
               case 2 :
                  setCREnc2Qtd( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from a row of the same class. The cast throws InvalidCastException for
      /// any other class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCREnc2ProC( ((subgx05f4w__grid1)element).getCREnc2ProC()) ;
                  break;
               case 1 :
                  setCREnc2ProD( ((subgx05f4w__grid1)element).getCREnc2ProD()) ;
                  break;
               case 2 :
                  setCREnc2Qtd( ((subgx05f4w__grid1)element).getCREnc2Qtd()) ;
                  break;
         }
      }

      private long CREnc2ProC ;
      /// <summary>
      /// Starts empty, not null, so compareTo and isEmpty on a new row see the blank value.
      /// </summary>
      private String CREnc2ProD = "" ;
      private decimal CREnc2Qtd ;
   }

}
