/*
 * Holds one line of a six-column grid: two codes with their descriptions, then CECGSPrcDs and
 * CECGSPerVd, which alone have Z copies. The grid framework drives the line through the base
 * overrides, which all switch on the same column order 0 to 5, so setColumn, both setField
 * overloads and compareTo must change together. Every field starts at 0 or "", so compareTo and
 * isEmpty can run on a fresh line before clear().
 */
using System;

namespace GeneXus.Programs {
   /// <summary>One line of ttce04c (a group and subgroup of the agreement, on the transaction's line grid): the columns of its
   /// grid in order (group code and name, subgroup code and name, discount percentage, sale allowed) and the Z copies it
   /// compares.</summary>
   public class subttce04c__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Columns 0 to 3 have no Z copy, so isChanged ignores edits to them.
      /// </summary>
      public short getCEGrpCod() {
         return CEGrpCod ;
      }

      public void setCEGrpCod( short value ) {
         CEGrpCod = value;
      }

      public String getCEGrpDes() {
         return CEGrpDes ;
      }

      public void setCEGrpDes( String value ) {
         CEGrpDes = value;
      }

      public short getCESgrCod() {
         return CESgrCod ;
      }

      public void setCESgrCod( short value ) {
         CESgrCod = value;
      }

      public String getCESgrDes() {
         return CESgrDes ;
      }

      public void setCESgrDes( String value ) {
         CESgrDes = value;
      }

      public decimal getCECGSPrcDs() {
         return CECGSPrcDs ;
      }

      public void setCECGSPrcDs( decimal value ) {
         CECGSPrcDs = value;
      }

      public String getCECGSPerVd() {
         return CECGSPerVd ;
      }

      public void setCECGSPerVd( String value ) {
         CECGSPerVd = value;
      }

      public decimal getZCECGSPrcDs() {
         return ZCECGSPrcDs ;
      }

      public void setZCECGSPrcDs( decimal value ) {
         ZCECGSPrcDs = value;
      }

      public String getZCECGSPerVd() {
         return ZCECGSPerVd ;
      }

      public void setZCECGSPerVd( String value ) {
         ZCECGSPerVd = value;
      }

      /// <summary>
      /// Resets every field to the same value as its initializer, so a cleared line matches a new
      /// one and isChanged then rests on the base flags alone.
      /// </summary>
      public override void clear( )
      {
         CEGrpCod = 0;
         CEGrpDes = "";
         CESgrCod = 0;
         CESgrDes = "";
         CECGSPrcDs = 0;
         CECGSPerVd = "";
         ZCECGSPrcDs = 0;
         ZCECGSPerVd = "";
      }

      /// <summary>
      /// Column 4 compares decimals by value and column 5 compares strings under the current
      /// culture. An index above 5 returns 0, and an element of another type throws
      /// InvalidCastException on the cast.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEGrpCod().CompareTo(((subttce04c__gridelement1)element).getCEGrpCod()) ;
               case 1 :
                  return getCEGrpDes().CompareTo(((subttce04c__gridelement1)element).getCEGrpDes()) ;
               case 2 :
                  return getCESgrCod().CompareTo(((subttce04c__gridelement1)element).getCESgrCod()) ;
               case 3 :
                  return getCESgrDes().CompareTo(((subttce04c__gridelement1)element).getCESgrDes()) ;
               case 4 :
                  return getCECGSPrcDs().CompareTo(((subttce04c__gridelement1)element).getCECGSPrcDs()) ;
               case 5 :
                  return getCECGSPerVd().CompareTo(((subttce04c__gridelement1)element).getCECGSPerVd()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Only the last two columns are tracked. Raising CECGSPrcDs from 10 to 12.5 against a Z
         // of 10 returns 1, while a change to CEGrpDes alone returns 1 only through userModified
         // or inserted.
         if ( userModified || inserted || ZCECGSPrcDs != CECGSPrcDs || GeneXus.Utils.StringUtil.StrCmp(ZCECGSPerVd, CECGSPerVd) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any of the six columns holding a value makes the line non-empty. An all-default line
         // defers to insertedNotUserModified().
         if ( getCEGrpCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEGrpDes(), "") != 0 || getCESgrCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCESgrDes(), "") != 0 || getCECGSPrcDs() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCECGSPerVd(), "") != 0 )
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
                  cell.setValue( getCEGrpCod() );
                  break;
               case 1 :
                  cell.setValue( getCEGrpDes() );
                  break;
               case 2 :
                  cell.setValue( getCESgrCod() );
                  break;
               case 3 :
                  cell.setValue( getCESgrDes() );
                  break;
               case 4 :
                  cell.setValue( getCECGSPrcDs() );
                  break;
               case 5 :
                  cell.setValue( getCECGSPerVd() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Always "", whatever the index.
         return "";
      }

      /// <summary>
      /// Codes come back through getShortValue, texts through getStringValue and CECGSPrcDs through
      /// getDecimalValue. Unknown indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEGrpCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCEGrpDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCESgrCod( value.getShortValue()) ;
                  break;
               case 3 :
                  setCESgrDes( value.getStringValue()) ;
                  break;
               case 4 :
                  setCECGSPrcDs( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCECGSPerVd( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of the same type without touching the Z copies, so the
      /// copied value counts as a change wherever it differs from this line's Z value.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEGrpCod( ((subttce04c__gridelement1)element).getCEGrpCod()) ;
                  break;
               case 1 :
                  setCEGrpDes( ((subttce04c__gridelement1)element).getCEGrpDes()) ;
                  break;
               case 2 :
                  setCESgrCod( ((subttce04c__gridelement1)element).getCESgrCod()) ;
                  break;
               case 3 :
                  setCESgrDes( ((subttce04c__gridelement1)element).getCESgrDes()) ;
                  break;
               case 4 :
                  setCECGSPrcDs( ((subttce04c__gridelement1)element).getCECGSPrcDs()) ;
                  break;
               case 5 :
                  setCECGSPerVd( ((subttce04c__gridelement1)element).getCECGSPerVd()) ;
                  break;
         }
      }

      /// <summary>
      /// Initialized inline, so no string is null before clear() or a setter runs.
      /// </summary>
      private short CEGrpCod = 0 ;
      private String CEGrpDes = "" ;
      private short CESgrCod = 0 ;
      private String CESgrDes = "" ;
      private decimal CECGSPrcDs = 0 ;
      private String CECGSPerVd = "" ;
      private decimal ZCECGSPrcDs = 0 ;
      private String ZCECGSPerVd = "" ;
   }
}
