/*
 * Holds one grid row with a string CMUsuNom at column 0 and a decimal CMUsuPerCo at column 1, plus
 * ZCMUsuPerCo, a second decimal that no column uses. isChanged flags the row when the base class
 * marks it edited or inserted, or when CMUsuPerCo differs from ZCMUsuPerCo. Only setZCMUsuPerCo
 * and clear write that second value, so it must be set to the loaded figure for the comparison to
 * hold. The usual switches sort, fill cells and read cells by column number.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm02a's grid: CMUsuNom, CMUsuPerCo; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm02a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public String getCMUsuNom() {
         return CMUsuNom;
      }

      public void setCMUsuNom( String value ) {
         CMUsuNom = value;
      }

      public decimal getCMUsuPerCo() {
         return CMUsuPerCo;
      }

      public void setCMUsuPerCo( decimal value ) {
         CMUsuPerCo = value;
      }

      /// <summary>
      /// ZCMUsuPerCo is written only here and in clear; neither setField overload touches it.
      /// </summary>
      public decimal getZCMUsuPerCo() {
         return ZCMUsuPerCo;
      }

      public void setZCMUsuPerCo( decimal value ) {
         ZCMUsuPerCo = value;
      }

      /// <summary>
      /// Zeroing both decimals together keeps them equal, so a cleared row is not flagged by the
      /// decimal comparison in isChanged.
      /// </summary>
      public override void clear( )
      {
         CMUsuNom = "";
         CMUsuPerCo = 0;
         ZCMUsuPerCo = 0;
      }

      /// <summary>
      /// Column 0 compares names with String.CompareTo and column 1 compares the decimals
      /// numerically; other columns return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMUsuNom().CompareTo(((subttcm02a__gridelement1)element).getCMUsuNom()) ;
               case 1 :
                  return getCMUsuPerCo().CompareTo(((subttcm02a__gridelement1)element).getCMUsuPerCo()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// With ZCMUsuPerCo 10.00 and CMUsuPerCo 12.50, the result is 1 even if neither flag is set.
      /// Decimal equality ignores scale, so 10.0 against 10.00 counts as unchanged.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCMUsuPerCo != CMUsuPerCo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// ZCMUsuPerCo plays no part here; only the name and the shown decimal decide before
      /// insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuNom(), "") != 0 || getCMUsuPerCo() != 0 )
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
                  cell.setValue( getCMUsuNom() );
                  break;
               case 1 :
                  cell.setValue( getCMUsuPerCo() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Stores a typed decimal through getDecimalValue while ZCMUsuPerCo keeps its value, so a
      /// different entry makes isChanged return 1.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMUsuNom( value.getStringValue()) ;
                  break;
               case 1 :
                  setCMUsuPerCo( value.getDecimalValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMUsuNom( ((subttcm02a__gridelement1)element).getCMUsuNom()) ;
                  break;
               case 1 :
                  setCMUsuPerCo( ((subttcm02a__gridelement1)element).getCMUsuPerCo()) ;
                  break;
         }
      }

      private String CMUsuNom = "" ;
      private decimal CMUsuPerCo ;
      private decimal ZCMUsuPerCo ;
   }

}
