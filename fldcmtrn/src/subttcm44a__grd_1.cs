/*
 * Holds one line of the ttcm44a grid, whose eleven values are all grid columns indexed in
 * declaration order, from 0 for CMGr2Cod to 10 for CMGr2Idx. compareTo, setColumn and both
 * setField overloads switch on that shared numbering, so moving a column means changing all four
 * in step. Nine columns have a Z copy that isChanged checks; CMGr2Cod and CMGr2Per have none.
 * Values set from a cell or from another line change only the current fields and leave the Z
 * copies as they were.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm44a's grid: CMGr2Cod, CMGr2Des, CMGr2DesCo, CMGr2VlrNr, CMGr2Per, CMGr2FixCo, CMGr2Cor, CMGR2MosGr, CMGr2Ser, CMGr2Tip, CMGr2Idx; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm44a__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getCMGr2Cod() {
         return CMGr2Cod;
      }

      public void setCMGr2Cod( short value ) {
         CMGr2Cod = value;
      }

      public String getCMGr2Des() {
         return CMGr2Des;
      }

      public void setCMGr2Des( String value ) {
         CMGr2Des = value;
      }

      public String getCMGr2DesCo() {
         return CMGr2DesCo;
      }

      public void setCMGr2DesCo( String value ) {
         CMGr2DesCo = value;
      }

      public long getCMGr2VlrNr() {
         return CMGr2VlrNr;
      }

      public void setCMGr2VlrNr( long value ) {
         CMGr2VlrNr = value;
      }

      public decimal getCMGr2Per() {
         return CMGr2Per;
      }

      public void setCMGr2Per( decimal value ) {
         CMGr2Per = value;
      }

      public String getCMGr2FixCo() {
         return CMGr2FixCo;
      }

      public void setCMGr2FixCo( String value ) {
         CMGr2FixCo = value;
      }

      public String getCMGr2Cor() {
         return CMGr2Cor;
      }

      public void setCMGr2Cor( String value ) {
         CMGr2Cor = value;
      }

      public String getCMGR2MosGr() {
         return CMGR2MosGr;
      }

      public void setCMGR2MosGr( String value ) {
         CMGR2MosGr = value;
      }

      public short getCMGr2Ser() {
         return CMGr2Ser;
      }

      public void setCMGr2Ser( short value ) {
         CMGr2Ser = value;
      }

      public String getCMGr2Tip() {
         return CMGr2Tip;
      }

      public void setCMGr2Tip( String value ) {
         CMGr2Tip = value;
      }

      public long getCMGr2Idx() {
         return CMGr2Idx;
      }

      public void setCMGr2Idx( long value ) {
         CMGr2Idx = value;
      }

      public String getZCMGr2Des() {
         return ZCMGr2Des;
      }

      public void setZCMGr2Des( String value ) {
         ZCMGr2Des = value;
      }

      public String getZCMGr2DesCo() {
         return ZCMGr2DesCo;
      }

      public void setZCMGr2DesCo( String value ) {
         ZCMGr2DesCo = value;
      }

      public long getZCMGr2VlrNr() {
         return ZCMGr2VlrNr;
      }

      public void setZCMGr2VlrNr( long value ) {
         ZCMGr2VlrNr = value;
      }

      public String getZCMGr2FixCo() {
         return ZCMGr2FixCo;
      }

      public void setZCMGr2FixCo( String value ) {
         ZCMGr2FixCo = value;
      }

      public String getZCMGr2Cor() {
         return ZCMGr2Cor;
      }

      public void setZCMGr2Cor( String value ) {
         ZCMGr2Cor = value;
      }

      public String getZCMGR2MosGr() {
         return ZCMGR2MosGr;
      }

      public void setZCMGR2MosGr( String value ) {
         ZCMGR2MosGr = value;
      }

      public short getZCMGr2Ser() {
         return ZCMGr2Ser;
      }

      public void setZCMGr2Ser( short value ) {
         ZCMGr2Ser = value;
      }

      public String getZCMGr2Tip() {
         return ZCMGr2Tip;
      }

      public void setZCMGr2Tip( String value ) {
         ZCMGr2Tip = value;
      }

      public long getZCMGr2Idx() {
         return ZCMGr2Idx;
      }

      public void setZCMGr2Idx( long value ) {
         ZCMGr2Idx = value;
      }

      /// <summary>
      /// Returns all twenty fields to 0 or "", their declared start values. A cleared line
      /// therefore passes every column test in isEmpty, and its result rests on
      /// insertedNotUserModified.
      /// </summary>
      public override void clear( )
      {
         CMGr2Cod = 0;
         CMGr2Des = "";
         CMGr2DesCo = "";
         CMGr2VlrNr = 0;
         CMGr2Per = 0;
         CMGr2FixCo = "";
         CMGr2Cor = "";
         CMGR2MosGr = "";
         CMGr2Ser = 0;
         CMGr2Tip = "";
         CMGr2Idx = 0;
         ZCMGr2Des = "";
         ZCMGr2DesCo = "";
         ZCMGr2VlrNr = 0;
         ZCMGr2FixCo = "";
         ZCMGr2Cor = "";
         ZCMGR2MosGr = "";
         ZCMGr2Ser = 0;
         ZCMGr2Tip = "";
         ZCMGr2Idx = 0;
      }

      /// <summary>
      /// Compares the chosen column with its type's CompareTo. CMGr2Per is decimal and compares by
      /// value, so 1.50 against 1.5 returns 0. CMGr2VlrNr and CMGr2Idx compare as long, CMGr2Cod
      /// and CMGr2Ser as short, and the six text columns through String.CompareTo, which uses the
      /// current culture. The argument is cast before any getter runs, so a line of another grid
      /// type throws InvalidCastException for every handled column. An index outside 0 to 10
      /// returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMGr2Cod().CompareTo(((subttcm44a__grd_1)element).getCMGr2Cod()) ;
               case 1 :
                  return getCMGr2Des().CompareTo(((subttcm44a__grd_1)element).getCMGr2Des()) ;
               case 2 :
                  return getCMGr2DesCo().CompareTo(((subttcm44a__grd_1)element).getCMGr2DesCo()) ;
               case 3 :
                  return getCMGr2VlrNr().CompareTo(((subttcm44a__grd_1)element).getCMGr2VlrNr()) ;
               case 4 :
                  return getCMGr2Per().CompareTo(((subttcm44a__grd_1)element).getCMGr2Per()) ;
               case 5 :
                  return getCMGr2FixCo().CompareTo(((subttcm44a__grd_1)element).getCMGr2FixCo()) ;
               case 6 :
                  return getCMGr2Cor().CompareTo(((subttcm44a__grd_1)element).getCMGr2Cor()) ;
               case 7 :
                  return getCMGR2MosGr().CompareTo(((subttcm44a__grd_1)element).getCMGR2MosGr()) ;
               case 8 :
                  return getCMGr2Ser().CompareTo(((subttcm44a__grd_1)element).getCMGr2Ser()) ;
               case 9 :
                  return getCMGr2Tip().CompareTo(((subttcm44a__grd_1)element).getCMGr2Tip()) ;
               case 10 :
                  return getCMGr2Idx().CompareTo(((subttcm44a__grd_1)element).getCMGr2Idx()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the line is flagged userModified or inserted, or when any column that has a
      /// Z copy differs from it. Text is tested through StringUtil.StrCmp and numbers through !=,
      /// so ZCMGr2Idx 5 against CMGr2Idx 6 is enough. Editing only CMGr2Cod or CMGr2Per is visible
      /// solely through the flags.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCMGr2Des, CMGr2Des) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMGr2DesCo, CMGr2DesCo) != 0 || ZCMGr2VlrNr != CMGr2VlrNr || GeneXus.Utils.StringUtil.StrCmp(ZCMGr2FixCo, CMGr2FixCo) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMGr2Cor, CMGr2Cor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMGR2MosGr, CMGR2MosGr) != 0 || ZCMGr2Ser != CMGr2Ser || GeneXus.Utils.StringUtil.StrCmp(ZCMGr2Tip, CMGr2Tip) != 0 || ZCMGr2Idx != CMGr2Idx )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// The line counts as non-empty if any column is nonzero or holds text other than "". Decimal
      /// comparison ignores scale, so a CMGr2Per of 0.00 still counts as blank. When every column
      /// is blank, the base's insertedNotUserModified gives the answer.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMGr2Cod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGr2Des(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGr2DesCo(), "") != 0 || getCMGr2VlrNr() != 0 || getCMGr2Per() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGr2FixCo(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGr2Cor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGR2MosGr(), "") != 0 || getCMGr2Ser() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMGr2Tip(), "") != 0 || getCMGr2Idx() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes the chosen column into the cell; indexes outside 0 to 10 leave the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMGr2Cod() );
                  break;
               case 1 :
                  cell.setValue( getCMGr2Des() );
                  break;
               case 2 :
                  cell.setValue( getCMGr2DesCo() );
                  break;
               case 3 :
                  cell.setValue( getCMGr2VlrNr() );
                  break;
               case 4 :
                  cell.setValue( getCMGr2Per() );
                  break;
               case 5 :
                  cell.setValue( getCMGr2FixCo() );
                  break;
               case 6 :
                  cell.setValue( getCMGr2Cor() );
                  break;
               case 7 :
                  cell.setValue( getCMGR2MosGr() );
                  break;
               case 8 :
                  cell.setValue( getCMGr2Ser() );
                  break;
               case 9 :
                  cell.setValue( getCMGr2Tip() );
                  break;
               case 10 :
                  cell.setValue( getCMGr2Idx() );
                  break;
         }
      }

      /// <summary>
      /// The same "" comes back for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Stores a cell value into the chosen column using the getter for its type: short for 0 and
      /// 8, long for 3 and 10, decimal for 4 and string for the other six. The matching Z copy is
      /// not touched, so a later isChanged reports the edit.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMGr2Cod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMGr2Des( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMGr2DesCo( value.getStringValue()) ;
                  break;
               case 3 :
                  setCMGr2VlrNr( value.getLongValue()) ;
                  break;
               case 4 :
                  setCMGr2Per( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCMGr2FixCo( value.getStringValue()) ;
                  break;
               case 6 :
                  setCMGr2Cor( value.getStringValue()) ;
                  break;
               case 7 :
                  setCMGR2MosGr( value.getStringValue()) ;
                  break;
               case 8 :
                  setCMGr2Ser( value.getShortValue()) ;
                  break;
               case 9 :
                  setCMGr2Tip( value.getStringValue()) ;
                  break;
               case 10 :
                  setCMGr2Idx( value.getLongValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line. The cast to subttcm44a__grd_1 sits inside each
      /// matched case, so an element of another type throws InvalidCastException for indexes 0 to
      /// 10 and is ignored for any other index.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMGr2Cod( ((subttcm44a__grd_1)element).getCMGr2Cod()) ;
                  break;
               case 1 :
                  setCMGr2Des( ((subttcm44a__grd_1)element).getCMGr2Des()) ;
                  break;
               case 2 :
                  setCMGr2DesCo( ((subttcm44a__grd_1)element).getCMGr2DesCo()) ;
                  break;
               case 3 :
                  setCMGr2VlrNr( ((subttcm44a__grd_1)element).getCMGr2VlrNr()) ;
                  break;
               case 4 :
                  setCMGr2Per( ((subttcm44a__grd_1)element).getCMGr2Per()) ;
                  break;
               case 5 :
                  setCMGr2FixCo( ((subttcm44a__grd_1)element).getCMGr2FixCo()) ;
                  break;
               case 6 :
                  setCMGr2Cor( ((subttcm44a__grd_1)element).getCMGr2Cor()) ;
                  break;
               case 7 :
                  setCMGR2MosGr( ((subttcm44a__grd_1)element).getCMGR2MosGr()) ;
                  break;
               case 8 :
                  setCMGr2Ser( ((subttcm44a__grd_1)element).getCMGr2Ser()) ;
                  break;
               case 9 :
                  setCMGr2Tip( ((subttcm44a__grd_1)element).getCMGr2Tip()) ;
                  break;
               case 10 :
                  setCMGr2Idx( ((subttcm44a__grd_1)element).getCMGr2Idx()) ;
                  break;
         }
      }

      /// <summary>
      /// Text fields start as "" so that compareTo, which calls String.CompareTo on this line's
      /// value, has an instance to call even before any setter runs.
      /// </summary>
      private short CMGr2Cod ;
      private String CMGr2Des = "" ;
      private String CMGr2DesCo = "" ;
      private long CMGr2VlrNr ;
      /// <summary>
      /// CMGr2Per is the only decimal field; it starts at 0 and has no Z copy, so isChanged never
      /// compares it.
      /// </summary>
      private decimal CMGr2Per ;
      private String CMGr2FixCo = "" ;
      private String CMGr2Cor = "" ;
      private String CMGR2MosGr = "" ;
      private short CMGr2Ser ;
      private String CMGr2Tip = "" ;
      private long CMGr2Idx ;
      private String ZCMGr2Des = "" ;
      private String ZCMGr2DesCo = "" ;
      private long ZCMGr2VlrNr ;
      private String ZCMGr2FixCo = "" ;
      private String ZCMGr2Cor = "" ;
      private String ZCMGR2MosGr = "" ;
      private short ZCMGr2Ser ;
      private String ZCMGr2Tip = "" ;
      private long ZCMGr2Idx ;
   }

}
