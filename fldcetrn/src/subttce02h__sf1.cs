/*
 * Holds one row's values in memory as a set of current fields plus sets with the prefixes O, OO
 * and Z, each reached through an accessor pair that does nothing but return or assign. The
 * GXSubfileElement overrides carry no per-column code: compareTo treats every column as equal,
 * setColumn and both setField overloads do nothing, and getColumn always yields an empty string.
 * isChanged and isEmpty answer from inherited state alone, so no field value ever changes their
 * result. clear is the one method that touches every field, returning each to zero or an empty
 * string.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce02's grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce02h__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// The accessors below only read or assign their field and never touch userModified or
      /// inserted, so a value set through them does not by itself make isChanged return 1.
      /// </summary>
      public long getCEKT2CodPr() {
         return CEKT2CodPr;
      }

      public void setCEKT2CodPr( long value ) {
         CEKT2CodPr = value;
      }

      public String getCEKT2Des() {
         return CEKT2Des;
      }

      public void setCEKT2Des( String value ) {
         CEKT2Des = value;
      }

      public decimal getCEKT2PreCu() {
         return CEKT2PreCu;
      }

      public void setCEKT2PreCu( decimal value ) {
         CEKT2PreCu = value;
      }

      public decimal getCEKT2Pre_V() {
         return CEKT2Pre_V;
      }

      public void setCEKT2Pre_V( decimal value ) {
         CEKT2Pre_V = value;
      }

      public decimal getCEKT2PreVd() {
         return CEKT2PreVd;
      }

      public void setCEKT2PreVd( decimal value ) {
         CEKT2PreVd = value;
      }

      public decimal getCEKT2Qtd() {
         return CEKT2Qtd;
      }

      public void setCEKT2Qtd( decimal value ) {
         CEKT2Qtd = value;
      }

      public short getCEKT2Calc() {
         return CEKT2Calc;
      }

      public void setCEKT2Calc( short value ) {
         CEKT2Calc = value;
      }

      public decimal getCEKT2PrcCP() {
         return CEKT2PrcCP;
      }

      public void setCEKT2PrcCP( decimal value ) {
         CEKT2PrcCP = value;
      }

      public decimal getCEKT2PrcCu() {
         return CEKT2PrcCu;
      }

      public void setCEKT2PrcCu( decimal value ) {
         CEKT2PrcCu = value;
      }

      public decimal getCEKT2TotCu() {
         return CEKT2TotCu;
      }

      public void setCEKT2TotCu( decimal value ) {
         CEKT2TotCu = value;
      }

      public decimal getCEKT2TotVd() {
         return CEKT2TotVd;
      }

      public void setCEKT2TotVd( decimal value ) {
         CEKT2TotVd = value;
      }

      public decimal getCEKT2QTDOr() {
         return CEKT2QTDOr;
      }

      public void setCEKT2QTDOr( decimal value ) {
         CEKT2QTDOr = value;
      }

      public String getCEKt2PQA() {
         return CEKt2PQA;
      }

      public void setCEKt2PQA( String value ) {
         CEKt2PQA = value;
      }

      public String getCEKT2DesCo() {
         return CEKT2DesCo;
      }

      public void setCEKT2DesCo( String value ) {
         CEKT2DesCo = value;
      }

      public decimal getOCEKT2PrcCu() {
         return OCEKT2PrcCu;
      }

      public void setOCEKT2PrcCu( decimal value ) {
         OCEKT2PrcCu = value;
      }

      public decimal getOCEKT2PrcCP() {
         return OCEKT2PrcCP;
      }

      public void setOCEKT2PrcCP( decimal value ) {
         OCEKT2PrcCP = value;
      }

      public decimal getOCEKT2TotVd() {
         return OCEKT2TotVd;
      }

      public void setOCEKT2TotVd( decimal value ) {
         OCEKT2TotVd = value;
      }

      public decimal getOCEKT2TotCu() {
         return OCEKT2TotCu;
      }

      public void setOCEKT2TotCu( decimal value ) {
         OCEKT2TotCu = value;
      }

      public decimal getOCEKT2Qtd() {
         return OCEKT2Qtd;
      }

      public void setOCEKT2Qtd( decimal value ) {
         OCEKT2Qtd = value;
      }

      public decimal getOOCEKT2PrcCu() {
         return OOCEKT2PrcCu;
      }

      public void setOOCEKT2PrcCu( decimal value ) {
         OOCEKT2PrcCu = value;
      }

      public decimal getOOCEKT2PrcCP() {
         return OOCEKT2PrcCP;
      }

      public void setOOCEKT2PrcCP( decimal value ) {
         OOCEKT2PrcCP = value;
      }

      public decimal getOOCEKT2TotVd() {
         return OOCEKT2TotVd;
      }

      public void setOOCEKT2TotVd( decimal value ) {
         OOCEKT2TotVd = value;
      }

      public decimal getOOCEKT2TotCu() {
         return OOCEKT2TotCu;
      }

      public void setOOCEKT2TotCu( decimal value ) {
         OOCEKT2TotCu = value;
      }

      public decimal getOOCEKT2Qtd() {
         return OOCEKT2Qtd;
      }

      public void setOOCEKT2Qtd( decimal value ) {
         OOCEKT2Qtd = value;
      }

      /// <summary>
      /// The Z accessors cover eight current fields: TotVd, TotCu, QTDOr, Qtd, Pre_V, PrcCP, PrcCu
      /// and Calc. isChanged in this class does not compare them with their current counterparts.
      /// </summary>
      public decimal getZCEKT2TotVd() {
         return ZCEKT2TotVd;
      }

      public void setZCEKT2TotVd( decimal value ) {
         ZCEKT2TotVd = value;
      }

      public decimal getZCEKT2TotCu() {
         return ZCEKT2TotCu;
      }

      public void setZCEKT2TotCu( decimal value ) {
         ZCEKT2TotCu = value;
      }

      public decimal getZCEKT2QTDOr() {
         return ZCEKT2QTDOr;
      }

      public void setZCEKT2QTDOr( decimal value ) {
         ZCEKT2QTDOr = value;
      }

      public decimal getZCEKT2Qtd() {
         return ZCEKT2Qtd;
      }

      public void setZCEKT2Qtd( decimal value ) {
         ZCEKT2Qtd = value;
      }

      public decimal getZCEKT2Pre_V() {
         return ZCEKT2Pre_V;
      }

      public void setZCEKT2Pre_V( decimal value ) {
         ZCEKT2Pre_V = value;
      }

      public decimal getZCEKT2PrcCP() {
         return ZCEKT2PrcCP;
      }

      public void setZCEKT2PrcCP( decimal value ) {
         ZCEKT2PrcCP = value;
      }

      public decimal getZCEKT2PrcCu() {
         return ZCEKT2PrcCu;
      }

      public void setZCEKT2PrcCu( decimal value ) {
         ZCEKT2PrcCu = value;
      }

      public short getZCEKT2Calc() {
         return ZCEKT2Calc;
      }

      public void setZCEKT2Calc( short value ) {
         ZCEKT2Calc = value;
      }

      /// <summary>
      /// Resets the row. Numbers go to 0, and the three strings go to the empty string rather than
      /// null, so getCEKT2Des, getCEKt2PQA and getCEKT2DesCo return non-null text afterwards. A
      /// field added to the class must also be added here, or it keeps its old value across a
      /// clear.
      /// </summary>
      public override void clear( )
      {
         CEKT2CodPr = 0;
         CEKT2Des = "";
         CEKT2PreCu = 0;
         CEKT2Pre_V = 0;
         CEKT2PreVd = 0;
         CEKT2Qtd = 0;
         CEKT2Calc = 0;
         CEKT2PrcCP = 0;
         CEKT2PrcCu = 0;
         CEKT2TotCu = 0;
         CEKT2TotVd = 0;
         CEKT2QTDOr = 0;
         CEKt2PQA = "";
         CEKT2DesCo = "";
         OCEKT2PrcCu = 0;
         OCEKT2PrcCP = 0;
         OCEKT2TotVd = 0;
         OCEKT2TotCu = 0;
         OCEKT2Qtd = 0;
         OOCEKT2PrcCu = 0;
         OOCEKT2PrcCP = 0;
         OOCEKT2TotVd = 0;
         OOCEKT2TotCu = 0;
         OOCEKT2Qtd = 0;
         ZCEKT2TotVd = 0;
         ZCEKT2TotCu = 0;
         ZCEKT2QTDOr = 0;
         ZCEKT2Qtd = 0;
         ZCEKT2Pre_V = 0;
         ZCEKT2PrcCP = 0;
         ZCEKT2PrcCu = 0;
         ZCEKT2Calc = 0;
      }

      /// <summary>
      /// Every column compares equal. The switch has no case and element is neither read nor cast,
      /// so 0 comes back for any column, even an out-of-range index or an element of another row
      /// class.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the inherited flag userModified or inserted is set, and 0 otherwise.
      /// Example: a row with ZCEKT2Qtd 2 whose CEKT2Qtd is then set to 5 through setCEKT2Qtd still
      /// returns 0 while both flags are false.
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
      /// The first branch never runs, so the answer is insertedNotUserModified alone. A row holding
      /// a description or a nonzero quantity is still reported empty whenever that inherited check
      /// is true.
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
      /// Writes nothing to cell for any field index.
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
      /// Neither setField overload assigns anything. The switch has no case, so value or element is
      /// never read and the field at index i stays as it was.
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
      /// CEKT2CodPr is the only long field, and CEKT2Calc with ZCEKT2Calc are the only shorts.
      /// Apart from three strings, every other field is decimal.
      /// </summary>
      private long CEKT2CodPr ;
      private String CEKT2Des ;
      private decimal CEKT2PreCu ;
      private decimal CEKT2Pre_V ;
      private decimal CEKT2PreVd ;
      private decimal CEKT2Qtd ;
      private short CEKT2Calc ;
      private decimal CEKT2PrcCP ;
      private decimal CEKT2PrcCu ;
      private decimal CEKT2TotCu ;
      private decimal CEKT2TotVd ;
      private decimal CEKT2QTDOr ;
      private String CEKt2PQA ;
      private String CEKT2DesCo ;
      private decimal OCEKT2PrcCu ;
      private decimal OCEKT2PrcCP ;
      private decimal OCEKT2TotVd ;
      private decimal OCEKT2TotCu ;
      private decimal OCEKT2Qtd ;
      private decimal OOCEKT2PrcCu ;
      private decimal OOCEKT2PrcCP ;
      private decimal OOCEKT2TotVd ;
      private decimal OOCEKT2TotCu ;
      private decimal OOCEKT2Qtd ;
      private decimal ZCEKT2TotVd ;
      private decimal ZCEKT2TotCu ;
      private decimal ZCEKT2QTDOr ;
      private decimal ZCEKT2Qtd ;
      private decimal ZCEKT2Pre_V ;
      private decimal ZCEKT2PrcCP ;
      private decimal ZCEKT2PrcCu ;
      private short ZCEKT2Calc ;
   }

}
