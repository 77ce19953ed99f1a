/*
 * Holds one grid row with year, month and a date-time value, and lets the grid framework clear,
 * compare, show, fill and copy it by column index. The index order, 0 CRRCxAno, 1 CRRCxMes and 2
 * CRRCxMDtaT, differs from the field declaration order; compareTo, setColumn and both setField
 * overloads must keep the same mapping.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0592w's grid: CRRCxAno, CRRCxMes, CRRCxMDtaT; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx0592w__grid1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCRRCxMDtaT() {
         return CRRCxMDtaT;
      }

      public void setCRRCxMDtaT( DateTime value ) {
         CRRCxMDtaT = value;
      }

      public short getCRRCxAno() {
         return CRRCxAno;
      }

      public void setCRRCxAno( short value ) {
         CRRCxAno = value;
      }

      public short getCRRCxMes() {
         return CRRCxMes;
      }

      public void setCRRCxMes( short value ) {
         CRRCxMes = value;
      }

      /// <summary>
      /// DateTime.MinValue plays the role of an empty date, matching the test in isEmpty.
      /// </summary>
      public override void clear( )
      {
         CRRCxMDtaT = DateTime.MinValue;
         CRRCxAno = 0;
         CRRCxMes = 0;
      }

      /// <summary>
      /// Dates compare chronologically through DateTime.CompareTo. A column outside 0 to 2 returns
      /// 0, leaving the two rows unordered.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRRCxAno().CompareTo(((subgx0592w__grid1)element).getCRRCxAno()) ;
               case 1 :
                  return getCRRCxMes().CompareTo(((subgx0592w__grid1)element).getCRRCxMes()) ;
               case 2 :
                  return getCRRCxMDtaT().CompareTo(((subgx0592w__grid1)element).getCRRCxMDtaT()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Depends only on the inherited userModified and inserted flags, not on the values held.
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
      /// Empty needs year 0, month 0 and CRRCxMDtaT equal to DateTime.MinValue, plus
      /// insertedNotUserModified. A row from year 0 with month 3 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRRCxAno() != 0 || getCRRCxMes() != 0 || getCRRCxMDtaT() != DateTime.MinValue )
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
                  cell.setValue( getCRRCxAno() );
                  break;
               case 1 :
                  cell.setValue( getCRRCxMes() );
                  break;
               case 2 :
                  cell.setValue( getCRRCxMDtaT() );
                  break;
         }
      }

      /// <summary>
      /// Every index yields an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Both numeric columns use getShortValue, and the date-time column is taken through
      /// getDateValue.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRRCxAno( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRRCxMes( value.getShortValue()) ;
                  break;
               case 2 :
                  setCRRCxMDtaT( value.getDateValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies by index from a row of this same type. The cast fails for any other element type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRRCxAno( ((subgx0592w__grid1)element).getCRRCxAno()) ;
                  break;
               case 1 :
                  setCRRCxMes( ((subgx0592w__grid1)element).getCRRCxMes()) ;
                  break;
               case 2 :
                  setCRRCxMDtaT( ((subgx0592w__grid1)element).getCRRCxMDtaT()) ;
                  break;
         }
      }

      private DateTime CRRCxMDtaT ;
      private short CRRCxAno ;
      private short CRRCxMes ;
   }

}
