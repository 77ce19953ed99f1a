/*
 * Holds one row of a line grid as plain fields. Nine fields are grid columns; the rest travel with
 * the row, along with Z copies of some fields and O and OO values of CECot4IteC and CECot4TotC.
 * The column-indexed overrides share one index scheme from 0 to 8: setColumn fills a cell,
 * setField reads a value back from a cell or from another row, and compareTo orders two rows by
 * one column. isChanged compares the Z copies with the current values to decide whether the row
 * counts as changed, and clear returns every field to its declared default.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>One line of ttce14b (a quoted product of the supplier, CECot4, on the transaction's line grid): the columns of
   /// its grid in order (product description, laboratory, product code, reference, quoted quantity, cost, added percentage,
   /// cost with it, total), the line's other values, the old values of its totals and the Z copies the transaction compares.</summary>
   public class subttce14b__sf1 : com.genexus.ui.GXSubfileElement {
      public String getCECot2ProD() {
         return CECot2ProD ;
      }

      public void setCECot2ProD( String value ) {
         CECot2ProD = value;
      }

      public String getCECot2Lab() {
         return CECot2Lab ;
      }

      public void setCECot2Lab( String value ) {
         CECot2Lab = value;
      }

      public long getCEProCod() {
         return CEProCod ;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCECot4Ref() {
         return CECot4Ref ;
      }

      public void setCECot4Ref( String value ) {
         CECot4Ref = value;
      }

      public decimal getCECot2Qtd() {
         return CECot2Qtd ;
      }

      public void setCECot2Qtd( decimal value ) {
         CECot2Qtd = value;
      }

      public decimal getCECot4Cus() {
         return CECot4Cus ;
      }

      public void setCECot4Cus( decimal value ) {
         CECot4Cus = value;
      }

      public decimal getCECot4PrcA() {
         return CECot4PrcA ;
      }

      public void setCECot4PrcA( decimal value ) {
         CECot4PrcA = value;
      }

      public decimal getCECot4CusA() {
         return CECot4CusA ;
      }

      public void setCECot4CusA( decimal value ) {
         CECot4CusA = value;
      }

      public decimal getCECot4TotC() {
         return CECot4TotC ;
      }

      public void setCECot4TotC( decimal value ) {
         CECot4TotC = value;
      }

      /// <summary>
      /// VCPMov4CodB and the values after it, down to CECot4Sts, are not grid columns, and the
      /// column-indexed methods never read them.
      /// </summary>
      public long getVCPMov4CodB() {
         return VCPMov4CodB ;
      }

      public void setVCPMov4CodB( long value ) {
         VCPMov4CodB = value;
      }

      public long getCECot4CusI() {
         return CECot4CusI ;
      }

      public void setCECot4CusI( long value ) {
         CECot4CusI = value;
      }

      public decimal getCECot4CusD() {
         return CECot4CusD ;
      }

      public void setCECot4CusD( decimal value ) {
         CECot4CusD = value;
      }

      public short getCECot4IteC() {
         return CECot4IteC ;
      }

      public void setCECot4IteC( short value ) {
         CECot4IteC = value;
      }

      public short getCECot4PosM() {
         return CECot4PosM ;
      }

      public void setCECot4PosM( short value ) {
         CECot4PosM = value;
      }

      public String getCECot4CUsu() {
         return CECot4CUsu ;
      }

      public void setCECot4CUsu( String value ) {
         CECot4CUsu = value;
      }

      /// <summary>
      /// DateTime.MinValue serves as the empty value of this field, both in its declaration and in
      /// clear.
      /// </summary>
      public DateTime getCECot4CDta() {
         return CECot4CDta ;
      }

      public void setCECot4CDta( DateTime value ) {
         CECot4CDta = value;
      }

      public String getCECot4CHor() {
         return CECot4CHor ;
      }

      public void setCECot4CHor( String value ) {
         CECot4CHor = value;
      }

      public String getCECot4CPrg() {
         return CECot4CPrg ;
      }

      public void setCECot4CPrg( String value ) {
         CECot4CPrg = value;
      }

      public String getCECot4Sts() {
         return CECot4Sts ;
      }

      public void setCECot4Sts( String value ) {
         CECot4Sts = value;
      }

      /// <summary>
      /// The O and OO values of CECot4IteC and CECot4TotC. isChanged does not compare them, so
      /// changing them alone does not mark the row as changed.
      /// </summary>
      public short getOCECot4IteC() {
         return OCECot4IteC ;
      }

      public void setOCECot4IteC( short value ) {
         OCECot4IteC = value;
      }

      public decimal getOCECot4TotC() {
         return OCECot4TotC ;
      }

      public void setOCECot4TotC( decimal value ) {
         OCECot4TotC = value;
      }

      public short getOOCECot4IteC() {
         return OOCECot4IteC ;
      }

      public void setOOCECot4IteC( short value ) {
         OOCECot4IteC = value;
      }

      public decimal getOOCECot4TotC() {
         return OOCECot4TotC ;
      }

      public void setOOCECot4TotC( decimal value ) {
         OOCECot4TotC = value;
      }

      /// <summary>
      /// Z accessors. ZCECot2Lab, ZCECot4Cus, ZCECot4PrcA and ZCECot4CusA pair with grid columns 1,
      /// 5, 6 and 7; the other Z values pair with non-grid values. isChanged compares every one of
      /// them with its current field.
      /// </summary>
      public long getZCECot4CusI() {
         return ZCECot4CusI ;
      }

      public void setZCECot4CusI( long value ) {
         ZCECot4CusI = value;
      }

      public decimal getZCECot4CusA() {
         return ZCECot4CusA ;
      }

      public void setZCECot4CusA( decimal value ) {
         ZCECot4CusA = value;
      }

      public decimal getZCECot4PrcA() {
         return ZCECot4PrcA ;
      }

      public void setZCECot4PrcA( decimal value ) {
         ZCECot4PrcA = value;
      }

      public decimal getZCECot4Cus() {
         return ZCECot4Cus ;
      }

      public void setZCECot4Cus( decimal value ) {
         ZCECot4Cus = value;
      }

      public short getZCECot4PosM() {
         return ZCECot4PosM ;
      }

      public void setZCECot4PosM( short value ) {
         ZCECot4PosM = value;
      }

      public String getZCECot4CUsu() {
         return ZCECot4CUsu ;
      }

      public void setZCECot4CUsu( String value ) {
         ZCECot4CUsu = value;
      }

      /// <summary>
      /// isChanged compares this value with !=, so the time part counts too: the same day at a
      /// different hour reads as changed.
      /// </summary>
      public DateTime getZCECot4CDta() {
         return ZCECot4CDta ;
      }

      public void setZCECot4CDta( DateTime value ) {
         ZCECot4CDta = value;
      }

      public String getZCECot4CHor() {
         return ZCECot4CHor ;
      }

      public void setZCECot4CHor( String value ) {
         ZCECot4CHor = value;
      }

      public String getZCECot4CPrg() {
         return ZCECot4CPrg ;
      }

      public void setZCECot4CPrg( String value ) {
         ZCECot4CPrg = value;
      }

      public String getZCECot4Sts() {
         return ZCECot4Sts ;
      }

      public void setZCECot4Sts( String value ) {
         ZCECot4Sts = value;
      }

      public String getZCECot2Lab() {
         return ZCECot2Lab ;
      }

      public void setZCECot2Lab( String value ) {
         ZCECot2Lab = value;
      }

      /// <summary>
      /// Returns each field to its declared default of 0, "" or DateTime.MinValue, including the O,
      /// OO and Z values. Because the Z and current values then match, a cleared row reports a
      /// change only through the inherited userModified or inserted flags, which clear leaves
      /// alone.
      /// </summary>
      public override void clear( )
      {
         CECot2ProD = "";
         CECot2Lab = "";
         CEProCod = 0;
         CECot4Ref = "";
         CECot2Qtd = 0;
         CECot4Cus = 0;
         CECot4PrcA = 0;
         CECot4CusA = 0;
         CECot4TotC = 0;
         VCPMov4CodB = 0;
         CECot4CusI = 0;
         CECot4CusD = 0;
         CECot4IteC = 0;
         CECot4PosM = 0;
         CECot4CUsu = "";
         CECot4CDta = DateTime.MinValue;
         CECot4CHor = "";
         CECot4CPrg = "";
         CECot4Sts = "";
         OCECot4IteC = 0;
         OCECot4TotC = 0;
         OOCECot4IteC = 0;
         OOCECot4TotC = 0;
         ZCECot4CusI = 0;
         ZCECot4CusA = 0;
         ZCECot4PrcA = 0;
         ZCECot4Cus = 0;
         ZCECot4PosM = 0;
         ZCECot4CUsu = "";
         ZCECot4CDta = DateTime.MinValue;
         ZCECot4CHor = "";
         ZCECot4CPrg = "";
         ZCECot4Sts = "";
         ZCECot2Lab = "";
      }

      /// <summary>
      /// Orders two rows by the grid column at an index from 0 to 8, using the same numbering as
      /// setColumn and setField. An index outside that range returns 0, and an element of another
      /// type throws InvalidCastException at the cast.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // Strings use the culture-sensitive String.CompareTo. A null in this row throws
                  // NullReferenceException, while a null in the other row makes the other row sort
                  // first.
                  return getCECot2ProD().CompareTo(((subttce14b__sf1)element).getCECot2ProD()) ;
               case 1 :
                  return getCECot2Lab().CompareTo(((subttce14b__sf1)element).getCECot2Lab()) ;
               case 2 :
                  return getCEProCod().CompareTo(((subttce14b__sf1)element).getCEProCod()) ;
               case 3 :
                  return getCECot4Ref().CompareTo(((subttce14b__sf1)element).getCECot4Ref()) ;
               case 4 :
                  // Decimal columns compare by value regardless of scale: for example, 2.50
                  // against 2.5 gives 0, and 3 against 12.75 gives a negative result.
                  return getCECot2Qtd().CompareTo(((subttce14b__sf1)element).getCECot2Qtd()) ;
               case 5 :
                  return getCECot4Cus().CompareTo(((subttce14b__sf1)element).getCECot4Cus()) ;
               case 6 :
                  return getCECot4PrcA().CompareTo(((subttce14b__sf1)element).getCECot4PrcA()) ;
               case 7 :
                  return getCECot4CusA().CompareTo(((subttce14b__sf1)element).getCECot4CusA()) ;
               case 8 :
                  return getCECot4TotC().CompareTo(((subttce14b__sf1)element).getCECot4TotC()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than a bool. The inherited userModified and inserted flags are
      /// tested first and cut the field comparisons short.
      /// </summary>
      public override int isChanged( )
      {
         // Only fields with a Z copy are compared. A change limited to CECot2ProD, CEProCod,
         // CECot4Ref, CECot2Qtd, CECot4TotC, VCPMov4CodB, CECot4CusD or CECot4IteC is therefore
         // seen only through userModified. Decimals compare by value, so ZCECot4Cus of 4.0 against
         // CECot4Cus of 4.00 is not a change.
         if ( userModified || inserted || ZCECot4CusI != CECot4CusI || ZCECot4CusA != CECot4CusA || ZCECot4PrcA != CECot4PrcA || ZCECot4Cus != CECot4Cus || ZCECot4PosM != CECot4PosM || GeneXus.Utils.StringUtil.StrCmp(ZCECot4CUsu, CECot4CUsu) != 0 || ZCECot4CDta != CECot4CDta || GeneXus.Utils.StringUtil.StrCmp(ZCECot4CHor, CECot4CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCECot4CPrg, CECot4CPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCECot4Sts, CECot4Sts) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCECot2Lab, CECot2Lab) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// The row is not empty as soon as one of the nine grid columns holds a non-empty string or a
      /// non-zero number; a quantity of 0.00 counts as zero. When all nine are blank, the answer
      /// comes from the inherited insertedNotUserModified, whatever the non-grid values hold.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCECot2ProD(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCECot2Lab(), "") != 0 || getCEProCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCECot4Ref(), "") != 0 || getCECot2Qtd() != 0 || getCECot4Cus() != 0 || getCECot4PrcA() != 0 || getCECot4CusA() != 0 || getCECot4TotC() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Fills a cell from the column at the given index: a string for 0, 1 and 3, a long for 2,
      /// and a decimal for 4 to 8. Any other index leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCECot2ProD() );
                  break;
               case 1 :
                  cell.setValue( getCECot2Lab() );
                  break;
               case 2 :
                  cell.setValue( getCEProCod() );
                  break;
               case 3 :
                  cell.setValue( getCECot4Ref() );
                  break;
               case 4 :
                  cell.setValue( getCECot2Qtd() );
                  break;
               case 5 :
                  cell.setValue( getCECot4Cus() );
                  break;
               case 6 :
                  cell.setValue( getCECot4PrcA() );
                  break;
               case 7 :
                  cell.setValue( getCECot4CusA() );
                  break;
               case 8 :
                  cell.setValue( getCECot4TotC() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index; cell values go out through setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back with the getter that fits the field type: getStringValue for 0,
      /// 1 and 3, getLongValue for 2, and getDecimalValue for 4 to 8. Only the current value
      /// changes. Editing CECot4Cus away from ZCECot4Cus makes isChanged return 1, but editing
      /// CECot4TotC, which has no Z copy, does not do so on its own. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCECot2ProD( value.getStringValue()) ;
                  break;
               case 1 :
                  setCECot2Lab( value.getStringValue()) ;
                  break;
               case 2 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 3 :
                  setCECot4Ref( value.getStringValue()) ;
                  break;
               case 4 :
                  setCECot2Qtd( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCECot4Cus( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCECot4PrcA( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCECot4CusA( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCECot4TotC( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; for example, index 8 copies the other
      /// row's CECot4TotC. Another element type throws InvalidCastException at the cast, and an
      /// index outside 0 to 8 does nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCECot2ProD( ((subttce14b__sf1)element).getCECot2ProD()) ;
                  break;
               case 1 :
                  setCECot2Lab( ((subttce14b__sf1)element).getCECot2Lab()) ;
                  break;
               case 2 :
                  setCEProCod( ((subttce14b__sf1)element).getCEProCod()) ;
                  break;
               case 3 :
                  setCECot4Ref( ((subttce14b__sf1)element).getCECot4Ref()) ;
                  break;
               case 4 :
                  setCECot2Qtd( ((subttce14b__sf1)element).getCECot2Qtd()) ;
                  break;
               case 5 :
                  setCECot4Cus( ((subttce14b__sf1)element).getCECot4Cus()) ;
                  break;
               case 6 :
                  setCECot4PrcA( ((subttce14b__sf1)element).getCECot4PrcA()) ;
                  break;
               case 7 :
                  setCECot4CusA( ((subttce14b__sf1)element).getCECot4CusA()) ;
                  break;
               case 8 :
                  setCECot4TotC( ((subttce14b__sf1)element).getCECot4TotC()) ;
                  break;
         }
      }

      /// <summary>
      /// Grid columns 0 to 8, in the order the column-indexed methods use.
      /// </summary>
      private String CECot2ProD = "" ;
      private String CECot2Lab = "" ;
      private long CEProCod = 0 ;
      private String CECot4Ref = "" ;
      private decimal CECot2Qtd = 0 ;
      private decimal CECot4Cus = 0 ;
      private decimal CECot4PrcA = 0 ;
      private decimal CECot4CusA = 0 ;
      private decimal CECot4TotC = 0 ;
      /// <summary>
      /// Non-grid values. CECot4CusI and its Z copy are long while the neighbouring costs are
      /// decimal, so whatever is stored in them has no fractional part.
      /// </summary>
      private long VCPMov4CodB = 0 ;
      private long CECot4CusI = 0 ;
      private decimal CECot4CusD = 0 ;
      private short CECot4IteC = 0 ;
      private short CECot4PosM = 0 ;
      private String CECot4CUsu = "" ;
      private DateTime CECot4CDta = DateTime.MinValue ;
      private String CECot4CHor = "" ;
      private String CECot4CPrg = "" ;
      private String CECot4Sts = "" ;
      private short OCECot4IteC = 0 ;
      private decimal OCECot4TotC = 0 ;
      private short OOCECot4IteC = 0 ;
      private decimal OOCECot4TotC = 0 ;
      /// <summary>
      /// Z copies, each typed like the current field it mirrors. isChanged compares all eleven of
      /// them.
      /// </summary>
      private long ZCECot4CusI = 0 ;
      private decimal ZCECot4CusA = 0 ;
      private decimal ZCECot4PrcA = 0 ;
      private decimal ZCECot4Cus = 0 ;
      private short ZCECot4PosM = 0 ;
      private String ZCECot4CUsu = "" ;
      private DateTime ZCECot4CDta = DateTime.MinValue ;
      private String ZCECot4CHor = "" ;
      private String ZCECot4CPrg = "" ;
      private String ZCECot4Sts = "" ;
      private String ZCECot2Lab = "" ;
   }
}
