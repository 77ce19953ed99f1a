/*
 * Carries one line of a grid that exposes no columns: every value sits behind its own getter and
 * setter, and the grid overrides never touch them. compareTo always returns 0, setColumn and both
 * setField overloads have empty switches, getColumn gives "", and isChanged reads only the base
 * flags userModified and inserted. The fields therefore change only through the accessors and
 * through clear(), which sets each one back to its default.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce08's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce08b__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// None of the current values reaches a grid cell, so callers read and write them only
      /// through these accessors.
      /// </summary>
      public String getCETrs3CodC() {
         return CETrs3CodC;
      }

      public void setCETrs3CodC( String value ) {
         CETrs3CodC = value;
      }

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

      public decimal getCETrs3Qtd() {
         return CETrs3Qtd;
      }

      public void setCETrs3Qtd( decimal value ) {
         CETrs3Qtd = value;
      }

      public decimal getCETrs3VlrU() {
         return CETrs3VlrU;
      }

      public void setCETrs3VlrU( decimal value ) {
         CETrs3VlrU = value;
      }

      public short getCETrs3IDEP() {
         return CETrs3IDEP;
      }

      public void setCETrs3IDEP( short value ) {
         CETrs3IDEP = value;
      }

      public String getCETrs3Cor() {
         return CETrs3Cor;
      }

      public void setCETrs3Cor( String value ) {
         CETrs3Cor = value;
      }

      public String getCETrs3Nro() {
         return CETrs3Nro;
      }

      public void setCETrs3Nro( String value ) {
         CETrs3Nro = value;
      }

      public String getCEProPCN() {
         return CEProPCN;
      }

      public void setCEProPCN( String value ) {
         CEProPCN = value;
      }

      public decimal getCETrs3CusU() {
         return CETrs3CusU;
      }

      public void setCETrs3CusU( decimal value ) {
         CETrs3CusU = value;
      }

      public decimal getCETrs3VlrT() {
         return CETrs3VlrT;
      }

      public void setCETrs3VlrT( decimal value ) {
         CETrs3VlrT = value;
      }

      public decimal getCETrs3CusT() {
         return CETrs3CusT;
      }

      public void setCETrs3CusT( decimal value ) {
         CETrs3CusT = value;
      }

      public decimal getCEProCusUt() {
         return CEProCusUt;
      }

      public void setCEProCusUt( decimal value ) {
         CEProCusUt = value;
      }

      public String getCEProFlg() {
         return CEProFlg;
      }

      public void setCEProFlg( String value ) {
         CEProFlg = value;
      }

      public decimal getCEProQtdV1() {
         return CEProQtdV1;
      }

      public void setCEProQtdV1( decimal value ) {
         CEProQtdV1 = value;
      }

      public decimal getCEProCusMe() {
         return CEProCusMe;
      }

      public void setCEProCusMe( decimal value ) {
         CEProCusMe = value;
      }

      public DateTime getCETrs3DtaT() {
         return CETrs3DtaT;
      }

      public void setCETrs3DtaT( DateTime value ) {
         CETrs3DtaT = value;
      }

      public String getCETrs3FlaD() {
         return CETrs3FlaD;
      }

      public void setCETrs3FlaD( String value ) {
         CETrs3FlaD = value;
      }

      public decimal getCEProPre1T() {
         return CEProPre1T;
      }

      public void setCEProPre1T( decimal value ) {
         CEProPre1T = value;
      }

      /// <summary>
      /// The O and OO decimals sit beside CETrs3CusT, CETrs3VlrT and CETrs3Qtd. Only their own
      /// accessors and clear() read or set them in this type.
      /// </summary>
      public decimal getOCETrs3CusT() {
         return OCETrs3CusT;
      }

      public void setOCETrs3CusT( decimal value ) {
         OCETrs3CusT = value;
      }

      public decimal getOCETrs3VlrT() {
         return OCETrs3VlrT;
      }

      public void setOCETrs3VlrT( decimal value ) {
         OCETrs3VlrT = value;
      }

      public decimal getOCETrs3Qtd() {
         return OCETrs3Qtd;
      }

      public void setOCETrs3Qtd( decimal value ) {
         OCETrs3Qtd = value;
      }

      public decimal getOOCETrs3CusT() {
         return OOCETrs3CusT;
      }

      public void setOOCETrs3CusT( decimal value ) {
         OOCETrs3CusT = value;
      }

      public decimal getOOCETrs3VlrT() {
         return OOCETrs3VlrT;
      }

      public void setOOCETrs3VlrT( decimal value ) {
         OOCETrs3VlrT = value;
      }

      public decimal getOOCETrs3Qtd() {
         return OOCETrs3Qtd;
      }

      public void setOOCETrs3Qtd( decimal value ) {
         OOCETrs3Qtd = value;
      }

      /// <summary>
      /// Z accessors for nine of the current values. isChanged does not compare them, so a
      /// CETrs3Qtd that differs from ZCETrs3Qtd still reports 0 unless a base flag is set.
      /// </summary>
      public decimal getZCETrs3VlrU() {
         return ZCETrs3VlrU;
      }

      public void setZCETrs3VlrU( decimal value ) {
         ZCETrs3VlrU = value;
      }

      public decimal getZCETrs3CusU() {
         return ZCETrs3CusU;
      }

      public void setZCETrs3CusU( decimal value ) {
         ZCETrs3CusU = value;
      }

      public decimal getZCETrs3Qtd() {
         return ZCETrs3Qtd;
      }

      public void setZCETrs3Qtd( decimal value ) {
         ZCETrs3Qtd = value;
      }

      public DateTime getZCETrs3DtaT() {
         return ZCETrs3DtaT;
      }

      public void setZCETrs3DtaT( DateTime value ) {
         ZCETrs3DtaT = value;
      }

      public String getZCETrs3FlaD() {
         return ZCETrs3FlaD;
      }

      public void setZCETrs3FlaD( String value ) {
         ZCETrs3FlaD = value;
      }

      public short getZCETrs3IDEP() {
         return ZCETrs3IDEP;
      }

      public void setZCETrs3IDEP( short value ) {
         ZCETrs3IDEP = value;
      }

      public String getZCETrs3Cor() {
         return ZCETrs3Cor;
      }

      public void setZCETrs3Cor( String value ) {
         ZCETrs3Cor = value;
      }

      public String getZCETrs3Nro() {
         return ZCETrs3Nro;
      }

      public void setZCETrs3Nro( String value ) {
         ZCETrs3Nro = value;
      }

      public long getZCEProCod() {
         return ZCEProCod;
      }

      public void setZCEProCod( long value ) {
         ZCEProCod = value;
      }

      /// <summary>
      /// Resets all thirty-four fields, the O, OO and Z copies included: strings to "", numbers to
      /// 0 and dates to DateTime.MinValue.
      /// </summary>
      public override void clear( )
      {
         CETrs3CodC = "";
         CEProCod = 0;
         CEProDes = "";
         CETrs3Qtd = 0;
         CETrs3VlrU = 0;
         CETrs3IDEP = 0;
         CETrs3Cor = "";
         CETrs3Nro = "";
         CEProPCN = "";
         CETrs3CusU = 0;
         CETrs3VlrT = 0;
         CETrs3CusT = 0;
         CEProCusUt = 0;
         CEProFlg = "";
         CEProQtdV1 = 0;
         CEProCusMe = 0;
         CETrs3DtaT = DateTime.MinValue;
         CETrs3FlaD = "";
         CEProPre1T = 0;
         OCETrs3CusT = 0;
         OCETrs3VlrT = 0;
         OCETrs3Qtd = 0;
         OOCETrs3CusT = 0;
         OOCETrs3VlrT = 0;
         OOCETrs3Qtd = 0;
         ZCETrs3VlrU = 0;
         ZCETrs3CusU = 0;
         ZCETrs3Qtd = 0;
         ZCETrs3DtaT = DateTime.MinValue;
         ZCETrs3FlaD = "";
         ZCETrs3IDEP = 0;
         ZCETrs3Cor = "";
         ZCETrs3Nro = "";
         ZCEProCod = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // With no column to switch on, any two lines compare as equal, so a sort leaves them in
         // whatever order it gives equal elements.
         switch (column) {
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // The result is 1 exactly when userModified or inserted is set; no field value enters it.
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The guard is the constant false, so the result is always insertedNotUserModified(),
         // whatever the fields hold.
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // The switch has no cases, so no index writes to the cell.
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
         // Both setField overloads ignore every index, so neither a cell edit nor a copy from
         // another line changes any field.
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
      /// No field has an initializer. Strings stay null, numbers 0 and dates default(DateTime),
      /// which equals DateTime.MinValue, until clear() or a setter runs.
      /// </summary>
      private String CETrs3CodC ;
      private long CEProCod ;
      private String CEProDes ;
      private decimal CETrs3Qtd ;
      private decimal CETrs3VlrU ;
      private short CETrs3IDEP ;
      private String CETrs3Cor ;
      private String CETrs3Nro ;
      private String CEProPCN ;
      private decimal CETrs3CusU ;
      private decimal CETrs3VlrT ;
      private decimal CETrs3CusT ;
      private decimal CEProCusUt ;
      private String CEProFlg ;
      private decimal CEProQtdV1 ;
      private decimal CEProCusMe ;
      private DateTime CETrs3DtaT ;
      private String CETrs3FlaD ;
      private decimal CEProPre1T ;
      private decimal OCETrs3CusT ;
      private decimal OCETrs3VlrT ;
      private decimal OCETrs3Qtd ;
      private decimal OOCETrs3CusT ;
      private decimal OOCETrs3VlrT ;
      private decimal OOCETrs3Qtd ;
      private decimal ZCETrs3VlrU ;
      private decimal ZCETrs3CusU ;
      private decimal ZCETrs3Qtd ;
      private DateTime ZCETrs3DtaT ;
      private String ZCETrs3FlaD ;
      private short ZCETrs3IDEP ;
      private String ZCETrs3Cor ;
      private String ZCETrs3Nro ;
      private long ZCEProCod ;
   }

}
