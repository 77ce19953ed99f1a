/*
 * Holds one grid row with columns 0 CEPRVUsu, 1 CEPRVPrc and 2 CEPRVVlr, plus VVenOK and Z copies
 * of the two decimals. compareTo, setColumn and the two setField overloads share that index order,
 * so all four must change together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02's grid: CEPRVUsu, CEPRVPrc, CEPRVVlr; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02u__sf1 : com.genexus.ui.GXSubfileElement {
      public String getCEPRVUsu() {
         return CEPRVUsu;
      }

      public void setCEPRVUsu( String value ) {
         CEPRVUsu = value;
      }

      public decimal getCEPRVPrc() {
         return CEPRVPrc;
      }

      public void setCEPRVPrc( decimal value ) {
         CEPRVPrc = value;
      }

      public decimal getCEPRVVlr() {
         return CEPRVVlr;
      }

      public void setCEPRVVlr( decimal value ) {
         CEPRVVlr = value;
      }

      public String getVVenOK() {
         return VVenOK;
      }

      public void setVVenOK( String value ) {
         VVenOK = value;
      }

      public decimal getZCEPRVPrc() {
         return ZCEPRVPrc;
      }

      public void setZCEPRVPrc( decimal value ) {
         ZCEPRVPrc = value;
      }

      public decimal getZCEPRVVlr() {
         return ZCEPRVVlr;
      }

      public void setZCEPRVVlr( decimal value ) {
         ZCEPRVVlr = value;
      }

      public override void clear( )
      {
         CEPRVUsu = "";
         CEPRVPrc = 0;
         CEPRVVlr = 0;
         VVenOK = "";
         ZCEPRVPrc = 0;
         ZCEPRVVlr = 0;
      }

      /// <summary>
      /// Casts element to subttce02u__sf1, so another row class throws InvalidCastException.
      /// Columns past 2 compare equal. CEPRVUsu is ordered by culture-aware string CompareTo.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEPRVUsu().CompareTo(((subttce02u__sf1)element).getCEPRVUsu()) ;
               case 1 :
                  return getCEPRVPrc().CompareTo(((subttce02u__sf1)element).getCEPRVPrc()) ;
               case 2 :
                  return getCEPRVVlr().CompareTo(((subttce02u__sf1)element).getCEPRVVlr()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Decimal inequality compares value, not scale. Example: ZCEPRVPrc 10.0 and CEPRVPrc 10.00
      /// count as unchanged, while 10.00 against 10.01 returns 1 even with both flags false.
      /// CEPRVUsu has no Z copy and is not compared.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCEPRVPrc != CEPRVPrc || ZCEPRVVlr != CEPRVVlr )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// VVenOK is not checked, so a row holding only that text still reaches
      /// insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCEPRVUsu(), "") != 0 || getCEPRVPrc() != 0 || getCEPRVVlr() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// VVenOK has no cell index here, so this method never writes it to the grid.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEPRVUsu() );
                  break;
               case 1 :
                  cell.setValue( getCEPRVPrc() );
                  break;
               case 2 :
                  cell.setValue( getCEPRVVlr() );
                  break;
         }
      }

      /// <summary>
      /// Gives an empty string whatever the field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Prc and Vlr are read with getDecimalValue to match their decimal fields.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEPRVUsu( value.getStringValue()) ;
                  break;
               case 1 :
                  setCEPRVPrc( value.getDecimalValue()) ;
                  break;
               case 2 :
                  setCEPRVVlr( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class; the cast throws for any other
      /// class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEPRVUsu( ((subttce02u__sf1)element).getCEPRVUsu()) ;
                  break;
               case 1 :
                  setCEPRVPrc( ((subttce02u__sf1)element).getCEPRVPrc()) ;
                  break;
               case 2 :
                  setCEPRVVlr( ((subttce02u__sf1)element).getCEPRVVlr()) ;
                  break;
         }
      }

      /// <summary>
      /// clear returns both strings to empty and the decimals, including both Z copies, to 0.
      /// </summary>
      private String CEPRVUsu ;
      private decimal CEPRVPrc ;
      private decimal CEPRVVlr ;
      private String VVenOK ;
      private decimal ZCEPRVPrc ;
      private decimal ZCEPRVVlr ;
   }

}
