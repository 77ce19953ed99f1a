/*
 * Holds one grid line: a short CRFPVSeq, a string CRFPVObs and ZCRFPVObs, a second copy of
 * CRFPVObs. The grid shows values through setColumn and writes them back through the two setField
 * overloads. It sorts lines through compareTo by column index 0 or 1, and asks isChanged and
 * isEmpty to decide a line's state. clear puts all three fields back to zero or empty, which is
 * also the state isEmpty tests for.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr27c's grid: CRFPVSeq, CRFPVObs; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr27c__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getCRFPVSeq() {
         return CRFPVSeq;
      }

      public void setCRFPVSeq( short value ) {
         CRFPVSeq = value;
      }

      public String getCRFPVObs() {
         return CRFPVObs;
      }

      public void setCRFPVObs( String value ) {
         CRFPVObs = value;
      }

      public String getZCRFPVObs() {
         return ZCRFPVObs;
      }

      public void setZCRFPVObs( String value ) {
         ZCRFPVObs = value;
      }

      public override void clear( )
      {
         CRFPVSeq = 0;
         CRFPVObs = "";
         ZCRFPVObs = "";
      }

      /// <summary>
      /// Column 0 orders numerically by CRFPVSeq and column 1 by CRFPVObs through String.CompareTo,
      /// which is culture-sensitive. element must be a subttcr27c__grd_1 or the cast throws
      /// InvalidCastException, and any other column reports the two lines as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRFPVSeq().CompareTo(((subttcr27c__grd_1)element).getCRFPVSeq()) ;
               case 1 :
                  return getCRFPVObs().CompareTo(((subttcr27c__grd_1)element).getCRFPVObs()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Only CRFPVObs is compared with its Z copy, so a change to CRFPVSeq alone shows only
         // through the userModified or inserted flags. For example, Obs "a" with Z "a" and neither
         // flag set gives 0.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCRFPVObs, CRFPVObs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A nonzero CRFPVSeq or a non-empty CRFPVObs always makes the line non-empty; only when
         // both hold their clear() values does insertedNotUserModified() decide.
         if ( getCRFPVSeq() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRFPVObs(), "") != 0 )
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
                  cell.setValue( getCRFPVSeq() );
                  break;
               case 1 :
                  cell.setValue( getCRFPVObs() );
                  break;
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
               case 0 :
                  setCRFPVSeq( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRFPVObs( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies column i from another line of this type, using the same indexes as compareTo;
      /// ZCRFPVObs is never copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRFPVSeq( ((subttcr27c__grd_1)element).getCRFPVSeq()) ;
                  break;
               case 1 :
                  setCRFPVObs( ((subttcr27c__grd_1)element).getCRFPVObs()) ;
                  break;
         }
      }

      private short CRFPVSeq ;
      private String CRFPVObs = "" ;
      private String ZCRFPVObs = "" ;
   }

}
