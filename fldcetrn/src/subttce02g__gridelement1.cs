/*
 * Holds one product grid line of ten current values: a long code, a decimal, two shorts and six
 * strings. Every value except CEProCod has a Z twin of the same type. Values enter and leave only
 * through the get/set pairs, because the cell-level overrides map no index. clear returns the line
 * to zeros and empty strings, and isChanged and isEmpty rest on the base class's inserted and
 * user-modified state rather than on the stored values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02g__gridel's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02g__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CEProCod is the only value with no Z copy, so no second value is kept for it.
      /// </summary>
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCEProDes() {
         return CEProDes;
      }

      public void setCEProDes( String value ) {
         CEProDes = value;
      }

      public String getCEProSitTr() {
         return CEProSitTr;
      }

      public void setCEProSitTr( String value ) {
         CEProSitTr = value;
      }

      public decimal getCEProPerAl() {
         return CEProPerAl;
      }

      public void setCEProPerAl( decimal value ) {
         CEProPerAl = value;
      }

      public String getCEProAceQt() {
         return CEProAceQt;
      }

      public void setCEProAceQt( String value ) {
         CEProAceQt = value;
      }

      public String getCEProAcePr() {
         return CEProAcePr;
      }

      public void setCEProAcePr( String value ) {
         CEProAcePr = value;
      }

      public String getCEProEnvPr() {
         return CEProEnvPr;
      }

      public void setCEProEnvPr( String value ) {
         CEProEnvPr = value;
      }

      public short getCEProPrzVa() {
         return CEProPrzVa;
      }

      public void setCEProPrzVa( short value ) {
         CEProPrzVa = value;
      }

      public String getCEProVdaPe() {
         return CEProVdaPe;
      }

      public void setCEProVdaPe( String value ) {
         CEProVdaPe = value;
      }

      public short getCEProTecAc() {
         return CEProTecAc;
      }

      public void setCEProTecAc( short value ) {
         CEProTecAc = value;
      }

      public short getZCEProTecAc() {
         return ZCEProTecAc;
      }

      public void setZCEProTecAc( short value ) {
         ZCEProTecAc = value;
      }

      public short getZCEProPrzVa() {
         return ZCEProPrzVa;
      }

      public void setZCEProPrzVa( short value ) {
         ZCEProPrzVa = value;
      }

      public String getZCEProVdaPe() {
         return ZCEProVdaPe;
      }

      public void setZCEProVdaPe( String value ) {
         ZCEProVdaPe = value;
      }

      public String getZCEProDes() {
         return ZCEProDes;
      }

      public void setZCEProDes( String value ) {
         ZCEProDes = value;
      }

      public decimal getZCEProPerAl() {
         return ZCEProPerAl;
      }

      public void setZCEProPerAl( decimal value ) {
         ZCEProPerAl = value;
      }

      public String getZCEProAceQt() {
         return ZCEProAceQt;
      }

      public void setZCEProAceQt( String value ) {
         ZCEProAceQt = value;
      }

      public String getZCEProAcePr() {
         return ZCEProAcePr;
      }

      public void setZCEProAcePr( String value ) {
         ZCEProAcePr = value;
      }

      public String getZCEProEnvPr() {
         return ZCEProEnvPr;
      }

      public void setZCEProEnvPr( String value ) {
         ZCEProEnvPr = value;
      }

      public String getZCEProSitTr() {
         return ZCEProSitTr;
      }

      public void setZCEProSitTr( String value ) {
         ZCEProSitTr = value;
      }

      /// <summary>
      /// Resets current and Z values together: numbers to 0 and strings to the empty string rather
      /// than null. Right after a clear every Z field equals its current field, for example
      /// CEProPerAl and ZCEProPerAl are both 0.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CEProDes = "";
         CEProSitTr = "";
         CEProPerAl = 0;
         CEProAceQt = "";
         CEProAcePr = "";
         CEProEnvPr = "";
         CEProPrzVa = 0;
         CEProVdaPe = "";
         CEProTecAc = 0;
         ZCEProTecAc = 0;
         ZCEProPrzVa = 0;
         ZCEProVdaPe = "";
         ZCEProDes = "";
         ZCEProPerAl = 0;
         ZCEProAceQt = "";
         ZCEProAcePr = "";
         ZCEProEnvPr = "";
         ZCEProSitTr = "";
      }

      /// <summary>
      /// Returns 0 whatever the column, so any two lines compare as equal on every column.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Reads only userModified and inserted and returns 1 or 0 as an int. None of the nine Z
      /// fields is read, so a value changed through a setter while both flags are false still gives
      /// 0.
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
      /// The result is whatever the base class's insertedNotUserModified reports, so the line's own
      /// values take no part in it.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// For every field index, setColumn, getColumn and both setField overloads leave the cell and
      /// the line as they are, apart from getColumn returning the empty string.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
         }
      }

      /// <summary>
      /// These are the current values of the line. The Z fields after them hold a second copy of
      /// nine of these values, written only by their own setters and by clear.
      /// </summary>
      private long CEProCod ;
      private String CEProDes ;
      private String CEProSitTr ;
      private decimal CEProPerAl ;
      private String CEProAceQt ;
      private String CEProAcePr ;
      private String CEProEnvPr ;
      private short CEProPrzVa ;
      private String CEProVdaPe ;
      private short CEProTecAc ;
      private short ZCEProTecAc ;
      private short ZCEProPrzVa ;
      private String ZCEProVdaPe ;
      private String ZCEProDes ;
      private decimal ZCEProPerAl ;
      private String ZCEProAceQt ;
      private String ZCEProAcePr ;
      private String ZCEProEnvPr ;
      private String ZCEProSitTr ;
   }

}
