/*
 * Holds one line of the ttcm24a grid and answers the grid framework's per-line calls. Only two
 * values are grid columns, 0 for CMIFi2PrcI and 1 for CMIFi2FaiI. compareTo, setColumn and both
 * setField overloads switch on that same numbering, so a renumbering must touch all four. The
 * other five values move only through their getters and setters, each beside a Z copy, and clear
 * returns every field to its declared blank.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm24a's grid: CMIFi2PrcI, CMIFi2FaiI, CMIFi2CDta, CMIFi2CHor, CMIFi2CUsu, CMIFi2DtaT, CMIFi2FlaD; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm24a__grd_1 : com.genexus.ui.GXSubfileElement {
      public decimal getCMIFi2PrcI() {
         return CMIFi2PrcI;
      }

      public void setCMIFi2PrcI( decimal value ) {
         CMIFi2PrcI = value;
      }

      public int getCMIFi2FaiI() {
         return CMIFi2FaiI;
      }

      public void setCMIFi2FaiI( int value ) {
         CMIFi2FaiI = value;
      }

      public DateTime getCMIFi2CDta() {
         return CMIFi2CDta;
      }

      public void setCMIFi2CDta( DateTime value ) {
         CMIFi2CDta = value;
      }

      public String getCMIFi2CHor() {
         return CMIFi2CHor;
      }

      public void setCMIFi2CHor( String value ) {
         CMIFi2CHor = value;
      }

      public String getCMIFi2CUsu() {
         return CMIFi2CUsu;
      }

      public void setCMIFi2CUsu( String value ) {
         CMIFi2CUsu = value;
      }

      public DateTime getCMIFi2DtaT() {
         return CMIFi2DtaT;
      }

      public void setCMIFi2DtaT( DateTime value ) {
         CMIFi2DtaT = value;
      }

      public String getCMIFi2FlaD() {
         return CMIFi2FlaD;
      }

      public void setCMIFi2FlaD( String value ) {
         CMIFi2FlaD = value;
      }

      public int getZCMIFi2FaiI() {
         return ZCMIFi2FaiI;
      }

      public void setZCMIFi2FaiI( int value ) {
         ZCMIFi2FaiI = value;
      }

      public DateTime getZCMIFi2CDta() {
         return ZCMIFi2CDta;
      }

      public void setZCMIFi2CDta( DateTime value ) {
         ZCMIFi2CDta = value;
      }

      public String getZCMIFi2CHor() {
         return ZCMIFi2CHor;
      }

      public void setZCMIFi2CHor( String value ) {
         ZCMIFi2CHor = value;
      }

      public String getZCMIFi2CUsu() {
         return ZCMIFi2CUsu;
      }

      public void setZCMIFi2CUsu( String value ) {
         ZCMIFi2CUsu = value;
      }

      public DateTime getZCMIFi2DtaT() {
         return ZCMIFi2DtaT;
      }

      public void setZCMIFi2DtaT( DateTime value ) {
         ZCMIFi2DtaT = value;
      }

      public String getZCMIFi2FlaD() {
         return ZCMIFi2FlaD;
      }

      public void setZCMIFi2FlaD( String value ) {
         ZCMIFi2FlaD = value;
      }

      /// <summary>
      /// Sets each field back to its declared start value (0, DateTime.MinValue or ""), so a
      /// cleared line holds exactly what a newly built one does.
      /// </summary>
      public override void clear( )
      {
         CMIFi2PrcI = 0;
         CMIFi2FaiI = 0;
         CMIFi2CDta = DateTime.MinValue;
         CMIFi2CHor = "";
         CMIFi2CUsu = "";
         CMIFi2DtaT = DateTime.MinValue;
         CMIFi2FlaD = "";
         ZCMIFi2FaiI = 0;
         ZCMIFi2CDta = DateTime.MinValue;
         ZCMIFi2CHor = "";
         ZCMIFi2CUsu = "";
         ZCMIFi2DtaT = DateTime.MinValue;
         ZCMIFi2FlaD = "";
      }

      /// <summary>
      /// Sorts by column 0 (CMIFi2PrcI) or 1 (CMIFi2FaiI) with the value type's CompareTo, so FaiI
      /// 3 against 5 gives a negative result, and any other index reports the lines as equal. The
      /// argument is cast to subttcm24a__grd_1, so a line of another type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMIFi2PrcI().CompareTo(((subttcm24a__grd_1)element).getCMIFi2PrcI()) ;
               case 1 :
                  return getCMIFi2FaiI().CompareTo(((subttcm24a__grd_1)element).getCMIFi2FaiI()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Reports 1 when the inherited userModified or inserted flag is set or one of the six Z
      /// copies differs from its value, e.g. ZCMIFi2FaiI 7 against CMIFi2FaiI 8. CMIFi2PrcI has no
      /// Z copy, so editing only that value shows up solely through the flags.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCMIFi2FaiI != CMIFi2FaiI || ZCMIFi2CDta != CMIFi2CDta || GeneXus.Utils.StringUtil.StrCmp(ZCMIFi2CHor, CMIFi2CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMIFi2CUsu, CMIFi2CUsu) != 0 || ZCMIFi2DtaT != CMIFi2DtaT || GeneXus.Utils.StringUtil.StrCmp(ZCMIFi2FlaD, CMIFi2FlaD) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Only the two grid columns are tested here. A nonzero CMIFi2PrcI or CMIFi2FaiI means not
         // empty. A line whose dates or text are filled but whose two columns are 0 still falls
         // through to the base's insertedNotUserModified.
         if ( getCMIFi2PrcI() != 0 || getCMIFi2FaiI() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Copies column 0 or 1 into the cell; any other field index leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMIFi2PrcI() );
                  break;
               case 1 :
                  cell.setValue( getCMIFi2FaiI() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the getter that matches the column type (decimal for 0, int for 1) and
      /// ignores other indexes. Only the current value changes, so isChanged can see the edit
      /// against the Z copy.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMIFi2PrcI( value.getDecimalValue()) ;
                  break;
               case 1 :
                  setCMIFi2FaiI( value.getIntValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this type. The cast runs only for indexes 0 and 1,
      /// so an element of another type fails there and is simply ignored for any other index.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMIFi2PrcI( ((subttcm24a__grd_1)element).getCMIFi2PrcI()) ;
                  break;
               case 1 :
                  setCMIFi2FaiI( ((subttcm24a__grd_1)element).getCMIFi2FaiI()) ;
                  break;
         }
      }

      /// <summary>
      /// CMIFi2PrcI is the only current field declared without a Z counterpart.
      /// </summary>
      private decimal CMIFi2PrcI ;
      private int CMIFi2FaiI ;
      private DateTime CMIFi2CDta = DateTime.MinValue ;
      private String CMIFi2CHor = "" ;
      private String CMIFi2CUsu = "" ;
      private DateTime CMIFi2DtaT = DateTime.MinValue ;
      private String CMIFi2FlaD = "" ;
      private int ZCMIFi2FaiI ;
      private DateTime ZCMIFi2CDta = DateTime.MinValue ;
      private String ZCMIFi2CHor = "" ;
      private String ZCMIFi2CUsu = "" ;
      private DateTime ZCMIFi2DtaT = DateTime.MinValue ;
      private String ZCMIFi2FlaD = "" ;
   }

}
