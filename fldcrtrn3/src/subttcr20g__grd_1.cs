/*
 * Holds one row of a GeneXus subfile grid. CENFMSeq, CENFMOrd and CENFMMsg are columns 0 to 2,
 * while CENFMPRG, CENFMTST and CENFMUSU travel with the row unseen. The grid fills cells with
 * setColumn, reads edits back with setField, sorts with compareTo, and asks isChanged and isEmpty
 * how to treat the row. The Z fields are the baseline for isChanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr20g's grid: CENFMSeq, CENFMOrd, CENFMMsg; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr20g__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getCENFMSeq() {
         return CENFMSeq;
      }

      public void setCENFMSeq( short value ) {
         CENFMSeq = value;
      }

      public short getCENFMOrd() {
         return CENFMOrd;
      }

      public void setCENFMOrd( short value ) {
         CENFMOrd = value;
      }

      public String getCENFMMsg() {
         return CENFMMsg;
      }

      public void setCENFMMsg( String value ) {
         CENFMMsg = value;
      }

      public String getCENFMPRG() {
         return CENFMPRG;
      }

      public void setCENFMPRG( String value ) {
         CENFMPRG = value;
      }

      public DateTime getCENFMTST() {
         return CENFMTST;
      }

      public void setCENFMTST( DateTime value ) {
         CENFMTST = value;
      }

      public String getCENFMUSU() {
         return CENFMUSU;
      }

      public void setCENFMUSU( String value ) {
         CENFMUSU = value;
      }

      public String getZCENFMMsg() {
         return ZCENFMMsg;
      }

      public void setZCENFMMsg( String value ) {
         ZCENFMMsg = value;
      }

      public short getZCENFMOrd() {
         return ZCENFMOrd;
      }

      public void setZCENFMOrd( short value ) {
         ZCENFMOrd = value;
      }

      public String getZCENFMPRG() {
         return ZCENFMPRG;
      }

      public void setZCENFMPRG( String value ) {
         ZCENFMPRG = value;
      }

      public DateTime getZCENFMTST() {
         return ZCENFMTST;
      }

      public void setZCENFMTST( DateTime value ) {
         ZCENFMTST = value;
      }

      public String getZCENFMUSU() {
         return ZCENFMUSU;
      }

      public void setZCENFMUSU( String value ) {
         ZCENFMUSU = value;
      }

      /// <summary>
      /// Blanks both current and Z values. DateTime.MinValue is the blank for the timestamps, which
      /// equals a never-assigned DateTime, so after clear no pair differs.
      /// </summary>
      public override void clear( )
      {
         CENFMSeq = 0;
         CENFMOrd = 0;
         CENFMMsg = "";
         CENFMPRG = "";
         CENFMTST = DateTime.MinValue;
         CENFMUSU = "";
         ZCENFMMsg = "";
         ZCENFMOrd = 0;
         ZCENFMPRG = "";
         ZCENFMTST = DateTime.MinValue;
         ZCENFMUSU = "";
      }

      /// <summary>
      /// Sorts by column 0..2 using each type's CompareTo. The other row must be of this class or
      /// the cast throws, and any other index returns 0, a tie.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCENFMSeq().CompareTo(((subttcr20g__grd_1)element).getCENFMSeq()) ;
               case 1 :
                  return getCENFMOrd().CompareTo(((subttcr20g__grd_1)element).getCENFMOrd()) ;
               case 2 :
                  return getCENFMMsg().CompareTo(((subttcr20g__grd_1)element).getCENFMMsg()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// CENFMSeq has no Z twin and never marks the row changed. Every other value does, unseen
      /// ones included: a ZCENFMTST one second away from CENFMTST gives 1 even when no cell was
      /// touched.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCENFMMsg, CENFMMsg) != 0 || ZCENFMOrd != CENFMOrd || GeneXus.Utils.StringUtil.StrCmp(ZCENFMPRG, CENFMPRG) != 0 || ZCENFMTST != CENFMTST || GeneXus.Utils.StringUtil.StrCmp(ZCENFMUSU, CENFMUSU) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// All three visible columns must be zero or empty before the inherited
      /// insertedNotUserModified() decides. For example, Seq = 0 with Ord = 2 returns false at
      /// once.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCENFMSeq() != 0 || getCENFMOrd() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFMMsg(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// The order 0 Seq, 1 Ord, 2 Msg must match compareTo and both setField overloads; unknown
      /// indices do nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCENFMSeq() );
                  break;
               case 1 :
                  cell.setValue( getCENFMOrd() );
                  break;
               case 2 :
                  cell.setValue( getCENFMMsg() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Converts the cell with getShortValue or getStringValue for each column and leaves the Z
      /// values alone, so an edited Ord or Msg then counts in isChanged.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCENFMSeq( value.getShortValue()) ;
                  break;
               case 1 :
                  setCENFMOrd( value.getShortValue()) ;
                  break;
               case 2 :
                  setCENFMMsg( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single visible column from another row of this class; PRG, TST and USU are never
      /// copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCENFMSeq( ((subttcr20g__grd_1)element).getCENFMSeq()) ;
                  break;
               case 1 :
                  setCENFMOrd( ((subttcr20g__grd_1)element).getCENFMOrd()) ;
                  break;
               case 2 :
                  setCENFMMsg( ((subttcr20g__grd_1)element).getCENFMMsg()) ;
                  break;
         }
      }

      private short CENFMSeq ;
      private short CENFMOrd ;
      private String CENFMMsg = "" ;
      private String CENFMPRG = "" ;
      private DateTime CENFMTST ;
      private String CENFMUSU = "" ;
      private String ZCENFMMsg = "" ;
      private short ZCENFMOrd ;
      private String ZCENFMPRG = "" ;
      private DateTime ZCENFMTST ;
      private String ZCENFMUSU = "" ;
   }

}
