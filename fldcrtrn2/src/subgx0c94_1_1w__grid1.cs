/*
 * Holds one grid row of two numeric columns (a short and a decimal), indexed 0 and 1 in the same
 * order by compareTo, setColumn and both setField overloads. A row whose two columns are both zero
 * is empty only if insertedNotUserModified says so. isChanged reads only the inherited
 * userModified and inserted flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0c94_1_1w's grid: CRTipVPar, CRTipVVlPa; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx0c94_1_1w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCRTipVPar() {
         return CRTipVPar;
      }

      public void setCRTipVPar( short value ) {
         CRTipVPar = value;
      }

      public decimal getCRTipVVlPa() {
         return CRTipVVlPa;
      }

      public void setCRTipVVlPa( decimal value ) {
         CRTipVVlPa = value;
      }

      /// <summary>
      /// Zeroes both columns, the state isEmpty treats as blank.
      /// </summary>
      public override void clear( )
      {
         CRTipVPar = 0;
         CRTipVVlPa = 0;
      }

      /// <summary>
      /// Casts element without a check, so another class throws InvalidCastException. Decimals
      /// compare by value, so 1.50 equals 1.5. Any index other than 0 or 1 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRTipVPar().CompareTo(((subgx0c94_1_1w__grid1)element).getCRTipVPar()) ;
               case 1 :
                  return getCRTipVVlPa().CompareTo(((subgx0c94_1_1w__grid1)element).getCRTipVVlPa()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Column values are not consulted, only the two inherited flags.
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
         // Any nonzero column returns false; for example, CRTipVPar = 0 and CRTipVVlPa = 0.01
         // does.
         if ( getCRTipVPar() != 0 || getCRTipVVlPa() != 0 )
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
                  cell.setValue( getCRTipVPar() );
                  break;
               case 1 :
                  cell.setValue( getCRTipVVlPa() );
                  break;
         }
      }

      /// <summary>
      /// Always an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Index 0 reads a short and index 1 a decimal. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRTipVPar( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRTipVVlPa( value.getDecimalValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRTipVPar( ((subgx0c94_1_1w__grid1)element).getCRTipVPar()) ;
                  break;
               case 1 :
                  setCRTipVVlPa( ((subgx0c94_1_1w__grid1)element).getCRTipVVlPa()) ;
                  break;
         }
      }

      /// <summary>
      /// Both fields start at zero, which isEmpty treats as blank.
      /// </summary>
      private short CRTipVPar ;
      private decimal CRTipVVlPa ;
   }

}
