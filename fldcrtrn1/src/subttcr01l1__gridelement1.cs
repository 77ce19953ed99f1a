/*
 * Holds one grid line of ttcr01l1: five fields bound to grid columns 0 to 4, two further string
 * fields, and Z copies of six of the seven. The framework moves values between cells and the line
 * by index. setColumn pushes a field into a cell, setField reads a cell or another line into a
 * field, and compareTo orders two lines by one column. isChanged compares fields with their Z
 * copies to decide whether the line must be written, and isEmpty uses the five column values to
 * tell blank lines apart.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01l1's grid: CRMov3Par, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3CodB; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01l1__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCRMov3Par() {
         return CRMov3Par;
      }

      public void setCRMov3Par( short value ) {
         CRMov3Par = value;
      }

      public DateTime getCRMov3DtaV() {
         return CRMov3DtaV;
      }

      public void setCRMov3DtaV( DateTime value ) {
         CRMov3DtaV = value;
      }

      public decimal getCRMov3VlrO() {
         return CRMov3VlrO;
      }

      public void setCRMov3VlrO( decimal value ) {
         CRMov3VlrO = value;
      }

      public decimal getCRMov3VlAb() {
         return CRMov3VlAb;
      }

      public void setCRMov3VlAb( decimal value ) {
         CRMov3VlAb = value;
      }

      public long getCRMov3CodB() {
         return CRMov3CodB;
      }

      public void setCRMov3CodB( long value ) {
         CRMov3CodB = value;
      }

      public String getCRMov3Obs() {
         return CRMov3Obs;
      }

      public void setCRMov3Obs( String value ) {
         CRMov3Obs = value;
      }

      public String getCRMov3Flag() {
         return CRMov3Flag;
      }

      public void setCRMov3Flag( String value ) {
         CRMov3Flag = value;
      }

      public decimal getZCRMov3VlrO() {
         return ZCRMov3VlrO;
      }

      public void setZCRMov3VlrO( decimal value ) {
         ZCRMov3VlrO = value;
      }

      public DateTime getZCRMov3DtaV() {
         return ZCRMov3DtaV;
      }

      public void setZCRMov3DtaV( DateTime value ) {
         ZCRMov3DtaV = value;
      }

      public String getZCRMov3Obs() {
         return ZCRMov3Obs;
      }

      public void setZCRMov3Obs( String value ) {
         ZCRMov3Obs = value;
      }

      public String getZCRMov3Flag() {
         return ZCRMov3Flag;
      }

      public void setZCRMov3Flag( String value ) {
         ZCRMov3Flag = value;
      }

      public long getZCRMov3CodB() {
         return ZCRMov3CodB;
      }

      public void setZCRMov3CodB( long value ) {
         ZCRMov3CodB = value;
      }

      public decimal getZCRMov3VlAb() {
         return ZCRMov3VlAb;
      }

      public void setZCRMov3VlAb( decimal value ) {
         ZCRMov3VlAb = value;
      }

      /// <summary>
      /// Returns every field, current and Z, to 0, DateTime.MinValue or the empty string. After
      /// that, isEmpty falls through to its inherited check and no Z pair differs.
      /// </summary>
      public override void clear( )
      {
         CRMov3Par = 0;
         CRMov3DtaV = DateTime.MinValue;
         CRMov3VlrO = 0;
         CRMov3VlAb = 0;
         CRMov3CodB = 0;
         CRMov3Obs = "";
         CRMov3Flag = "";
         ZCRMov3VlrO = 0;
         ZCRMov3DtaV = DateTime.MinValue;
         ZCRMov3Obs = "";
         ZCRMov3Flag = "";
         ZCRMov3CodB = 0;
         ZCRMov3VlAb = 0;
      }

      /// <summary>
      /// The element must be a subttcr01l1__gridelement1, or the cast throws InvalidCastException
      /// before any comparison. Columns 0 to 4 compare Par, DtaV, VlrO, VlAb and CodB with their
      /// own CompareTo and give a negative, zero or positive result; for example, VlrO 10 against
      /// 12 gives a negative value. Any other column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRMov3Par().CompareTo(((subttcr01l1__gridelement1)element).getCRMov3Par()) ;
               case 1 :
                  return getCRMov3DtaV().CompareTo(((subttcr01l1__gridelement1)element).getCRMov3DtaV()) ;
               case 2 :
                  return getCRMov3VlrO().CompareTo(((subttcr01l1__gridelement1)element).getCRMov3VlrO()) ;
               case 3 :
                  return getCRMov3VlAb().CompareTo(((subttcr01l1__gridelement1)element).getCRMov3VlAb()) ;
               case 4 :
                  return getCRMov3CodB().CompareTo(((subttcr01l1__gridelement1)element).getCRMov3CodB()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // CRMov3Par has no Z copy and is not tested, so a new CRMov3Par alone returns 0 unless
         // userModified or inserted is set. Example: ZCRMov3VlAb 100 and CRMov3VlAb 80 differ, so
         // 1 is returned.
         if ( userModified || inserted || ZCRMov3VlrO != CRMov3VlrO || ZCRMov3DtaV != CRMov3DtaV || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Obs, CRMov3Obs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Flag, CRMov3Flag) != 0 || ZCRMov3CodB != CRMov3CodB || ZCRMov3VlAb != CRMov3VlAb )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A non-default value in any of the five column fields means the line holds data and is
         // not empty; CRMov3Obs and CRMov3Flag are not consulted. Example: CRMov3Par 3 with
         // everything else cleared returns false.
         if ( getCRMov3Par() != 0 || getCRMov3DtaV() != DateTime.MinValue || getCRMov3VlrO() != 0 || getCRMov3VlAb() != 0 || getCRMov3CodB() != 0 )
         {
            return false ;
         }
         // When all five columns are at 0 or DateTime.MinValue, the answer comes from the
         // inherited insertedNotUserModified check.
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Column indexes match compareTo and setField: 0 is Par, 1 DtaV, 2 VlrO, 3 VlAb and 4
         // CodB. Other indexes leave the cell unchanged.
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov3Par() );
                  break;
               case 1 :
                  cell.setValue( getCRMov3DtaV() );
                  break;
               case 2 :
                  cell.setValue( getCRMov3VlrO() );
                  break;
               case 3 :
                  cell.setValue( getCRMov3VlAb() );
                  break;
               case 4 :
                  cell.setValue( getCRMov3CodB() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every field, including the five mapped ones.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Each column is read with the getter for its field's type (short, date, decimal or
         // long). Indexes outside 0 to 4 change nothing.
         switch (i) {
               case 0 :
                  setCRMov3Par( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRMov3DtaV( value.getDateValue()) ;
                  break;
               case 2 :
                  setCRMov3VlrO( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRMov3VlAb( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRMov3CodB( value.getLongValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another line. Like compareTo, it casts element to
      /// subttcr01l1__gridelement1, and it ignores indexes outside 0 to 4.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov3Par( ((subttcr01l1__gridelement1)element).getCRMov3Par()) ;
                  break;
               case 1 :
                  setCRMov3DtaV( ((subttcr01l1__gridelement1)element).getCRMov3DtaV()) ;
                  break;
               case 2 :
                  setCRMov3VlrO( ((subttcr01l1__gridelement1)element).getCRMov3VlrO()) ;
                  break;
               case 3 :
                  setCRMov3VlAb( ((subttcr01l1__gridelement1)element).getCRMov3VlAb()) ;
                  break;
               case 4 :
                  setCRMov3CodB( ((subttcr01l1__gridelement1)element).getCRMov3CodB()) ;
                  break;
         }
      }

      /// <summary>
      /// The five column fields, followed by two string fields that have no grid column.
      /// </summary>
      private short CRMov3Par ;
      private DateTime CRMov3DtaV ;
      private decimal CRMov3VlrO ;
      private decimal CRMov3VlAb ;
      private long CRMov3CodB ;
      private String CRMov3Obs = "" ;
      private String CRMov3Flag = "" ;
      /// <summary>
      /// Z copies for every field except CRMov3Par, each set by its own setter independently of its
      /// partner.
      /// </summary>
      private decimal ZCRMov3VlrO ;
      private DateTime ZCRMov3DtaV ;
      private String ZCRMov3Obs = "" ;
      private String ZCRMov3Flag = "" ;
      private long ZCRMov3CodB ;
      private decimal ZCRMov3VlAb ;
   }

}
