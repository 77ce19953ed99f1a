/*
 * Holds one row of a five-column grid, with CRPtm3NroP, CRPtm3DtaV, CRPtm3Vlr, CRPtm3NroC and
 * CRPtm3MedP at indexes 0 to 4. setColumn, setField, compareTo and isEmpty all use that same index
 * map. isChanged reports 1 when the inherited userModified or inserted flag is set or when any of
 * four fields differs from its Z copy. clear resets every field at once.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr05c's grid: CRPtm3NroP, CRPtm3DtaV, CRPtm3Vlr, CRPtm3NroC, CRPtm3MedP; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr05c__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCRPtm3NroP() {
         return CRPtm3NroP;
      }

      public void setCRPtm3NroP( short value ) {
         CRPtm3NroP = value;
      }

      /// <summary>
      /// An unset date is DateTime.MinValue, both by default and after clear, and isEmpty takes
      /// that value to mean no date.
      /// </summary>
      public DateTime getCRPtm3DtaV() {
         return CRPtm3DtaV;
      }

      public void setCRPtm3DtaV( DateTime value ) {
         CRPtm3DtaV = value;
      }

      public decimal getCRPtm3Vlr() {
         return CRPtm3Vlr;
      }

      public void setCRPtm3Vlr( decimal value ) {
         CRPtm3Vlr = value;
      }

      public long getCRPtm3NroC() {
         return CRPtm3NroC;
      }

      public void setCRPtm3NroC( long value ) {
         CRPtm3NroC = value;
      }

      public short getCRPtm3MedP() {
         return CRPtm3MedP;
      }

      public void setCRPtm3MedP( short value ) {
         CRPtm3MedP = value;
      }

      /// <summary>
      /// CRPtm3NroB is never shown, sorted or copied between rows. Even so, isChanged compares it
      /// with ZCRPtm3NroB, so changing it through its setter alone makes the row count as changed.
      /// </summary>
      public short getCRPtm3NroB() {
         return CRPtm3NroB;
      }

      public void setCRPtm3NroB( short value ) {
         CRPtm3NroB = value;
      }

      /// <summary>
      /// OCRPtm3MedP and OOCRPtm3MedP are only stored, returned and reset here. No column,
      /// comparison or change test reads them.
      /// </summary>
      public short getOCRPtm3MedP() {
         return OCRPtm3MedP;
      }

      public void setOCRPtm3MedP( short value ) {
         OCRPtm3MedP = value;
      }

      public short getOOCRPtm3MedP() {
         return OOCRPtm3MedP;
      }

      public void setOOCRPtm3MedP( short value ) {
         OOCRPtm3MedP = value;
      }

      public DateTime getZCRPtm3DtaV() {
         return ZCRPtm3DtaV;
      }

      public void setZCRPtm3DtaV( DateTime value ) {
         ZCRPtm3DtaV = value;
      }

      public decimal getZCRPtm3Vlr() {
         return ZCRPtm3Vlr;
      }

      public void setZCRPtm3Vlr( decimal value ) {
         ZCRPtm3Vlr = value;
      }

      public short getZCRPtm3NroB() {
         return ZCRPtm3NroB;
      }

      public void setZCRPtm3NroB( short value ) {
         ZCRPtm3NroB = value;
      }

      public long getZCRPtm3NroC() {
         return ZCRPtm3NroC;
      }

      public void setZCRPtm3NroC( long value ) {
         ZCRPtm3NroC = value;
      }

      /// <summary>
      /// Sets numbers to zero and both dates to DateTime.MinValue, Z copies included. Because the Z
      /// copies reset along with the live values, a cleared row compares equal to its Z copies in
      /// isChanged.
      /// </summary>
      public override void clear( )
      {
         CRPtm3NroP = 0;
         CRPtm3DtaV = DateTime.MinValue;
         CRPtm3Vlr = 0;
         CRPtm3NroC = 0;
         CRPtm3MedP = 0;
         CRPtm3NroB = 0;
         OCRPtm3MedP = 0;
         OOCRPtm3MedP = 0;
         ZCRPtm3DtaV = DateTime.MinValue;
         ZCRPtm3Vlr = 0;
         ZCRPtm3NroB = 0;
         ZCRPtm3NroC = 0;
      }

      /// <summary>
      /// Orders two rows by one column, with dates compared chronologically. An index outside 0 to
      /// 4 returns 0, and an element of another class fails its cast.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRPtm3NroP().CompareTo(((subttcr05c__gridelement1)element).getCRPtm3NroP()) ;
               case 1 :
                  return getCRPtm3DtaV().CompareTo(((subttcr05c__gridelement1)element).getCRPtm3DtaV()) ;
               case 2 :
                  return getCRPtm3Vlr().CompareTo(((subttcr05c__gridelement1)element).getCRPtm3Vlr()) ;
               case 3 :
                  return getCRPtm3NroC().CompareTo(((subttcr05c__gridelement1)element).getCRPtm3NroC()) ;
               case 4 :
                  return getCRPtm3MedP().CompareTo(((subttcr05c__gridelement1)element).getCRPtm3MedP()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// The result is an int, 1 or 0, rather than a bool. CRPtm3NroP and CRPtm3MedP have no Z
      /// copy, so a change to them counts only through the flags. For example, with ZCRPtm3Vlr
      /// 100.00 and CRPtm3Vlr 100 the decimals compare equal and give 0, while CRPtm3Vlr 150 gives
      /// 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRPtm3DtaV != CRPtm3DtaV || ZCRPtm3Vlr != CRPtm3Vlr || ZCRPtm3NroB != CRPtm3NroB || ZCRPtm3NroC != CRPtm3NroC )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any non-zero number or a date other than DateTime.MinValue in the five shown columns makes
      /// the row non-empty. Otherwise the inherited insertedNotUserModified decides; CRPtm3NroB is
      /// ignored.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRPtm3NroP() != 0 || getCRPtm3DtaV() != DateTime.MinValue || getCRPtm3Vlr() != 0 || getCRPtm3NroC() != 0 || getCRPtm3MedP() != 0 )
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
                  cell.setValue( getCRPtm3NroP() );
                  break;
               case 1 :
                  cell.setValue( getCRPtm3DtaV() );
                  break;
               case 2 :
                  cell.setValue( getCRPtm3Vlr() );
                  break;
               case 3 :
                  cell.setValue( getCRPtm3NroC() );
                  break;
               case 4 :
                  cell.setValue( getCRPtm3MedP() );
                  break;
         }
      }

      /// <summary>
      /// Always returns the empty string; cell values move only through setColumn and setField.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRPtm3NroP( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRPtm3DtaV( value.getDateValue()) ;
                  break;
               case 2 :
                  setCRPtm3Vlr( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRPtm3NroC( value.getLongValue()) ;
                  break;
               case 4 :
                  setCRPtm3MedP( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one shown column from another row of this class. Z copies and CRPtm3NroB are not
      /// transferred, so isChanged then compares the copied value with this row's own Z copy.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRPtm3NroP( ((subttcr05c__gridelement1)element).getCRPtm3NroP()) ;
                  break;
               case 1 :
                  setCRPtm3DtaV( ((subttcr05c__gridelement1)element).getCRPtm3DtaV()) ;
                  break;
               case 2 :
                  setCRPtm3Vlr( ((subttcr05c__gridelement1)element).getCRPtm3Vlr()) ;
                  break;
               case 3 :
                  setCRPtm3NroC( ((subttcr05c__gridelement1)element).getCRPtm3NroC()) ;
                  break;
               case 4 :
                  setCRPtm3MedP( ((subttcr05c__gridelement1)element).getCRPtm3MedP()) ;
                  break;
         }
      }

      private short CRPtm3NroP ;
      private DateTime CRPtm3DtaV ;
      private decimal CRPtm3Vlr ;
      private long CRPtm3NroC ;
      private short CRPtm3MedP ;
      private short CRPtm3NroB ;
      private short OCRPtm3MedP ;
      private short OOCRPtm3MedP ;
      private DateTime ZCRPtm3DtaV ;
      private decimal ZCRPtm3Vlr ;
      private short ZCRPtm3NroB ;
      private long ZCRPtm3NroC ;
   }

}
