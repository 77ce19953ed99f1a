/*
 * Holds one row of a GeneXus subfile grid. CENFO2COD, CENFO2Obs and CENFO2ObsR are columns 0 to 2,
 * and the other six values travel with the row without being shown. The grid drives it only
 * through the GXSubfileElement overrides: setColumn fills cells, setField reads edits back,
 * compareTo sorts, and isChanged and isEmpty classify the row. Every value except CENFO2COD has a
 * Z twin, and isChanged has a baseline only once the Z setters have been given the loaded values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr20e's grid: CENFO2COD, CENFO2Obs, CENFO2ObsR; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr20e__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCENFO2COD() {
         return CENFO2COD;
      }

      public void setCENFO2COD( short value ) {
         CENFO2COD = value;
      }

      public String getCENFO2Obs() {
         return CENFO2Obs;
      }

      public void setCENFO2Obs( String value ) {
         CENFO2Obs = value;
      }

      public String getCENFO2ObsR() {
         return CENFO2ObsR;
      }

      public void setCENFO2ObsR( String value ) {
         CENFO2ObsR = value;
      }

      public String getCENFCDhCCe() {
         return CENFCDhCCe;
      }

      public void setCENFCDhCCe( String value ) {
         CENFCDhCCe = value;
      }

      public short getCENFCSeqCC() {
         return CENFCSeqCC;
      }

      public void setCENFCSeqCC( short value ) {
         CENFCSeqCC = value;
      }

      public short getCENFCUStCC() {
         return CENFCUStCC;
      }

      public void setCENFCUStCC( short value ) {
         CENFCUStCC = value;
      }

      public String getCENFO2ArqR() {
         return CENFO2ArqR;
      }

      public void setCENFO2ArqR( String value ) {
         CENFO2ArqR = value;
      }

      public short getCENFO2RetC() {
         return CENFO2RetC;
      }

      public void setCENFO2RetC( short value ) {
         CENFO2RetC = value;
      }

      public short getCENFO2SeqC() {
         return CENFO2SeqC;
      }

      public void setCENFO2SeqC( short value ) {
         CENFO2SeqC = value;
      }

      public String getZCENFCDhCCe() {
         return ZCENFCDhCCe;
      }

      public void setZCENFCDhCCe( String value ) {
         ZCENFCDhCCe = value;
      }

      public short getZCENFCSeqCC() {
         return ZCENFCSeqCC;
      }

      public void setZCENFCSeqCC( short value ) {
         ZCENFCSeqCC = value;
      }

      public short getZCENFCUStCC() {
         return ZCENFCUStCC;
      }

      public void setZCENFCUStCC( short value ) {
         ZCENFCUStCC = value;
      }

      public String getZCENFO2ArqR() {
         return ZCENFO2ArqR;
      }

      public void setZCENFO2ArqR( String value ) {
         ZCENFO2ArqR = value;
      }

      public String getZCENFO2Obs() {
         return ZCENFO2Obs;
      }

      public void setZCENFO2Obs( String value ) {
         ZCENFO2Obs = value;
      }

      public String getZCENFO2ObsR() {
         return ZCENFO2ObsR;
      }

      public void setZCENFO2ObsR( String value ) {
         ZCENFO2ObsR = value;
      }

      public short getZCENFO2RetC() {
         return ZCENFO2RetC;
      }

      public void setZCENFO2RetC( short value ) {
         ZCENFO2RetC = value;
      }

      public short getZCENFO2SeqC() {
         return ZCENFO2SeqC;
      }

      public void setZCENFO2SeqC( short value ) {
         ZCENFO2SeqC = value;
      }

      /// <summary>
      /// Resets each value and its Z twin to 0 or the empty string. Right after clear no pair
      /// differs, so isChanged can return 1 only through the inherited userModified or inserted
      /// flags.
      /// </summary>
      public override void clear( )
      {
         CENFO2COD = 0;
         CENFO2Obs = "";
         CENFO2ObsR = "";
         CENFCDhCCe = "";
         CENFCSeqCC = 0;
         CENFCUStCC = 0;
         CENFO2ArqR = "";
         CENFO2RetC = 0;
         CENFO2SeqC = 0;
         ZCENFCDhCCe = "";
         ZCENFCSeqCC = 0;
         ZCENFCUStCC = 0;
         ZCENFO2ArqR = "";
         ZCENFO2Obs = "";
         ZCENFO2ObsR = "";
         ZCENFO2RetC = 0;
         ZCENFO2SeqC = 0;
      }

      /// <summary>
      /// Orders this row against another by column index, using each type's CompareTo: numeric for
      /// CENFO2COD and culture-aware String.CompareTo for the two texts. The argument is cast to
      /// this class, so a row of another type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCENFO2COD().CompareTo(((subttcr20e__gridelement1)element).getCENFO2COD()) ;
               case 1 :
                  return getCENFO2Obs().CompareTo(((subttcr20e__gridelement1)element).getCENFO2Obs()) ;
               case 2 :
                  return getCENFO2ObsR().CompareTo(((subttcr20e__gridelement1)element).getCENFO2ObsR()) ;
         }
         // Any index outside 0..2 reports a tie rather than failing, so sorting on it treats all
         // rows as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when either inherited flag is set or any of the eight twinned values differs
      /// from its Z copy, otherwise 0. CENFO2COD has no twin, so changing only it with both flags
      /// false still gives 0. Hidden values count: ZCENFCSeqCC = 3 and CENFCSeqCC = 4 give 1 even
      /// if no cell was edited.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCENFCDhCCe, CENFCDhCCe) != 0 || ZCENFCSeqCC != CENFCSeqCC || ZCENFCUStCC != CENFCUStCC || GeneXus.Utils.StringUtil.StrCmp(ZCENFO2ArqR, CENFO2ArqR) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFO2Obs, CENFO2Obs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFO2ObsR, CENFO2ObsR) != 0 || ZCENFO2RetC != CENFO2RetC || ZCENFO2SeqC != CENFO2SeqC )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A nonzero CENFO2COD or a non-empty text makes the row non-empty at once; for example,
      /// CENFO2COD = 7 returns false. Only when all three are blank does the inherited
      /// insertedNotUserModified() decide, and the hidden values are never consulted.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCENFO2COD() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFO2Obs(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFO2ObsR(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// The indices 0, 1 and 2 must mean the same column here as in compareTo and both setField
      /// overloads. An unknown index leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCENFO2COD() );
                  break;
               case 1 :
                  cell.setValue( getCENFO2Obs() );
                  break;
               case 2 :
                  cell.setValue( getCENFO2ObsR() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the accessor matching the column type and leaves the Z values alone,
      /// so an edited text then differs from its twin in isChanged. An unknown index is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCENFO2COD( value.getShortValue()) ;
                  break;
               case 1 :
                  setCENFO2Obs( value.getStringValue()) ;
                  break;
               case 2 :
                  setCENFO2ObsR( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one visible column from another row of this class; hidden values and Z twins stay
      /// as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCENFO2COD( ((subttcr20e__gridelement1)element).getCENFO2COD()) ;
                  break;
               case 1 :
                  setCENFO2Obs( ((subttcr20e__gridelement1)element).getCENFO2Obs()) ;
                  break;
               case 2 :
                  setCENFO2ObsR( ((subttcr20e__gridelement1)element).getCENFO2ObsR()) ;
                  break;
         }
      }

      /// <summary>
      /// String fields start as the empty string, so StrCmp and CompareTo have a value before any
      /// setter runs.
      /// </summary>
      private short CENFO2COD ;
      private String CENFO2Obs = "" ;
      private String CENFO2ObsR = "" ;
      private String CENFCDhCCe = "" ;
      private short CENFCSeqCC ;
      private short CENFCUStCC ;
      private String CENFO2ArqR = "" ;
      private short CENFO2RetC ;
      private short CENFO2SeqC ;
      private String ZCENFCDhCCe = "" ;
      private short ZCENFCSeqCC ;
      private short ZCENFCUStCC ;
      private String ZCENFO2ArqR = "" ;
      private String ZCENFO2Obs = "" ;
      private String ZCENFO2ObsR = "" ;
      private short ZCENFO2RetC ;
      private short ZCENFO2SeqC ;
   }

}
