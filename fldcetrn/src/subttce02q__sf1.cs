/*
 * Keeps one row of values in memory as current fields plus matching sets with the prefixes O, OO
 * and Z, each read and written through an accessor pair that only returns or assigns. The
 * GXSubfileElement overrides hold no per-column code: compareTo rates every column equal,
 * setColumn and both setField overloads do nothing, and getColumn gives an empty string. isChanged
 * and isEmpty rest only on inherited state, so field values never change their answers. clear
 * returns every field to zero, an empty string or DateTime.MinValue.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02q__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// The accessors below only return or assign and touch neither userModified nor inserted, so
      /// setting a value through them does not by itself make isChanged return 1.
      /// </summary>
      public String getCEPCNNro() {
         return CEPCNNro;
      }

      public void setCEPCNNro( String value ) {
         CEPCNNro = value;
      }

      public String getCEPCNCor() {
         return CEPCNCor;
      }

      public void setCEPCNCor( String value ) {
         CEPCNCor = value;
      }

      public String getCEPCNCor_D() {
         return CEPCNCor_D;
      }

      public void setCEPCNCor_D( String value ) {
         CEPCNCor_D = value;
      }

      public long getCEPCNCodBa() {
         return CEPCNCodBa;
      }

      public void setCEPCNCodBa( long value ) {
         CEPCNCodBa = value;
      }

      public int getCEPCNQtdAt() {
         return CEPCNQtdAt;
      }

      public void setCEPCNQtdAt( int value ) {
         CEPCNQtdAt = value;
      }

      public int getCEPCNQTDV1() {
         return CEPCNQTDV1;
      }

      public void setCEPCNQTDV1( int value ) {
         CEPCNQTDV1 = value;
      }

      public short getCEPCNIDE() {
         return CEPCNIDE;
      }

      public void setCEPCNIDE( short value ) {
         CEPCNIDE = value;
      }

      public String getCEPCNDes() {
         return CEPCNDes;
      }

      public void setCEPCNDes( String value ) {
         CEPCNDes = value;
      }

      public String getCEPCNCorDe() {
         return CEPCNCorDe;
      }

      public void setCEPCNCorDe( String value ) {
         CEPCNCorDe = value;
      }

      public String getCEPCNUsu() {
         return CEPCNUsu;
      }

      public void setCEPCNUsu( String value ) {
         CEPCNUsu = value;
      }

      public String getCEPCNPrg() {
         return CEPCNPrg;
      }

      public void setCEPCNPrg( String value ) {
         CEPCNPrg = value;
      }

      /// <summary>
      /// CEPCNTst and CEPCNIdx are DateTime values. clear sets both to DateTime.MinValue, the same
      /// value an unassigned DateTime field holds.
      /// </summary>
      public DateTime getCEPCNTst() {
         return CEPCNTst;
      }

      public void setCEPCNTst( DateTime value ) {
         CEPCNTst = value;
      }

      public String getVBarOK() {
         return VBarOK;
      }

      public void setVBarOK( String value ) {
         VBarOK = value;
      }

      public short getCEPCNRGB1() {
         return CEPCNRGB1;
      }

      public void setCEPCNRGB1( short value ) {
         CEPCNRGB1 = value;
      }

      public short getCEPCNRGB2() {
         return CEPCNRGB2;
      }

      public void setCEPCNRGB2( short value ) {
         CEPCNRGB2 = value;
      }

      public short getCEPCNRGB3() {
         return CEPCNRGB3;
      }

      public void setCEPCNRGB3( short value ) {
         CEPCNRGB3 = value;
      }

      public DateTime getCEPCNIdx() {
         return CEPCNIdx;
      }

      public void setCEPCNIdx( DateTime value ) {
         CEPCNIdx = value;
      }

      public int getCEPCNQtdEt() {
         return CEPCNQtdEt;
      }

      public void setCEPCNQtdEt( int value ) {
         CEPCNQtdEt = value;
      }

      /// <summary>
      /// The O and OO accessors cover three current fields: CodBa, QTDV1 and QtdAt. The Z accessors
      /// after them cover nine: IDE, Usu, Tst, Prg, CodBa, QtdAt, QTDV1, Idx and QtdEt.
      /// </summary>
      public long getOCEPCNCodBa() {
         return OCEPCNCodBa;
      }

      public void setOCEPCNCodBa( long value ) {
         OCEPCNCodBa = value;
      }

      public int getOCEPCNQTDV1() {
         return OCEPCNQTDV1;
      }

      public void setOCEPCNQTDV1( int value ) {
         OCEPCNQTDV1 = value;
      }

      public int getOCEPCNQtdAt() {
         return OCEPCNQtdAt;
      }

      public void setOCEPCNQtdAt( int value ) {
         OCEPCNQtdAt = value;
      }

      public long getOOCEPCNCodBa() {
         return OOCEPCNCodBa;
      }

      public void setOOCEPCNCodBa( long value ) {
         OOCEPCNCodBa = value;
      }

      public int getOOCEPCNQTDV1() {
         return OOCEPCNQTDV1;
      }

      public void setOOCEPCNQTDV1( int value ) {
         OOCEPCNQTDV1 = value;
      }

      public int getOOCEPCNQtdAt() {
         return OOCEPCNQtdAt;
      }

      public void setOOCEPCNQtdAt( int value ) {
         OOCEPCNQtdAt = value;
      }

      public short getZCEPCNIDE() {
         return ZCEPCNIDE;
      }

      public void setZCEPCNIDE( short value ) {
         ZCEPCNIDE = value;
      }

      public String getZCEPCNUsu() {
         return ZCEPCNUsu;
      }

      public void setZCEPCNUsu( String value ) {
         ZCEPCNUsu = value;
      }

      public DateTime getZCEPCNTst() {
         return ZCEPCNTst;
      }

      public void setZCEPCNTst( DateTime value ) {
         ZCEPCNTst = value;
      }

      public String getZCEPCNPrg() {
         return ZCEPCNPrg;
      }

      public void setZCEPCNPrg( String value ) {
         ZCEPCNPrg = value;
      }

      public long getZCEPCNCodBa() {
         return ZCEPCNCodBa;
      }

      public void setZCEPCNCodBa( long value ) {
         ZCEPCNCodBa = value;
      }

      public int getZCEPCNQtdAt() {
         return ZCEPCNQtdAt;
      }

      public void setZCEPCNQtdAt( int value ) {
         ZCEPCNQtdAt = value;
      }

      public int getZCEPCNQTDV1() {
         return ZCEPCNQTDV1;
      }

      public void setZCEPCNQTDV1( int value ) {
         ZCEPCNQTDV1 = value;
      }

      public DateTime getZCEPCNIdx() {
         return ZCEPCNIdx;
      }

      public void setZCEPCNIdx( DateTime value ) {
         ZCEPCNIdx = value;
      }

      public int getZCEPCNQtdEt() {
         return ZCEPCNQtdEt;
      }

      public void setZCEPCNQtdEt( int value ) {
         ZCEPCNQtdEt = value;
      }

      /// <summary>
      /// Resets the row. The nine strings become empty rather than null, so their getters return
      /// non-null text afterwards. A new field left out of this list keeps its old value across a
      /// clear.
      /// </summary>
      public override void clear( )
      {
         CEPCNNro = "";
         CEPCNCor = "";
         CEPCNCor_D = "";
         CEPCNCodBa = 0;
         CEPCNQtdAt = 0;
         CEPCNQTDV1 = 0;
         CEPCNIDE = 0;
         CEPCNDes = "";
         CEPCNCorDe = "";
         CEPCNUsu = "";
         CEPCNPrg = "";
         CEPCNTst = DateTime.MinValue;
         VBarOK = "";
         CEPCNRGB1 = 0;
         CEPCNRGB2 = 0;
         CEPCNRGB3 = 0;
         CEPCNIdx = DateTime.MinValue;
         CEPCNQtdEt = 0;
         OCEPCNCodBa = 0;
         OCEPCNQTDV1 = 0;
         OCEPCNQtdAt = 0;
         OOCEPCNCodBa = 0;
         OOCEPCNQTDV1 = 0;
         OOCEPCNQtdAt = 0;
         // The Z fields are reset too, so after a clear each one equals its zeroed current
         // counterpart.
         ZCEPCNIDE = 0;
         ZCEPCNUsu = "";
         ZCEPCNTst = DateTime.MinValue;
         ZCEPCNPrg = "";
         ZCEPCNCodBa = 0;
         ZCEPCNQtdAt = 0;
         ZCEPCNQTDV1 = 0;
         ZCEPCNIdx = DateTime.MinValue;
         ZCEPCNQtdEt = 0;
      }

      /// <summary>
      /// Every column compares equal. The switch has no case and element is neither read nor cast,
      /// so any column index and any row class give 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 only when the inherited flag userModified or inserted is set. Example:
      /// ZCEPCNQtdAt 10 against CEPCNQtdAt 12 still returns 0 while both flags are false, because
      /// no Z value is compared here.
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
      /// The first branch never runs, so the answer is insertedNotUserModified alone. Text in
      /// CEPCNNro or a nonzero CEPCNCodBa does not make the row count as non-empty.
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
      /// Writes nothing to cell, whatever the field index.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
         }
      }

      /// <summary>
      /// Returns the empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Neither setField overload assigns anything. With no case in the switch, value or element
      /// is never read.
      /// </summary>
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
      /// Strings, longs, ints, shorts and DateTime values are mixed here. CEPCNCodBa and its O, OO
      /// and Z copies are the only longs.
      /// </summary>
      private String CEPCNNro ;
      private String CEPCNCor ;
      private String CEPCNCor_D ;
      private long CEPCNCodBa ;
      private int CEPCNQtdAt ;
      private int CEPCNQTDV1 ;
      private short CEPCNIDE ;
      private String CEPCNDes ;
      private String CEPCNCorDe ;
      private String CEPCNUsu ;
      private String CEPCNPrg ;
      private DateTime CEPCNTst ;
      private String VBarOK ;
      private short CEPCNRGB1 ;
      private short CEPCNRGB2 ;
      private short CEPCNRGB3 ;
      private DateTime CEPCNIdx ;
      private int CEPCNQtdEt ;
      private long OCEPCNCodBa ;
      private int OCEPCNQTDV1 ;
      private int OCEPCNQtdAt ;
      private long OOCEPCNCodBa ;
      private int OOCEPCNQTDV1 ;
      private int OOCEPCNQtdAt ;
      private short ZCEPCNIDE ;
      private String ZCEPCNUsu ;
      private DateTime ZCEPCNTst ;
      private String ZCEPCNPrg ;
      private long ZCEPCNCodBa ;
      private int ZCEPCNQtdAt ;
      private int ZCEPCNQTDV1 ;
      private DateTime ZCEPCNIdx ;
      private int ZCEPCNQtdEt ;
   }

}
