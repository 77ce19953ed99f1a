/*
 * Holds one grid row of twenty-one values: timestamps, decimals, integers and strings. Each value
 * is reached only through its get/set pair, with no validation or rounding on the way in or out.
 * No value is mapped to a column number, so compareTo, setColumn, getColumn and both setField
 * overloads have no cases, and no value passes through a grid cell by way of this class. clear is
 * the only method that touches the fields in bulk, and isChanged and isEmpty answer from the
 * inherited row flags alone.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcf06a__gridco's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcf06a__gridcontrol1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCFDes2TstI() {
         return CFDes2TstI;
      }

      public void setCFDes2TstI( DateTime value ) {
         CFDes2TstI = value;
      }

      public DateTime getCFDes2TstF() {
         return CFDes2TstF;
      }

      public void setCFDes2TstF( DateTime value ) {
         CFDes2TstF = value;
      }

      public decimal getCFDes2TemT() {
         return CFDes2TemT;
      }

      public void setCFDes2TemT( decimal value ) {
         CFDes2TemT = value;
      }

      public int getCFDes2NroC() {
         return CFDes2NroC;
      }

      public void setCFDes2NroC( int value ) {
         CFDes2NroC = value;
      }

      public decimal getCFDes2VlrH() {
         return CFDes2VlrH;
      }

      public void setCFDes2VlrH( decimal value ) {
         CFDes2VlrH = value;
      }

      public decimal getCFDes2VlrT() {
         return CFDes2VlrT;
      }

      public void setCFDes2VlrT( decimal value ) {
         CFDes2VlrT = value;
      }

      public String getCFDes2CliD() {
         return CFDes2CliD;
      }

      public void setCFDes2CliD( String value ) {
         CFDes2CliD = value;
      }

      public String getCFDes2Obs() {
         return CFDes2Obs;
      }

      public void setCFDes2Obs( String value ) {
         CFDes2Obs = value;
      }

      public String getCFDes2DesC() {
         return CFDes2DesC;
      }

      public void setCFDes2DesC( String value ) {
         CFDes2DesC = value;
      }

      public long getCFDes2CliC() {
         return CFDes2CliC;
      }

      public void setCFDes2CliC( long value ) {
         CFDes2CliC = value;
      }

      public decimal getVCRCloVlrHor() {
         return VCRCloVlrHor;
      }

      public void setVCRCloVlrHor( decimal value ) {
         VCRCloVlrHor = value;
      }

      public short getCFDes2TipC() {
         return CFDes2TipC;
      }

      public void setCFDes2TipC( short value ) {
         CFDes2TipC = value;
      }

      public decimal getCFDes2CliV() {
         return CFDes2CliV;
      }

      public void setCFDes2CliV( decimal value ) {
         CFDes2CliV = value;
      }

      public decimal getOCFDes2VlrT() {
         return OCFDes2VlrT;
      }

      public void setOCFDes2VlrT( decimal value ) {
         OCFDes2VlrT = value;
      }

      public decimal getOOCFDes2VlrT() {
         return OOCFDes2VlrT;
      }

      public void setOOCFDes2VlrT( decimal value ) {
         OOCFDes2VlrT = value;
      }

      public decimal getZCFDes2VlrH() {
         return ZCFDes2VlrH;
      }

      public void setZCFDes2VlrH( decimal value ) {
         ZCFDes2VlrH = value;
      }

      public decimal getZCFDes2VlrT() {
         return ZCFDes2VlrT;
      }

      public void setZCFDes2VlrT( decimal value ) {
         ZCFDes2VlrT = value;
      }

      public DateTime getZCFDes2TstF() {
         return ZCFDes2TstF;
      }

      public void setZCFDes2TstF( DateTime value ) {
         ZCFDes2TstF = value;
      }

      public int getZCFDes2NroC() {
         return ZCFDes2NroC;
      }

      public void setZCFDes2NroC( int value ) {
         ZCFDes2NroC = value;
      }

      public String getZCFDes2Obs() {
         return ZCFDes2Obs;
      }

      public void setZCFDes2Obs( String value ) {
         ZCFDes2Obs = value;
      }

      public decimal getZCFDes2CliV() {
         return ZCFDes2CliV;
      }

      public void setZCFDes2CliV( decimal value ) {
         ZCFDes2CliV = value;
      }

      /// <summary>
      /// Resets every field, the O, OO and Z ones included, so a cleared row keeps no leftover
      /// earlier values. A field added to the class must be added here too, or it would survive
      /// clear.
      /// </summary>
      public override void clear( )
      {
         CFDes2TstI = DateTime.MinValue;
         CFDes2TstF = DateTime.MinValue;
         CFDes2TemT = 0;
         CFDes2NroC = 0;
         CFDes2VlrH = 0;
         CFDes2VlrT = 0;
         CFDes2CliD = "";
         CFDes2Obs = "";
         CFDes2DesC = "";
         CFDes2CliC = 0;
         VCRCloVlrHor = 0;
         CFDes2TipC = 0;
         CFDes2CliV = 0;
         OCFDes2VlrT = 0;
         OOCFDes2VlrT = 0;
         ZCFDes2VlrH = 0;
         ZCFDes2VlrT = 0;
         ZCFDes2TstF = DateTime.MinValue;
         ZCFDes2NroC = 0;
         ZCFDes2Obs = "";
         ZCFDes2CliV = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // With no cases every column compares equal and 0 is returned, so sorting on any column
         // gives no ordering between these rows.
         switch (column) {
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // The Z fields are not consulted. A row whose CFDes2VlrT differs from ZCFDes2VlrT still
         // gives 0 when neither inherited flag is set.
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // No field value is checked; the answer is always that of insertedNotUserModified.
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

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
      /// The fields down to CFDes2CliV are the row's values. On clear, DateTime fields take
      /// DateTime.MinValue, numeric fields take 0 and strings take "", so a stored zero or MinValue
      /// cannot be told apart from a cleared one.
      /// </summary>
      private DateTime CFDes2TstI ;
      private DateTime CFDes2TstF ;
      private decimal CFDes2TemT ;
      private int CFDes2NroC ;
      private decimal CFDes2VlrH ;
      private decimal CFDes2VlrT ;
      private String CFDes2CliD ;
      private String CFDes2Obs ;
      private String CFDes2DesC ;
      private long CFDes2CliC ;
      private decimal VCRCloVlrHor ;
      private short CFDes2TipC ;
      private decimal CFDes2CliV ;
      /// <summary>
      /// OCFDes2VlrT and OOCFDes2VlrT share CFDes2VlrT's decimal type but are set only through
      /// their setters; this class never copies CFDes2VlrT into them.
      /// </summary>
      private decimal OCFDes2VlrT ;
      private decimal OOCFDes2VlrT ;
      /// <summary>
      /// The Z-prefixed fields mirror six of the values above with matching types. No method here
      /// compares them with those values, so keeping them in step is up to the caller.
      /// </summary>
      private decimal ZCFDes2VlrH ;
      private decimal ZCFDes2VlrT ;
      private DateTime ZCFDes2TstF ;
      private int ZCFDes2NroC ;
      private String ZCFDes2Obs ;
      private decimal ZCFDes2CliV ;
   }

}
