/*
 * Holds one row of the ttpo010 grid and adapts it to the GXSubfileElement contract. Its six fields
 * are columns 0 to 5 in the summary's order, shared by compareTo, setColumn and both setField
 * overloads. POLMC1Fin and POLMC1Ini are long values, read from cells with getLongValue. Only
 * POLMC1Qtd has a Z partner, so isChanged can spot a direct edit of that one value alone. clear
 * resets all seven fields together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo010's grid: POBomCod, POBomDes, POLMC1Fin, POLMC1Ini, POLMC1Afe, POLMC1Qtd; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo010__sfl_1 : com.genexus.ui.GXSubfileElement {
      public short getPOBomCod() {
         return POBomCod;
      }

      /// <summary>
      /// Setters only assign. A change made through any setter other than setPOLMC1Qtd is invisible
      /// to isChanged unless the userModified or inserted flag is set.
      /// </summary>
      public void setPOBomCod( short value ) {
         POBomCod = value;
      }

      public String getPOBomDes() {
         return POBomDes;
      }

      public void setPOBomDes( String value ) {
         POBomDes = value;
      }

      public long getPOLMC1Fin() {
         return POLMC1Fin;
      }

      public void setPOLMC1Fin( long value ) {
         POLMC1Fin = value;
      }

      public long getPOLMC1Ini() {
         return POLMC1Ini;
      }

      public void setPOLMC1Ini( long value ) {
         POLMC1Ini = value;
      }

      public int getPOLMC1Afe() {
         return POLMC1Afe;
      }

      public void setPOLMC1Afe( int value ) {
         POLMC1Afe = value;
      }

      public int getPOLMC1Qtd() {
         return POLMC1Qtd;
      }

      public void setPOLMC1Qtd( int value ) {
         POLMC1Qtd = value;
      }

      /// <summary>
      /// Must be set to the loaded POLMC1Qtd. A loaded 12 against a ZPOLMC1Qtd left at 0 makes
      /// isChanged return 1 for an untouched row.
      /// </summary>
      public int getZPOLMC1Qtd() {
         return ZPOLMC1Qtd;
      }

      public void setZPOLMC1Qtd( int value ) {
         ZPOLMC1Qtd = value;
      }

      /// <summary>
      /// Value and Z copy both go to 0, so right after a clear isChanged rests only on the two
      /// flags.
      /// </summary>
      public override void clear( )
      {
         POBomCod = 0;
         POBomDes = "";
         POLMC1Fin = 0;
         POLMC1Ini = 0;
         POLMC1Afe = 0;
         POLMC1Qtd = 0;
         ZPOLMC1Qtd = 0;
      }

      /// <summary>
      /// Sorts on the field for `column`. element must be a subttpo010__sfl_1 or the cast throws,
      /// and an index outside 0 to 5 returns 0. POBomDes uses culture-sensitive string.CompareTo,
      /// while the long columns compare numerically over their full 64-bit range.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getPOBomCod().CompareTo(((subttpo010__sfl_1)element).getPOBomCod()) ;
               case 1 :
                  return getPOBomDes().CompareTo(((subttpo010__sfl_1)element).getPOBomDes()) ;
               case 2 :
                  return getPOLMC1Fin().CompareTo(((subttpo010__sfl_1)element).getPOLMC1Fin()) ;
               case 3 :
                  return getPOLMC1Ini().CompareTo(((subttpo010__sfl_1)element).getPOLMC1Ini()) ;
               case 4 :
                  return getPOLMC1Afe().CompareTo(((subttpo010__sfl_1)element).getPOLMC1Afe()) ;
               case 5 :
                  return getPOLMC1Qtd().CompareTo(((subttpo010__sfl_1)element).getPOLMC1Qtd()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // With ZPOLMC1Qtd 10 and POLMC1Qtd 8 the result is 1. When the two are equal, the result
         // rests on the flags.
         if ( userModified || inserted || ZPOLMC1Qtd != POLMC1Qtd )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any non-default column makes the row non-blank. With all six at zero or "", the answer
      /// comes from insertedNotUserModified().
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getPOBomCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomDes(), "") != 0 || getPOLMC1Fin() != 0 || getPOLMC1Ini() != 0 || getPOLMC1Afe() != 0 || getPOLMC1Qtd() != 0 )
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
                  cell.setValue( getPOBomCod() );
                  break;
               case 1 :
                  cell.setValue( getPOBomDes() );
                  break;
               case 2 :
                  cell.setValue( getPOLMC1Fin() );
                  break;
               case 3 :
                  cell.setValue( getPOLMC1Ini() );
                  break;
               case 4 :
                  cell.setValue( getPOLMC1Afe() );
                  break;
               case 5 :
                  cell.setValue( getPOLMC1Qtd() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Column 0 uses getShortValue, 1 uses getStringValue, 2 and 3 use getLongValue, and 4 and 5
      /// use getIntValue. Other indexes do nothing, and ZPOLMC1Qtd is never touched here.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setPOBomCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOBomDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOLMC1Fin( value.getLongValue()) ;
                  break;
               case 3 :
                  setPOLMC1Ini( value.getLongValue()) ;
                  break;
               case 4 :
                  setPOLMC1Afe( value.getIntValue()) ;
                  break;
               case 5 :
                  setPOLMC1Qtd( value.getIntValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class. Another type throws InvalidCastException
      /// on the cast.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setPOBomCod( ((subttpo010__sfl_1)element).getPOBomCod()) ;
                  break;
               case 1 :
                  setPOBomDes( ((subttpo010__sfl_1)element).getPOBomDes()) ;
                  break;
               case 2 :
                  setPOLMC1Fin( ((subttpo010__sfl_1)element).getPOLMC1Fin()) ;
                  break;
               case 3 :
                  setPOLMC1Ini( ((subttpo010__sfl_1)element).getPOLMC1Ini()) ;
                  break;
               case 4 :
                  setPOLMC1Afe( ((subttpo010__sfl_1)element).getPOLMC1Afe()) ;
                  break;
               case 5 :
                  setPOLMC1Qtd( ((subttpo010__sfl_1)element).getPOLMC1Qtd()) ;
                  break;
         }
      }

      private short POBomCod ;
      private String POBomDes = "" ;
      private long POLMC1Fin ;
      private long POLMC1Ini ;
      private int POLMC1Afe ;
      private int POLMC1Qtd ;
      private int ZPOLMC1Qtd ;
   }

}
