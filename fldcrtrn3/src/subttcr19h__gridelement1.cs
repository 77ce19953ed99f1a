/*
 * Holds one row of a four-column grid as plain strings and serves it to the GeneXus subfile
 * machinery through index-based overrides. The grid fills its cells from the row with setColumn,
 * writes edited cells back with setField, sorts rows with compareTo and decides what to keep with
 * isChanged and isEmpty. All of these share one numbering: index 0 is CROrcTCod, 1 CROrcTDes, 2
 * CROrcTExc, 3 CROrcTDesO. Apart from their accessors, the three Z strings are touched only by
 * clear and isChanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19h's grid: CROrcTCod, CROrcTDes, CROrcTExc, CROrcTDesO; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19h__gridelement1 : com.genexus.ui.GXSubfileElement {
      public String getCROrcTCod() {
         return CROrcTCod;
      }

      public void setCROrcTCod( String value ) {
         CROrcTCod = value;
      }

      public String getCROrcTDes() {
         return CROrcTDes;
      }

      public void setCROrcTDes( String value ) {
         CROrcTDes = value;
      }

      public String getCROrcTExc() {
         return CROrcTExc;
      }

      public void setCROrcTExc( String value ) {
         CROrcTExc = value;
      }

      public String getCROrcTDesO() {
         return CROrcTDesO;
      }

      public void setCROrcTDesO( String value ) {
         CROrcTDesO = value;
      }

      public String getZCROrcTDes() {
         return ZCROrcTDes;
      }

      public void setZCROrcTDes( String value ) {
         ZCROrcTDes = value;
      }

      public String getZCROrcTDesO() {
         return ZCROrcTDesO;
      }

      public void setZCROrcTDesO( String value ) {
         ZCROrcTDesO = value;
      }

      public String getZCROrcTExc() {
         return ZCROrcTExc;
      }

      public void setZCROrcTExc( String value ) {
         ZCROrcTExc = value;
      }

      /// <summary>
      /// Resets all seven strings to "" rather than null, so the getters that compareTo calls
      /// string methods on never hand back null after a clear. Afterwards each Z string matches its
      /// field, so isChanged depends only on userModified and inserted.
      /// </summary>
      public override void clear( )
      {
         CROrcTCod = "";
         CROrcTDes = "";
         CROrcTExc = "";
         CROrcTDesO = "";
         ZCROrcTDes = "";
         ZCROrcTDesO = "";
         ZCROrcTExc = "";
      }

      /// <summary>
      /// Orders this row against another by one column using String.CompareTo, which compares with
      /// the current culture; a negative result puts this row first. The element is cast to this
      /// class, so a row of another type throws InvalidCastException. Any column outside 0 to 3
      /// returns 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrcTCod().CompareTo(((subttcr19h__gridelement1)element).getCROrcTCod()) ;
               case 1 :
                  return getCROrcTDes().CompareTo(((subttcr19h__gridelement1)element).getCROrcTDes()) ;
               case 2 :
                  return getCROrcTExc().CompareTo(((subttcr19h__gridelement1)element).getCROrcTExc()) ;
               case 3 :
                  return getCROrcTDesO().CompareTo(((subttcr19h__gridelement1)element).getCROrcTDesO()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than a bool. CROrcTCod has no Z partner, so only a change to
      /// CROrcTDes, CROrcTExc or CROrcTDesO, or either inherited flag, gives 1. For example,
      /// ZCROrcTExc "N" against CROrcTExc "S" gives 1, while a new CROrcTCod alone with both flags
      /// false gives 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCROrcTDes, CROrcTDes) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrcTDesO, CROrcTDesO) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrcTExc, CROrcTExc) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any non-empty column makes the row non-empty at once. Only a row whose four columns are
      /// all "" goes on to insertedNotUserModified, whose answer becomes the result.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCROrcTCod(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrcTDes(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrcTExc(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrcTDesO(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Copies one column's value into a grid cell; an index outside 0 to 3 leaves the cell as it
      /// was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrcTCod() );
                  break;
               case 1 :
                  cell.setValue( getCROrcTDes() );
                  break;
               case 2 :
                  cell.setValue( getCROrcTExc() );
                  break;
               case 3 :
                  cell.setValue( getCROrcTDesO() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every index, whatever the row holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back as a string into the column the index names, the reverse of
      /// setColumn with the same numbering; other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrcTCod( value.getStringValue()) ;
                  break;
               case 1 :
                  setCROrcTDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCROrcTExc( value.getStringValue()) ;
                  break;
               case 3 :
                  setCROrcTDesO( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class, cast as in compareTo; indexes outside 0
      /// to 3 are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrcTCod( ((subttcr19h__gridelement1)element).getCROrcTCod()) ;
                  break;
               case 1 :
                  setCROrcTDes( ((subttcr19h__gridelement1)element).getCROrcTDes()) ;
                  break;
               case 2 :
                  setCROrcTExc( ((subttcr19h__gridelement1)element).getCROrcTExc()) ;
                  break;
               case 3 :
                  setCROrcTDesO( ((subttcr19h__gridelement1)element).getCROrcTDesO()) ;
                  break;
         }
      }

      /// <summary>
      /// Every field starts as "", the same value clear restores.
      /// </summary>
      private String CROrcTCod = "" ;
      private String CROrcTDes = "" ;
      private String CROrcTExc = "" ;
      private String CROrcTDesO = "" ;
      private String ZCROrcTDes = "" ;
      private String ZCROrcTDesO = "" ;
      private String ZCROrcTExc = "" ;
   }

}
