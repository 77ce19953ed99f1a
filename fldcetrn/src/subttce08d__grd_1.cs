/*
 * Holds one grid line's values for the UI subfile base class: current values, O and OO copies of
 * CETrs4Qtd, and Z copies of four fields. No value is bound to a grid column, so every
 * column-based override below does nothing and every sort comparison is a tie. Whether the line
 * counts as changed or empty depends only on state kept by the base class, never on the values
 * held here. Call clear before reading values, because the string fields start as null.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce08d_'s grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce08d__grd_1 : com.genexus.ui.GXSubfileElement {
      public String getCETrs4Cor() {
         return CETrs4Cor;
      }

      public void setCETrs4Cor( String value ) {
         CETrs4Cor = value;
      }

      public String getCETrs4Nro() {
         return CETrs4Nro;
      }

      public void setCETrs4Nro( String value ) {
         CETrs4Nro = value;
      }

      public String getCETrs4DesP() {
         return CETrs4DesP;
      }

      public void setCETrs4DesP( String value ) {
         CETrs4DesP = value;
      }

      public int getCETrs4Qtd() {
         return CETrs4Qtd;
      }

      public void setCETrs4Qtd( int value ) {
         CETrs4Qtd = value;
      }

      public short getCETrs4IDEP() {
         return CETrs4IDEP;
      }

      public void setCETrs4IDEP( short value ) {
         CETrs4IDEP = value;
      }

      public String getCETrs4EfeL() {
         return CETrs4EfeL;
      }

      public void setCETrs4EfeL( String value ) {
         CETrs4EfeL = value;
      }

      public long getCETrs4CodB() {
         return CETrs4CodB;
      }

      public void setCETrs4CodB( long value ) {
         CETrs4CodB = value;
      }

      public int getOCETrs4Qtd() {
         return OCETrs4Qtd;
      }

      public void setOCETrs4Qtd( int value ) {
         OCETrs4Qtd = value;
      }

      public int getOOCETrs4Qtd() {
         return OOCETrs4Qtd;
      }

      public void setOOCETrs4Qtd( int value ) {
         OOCETrs4Qtd = value;
      }

      public short getZCETrs4IDEP() {
         return ZCETrs4IDEP;
      }

      public void setZCETrs4IDEP( short value ) {
         ZCETrs4IDEP = value;
      }

      public int getZCETrs4Qtd() {
         return ZCETrs4Qtd;
      }

      public void setZCETrs4Qtd( int value ) {
         ZCETrs4Qtd = value;
      }

      public String getZCETrs4EfeL() {
         return ZCETrs4EfeL;
      }

      public void setZCETrs4EfeL( String value ) {
         ZCETrs4EfeL = value;
      }

      public long getZCETrs4CodB() {
         return ZCETrs4CodB;
      }

      public void setZCETrs4CodB( long value ) {
         ZCETrs4CodB = value;
      }

      /// <summary>
      /// Resets current, O, OO and Z values together, so afterwards every Z copy equals its current
      /// field, strings are "" and numbers are 0.
      /// </summary>
      public override void clear( )
      {
         CETrs4Cor = "";
         CETrs4Nro = "";
         CETrs4DesP = "";
         CETrs4Qtd = 0;
         CETrs4IDEP = 0;
         CETrs4EfeL = "";
         CETrs4CodB = 0;
         OCETrs4Qtd = 0;
         OOCETrs4Qtd = 0;
         ZCETrs4IDEP = 0;
         ZCETrs4Qtd = 0;
         ZCETrs4EfeL = "";
         ZCETrs4CodB = 0;
      }

      /// <summary>
      /// Returns 0 for every column index, valid or not, so any two lines of this grid compare as
      /// equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the base class's userModified or inserted flag is set, and 0 otherwise. Z
      /// and current values are not compared, so ZCETrs4Qtd 5 with CETrs4Qtd 7 and both flags false
      /// still returns 0.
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
      /// The result is whatever the base class's insertedNotUserModified() returns, and no field of
      /// this line is checked.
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
      /// No field index is mapped, so nothing is written to the cell.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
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
      /// Ignores every index, so input from a cell is not copied into any field.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
         }
      }

      /// <summary>
      /// Also ignores every index, so nothing is copied from the other line and it is never cast.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
         }
      }

      /// <summary>
      /// These strings have no initialisers, so they are null until clear or a setter runs, and
      /// getters called first return null.
      /// </summary>
      private String CETrs4Cor ;
      private String CETrs4Nro ;
      private String CETrs4DesP ;
      private int CETrs4Qtd ;
      private short CETrs4IDEP ;
      private String CETrs4EfeL ;
      private long CETrs4CodB ;
      /// <summary>
      /// O and OO copies of CETrs4Qtd; in this class only their accessors and clear touch them.
      /// </summary>
      private int OCETrs4Qtd ;
      private int OOCETrs4Qtd ;
      /// <summary>
      /// Z copies exist for IDEP, Qtd, EfeL and CodB only; Cor, Nro and DesP have none.
      /// </summary>
      private short ZCETrs4IDEP ;
      private int ZCETrs4Qtd ;
      private String ZCETrs4EfeL ;
      private long ZCETrs4CodB ;
   }

}
