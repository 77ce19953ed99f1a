/*
 * Holds one editable line of a grid with fourteen columns, plus three more values that have no
 * grid column. A second set of Z fields keeps the line's values as they were loaded. The grid
 * moves values in and out through setColumn and setField by column index, and compareTo sorts on a
 * column. isChanged tells whether the line differs from its Z copy or was flagged by the user or
 * on insert, and isEmpty tells whether a line is blank. clear resets both value sets together. All
 * switch logic goes through the getters and setters rather than the fields.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo001's grid: POBomCod, POBomDes, PoBomDesLM, POBomVlrUn, POBomCusUn, POTCoCod, POBomTnqCo, POBomTnqDe, POBomCanal, POBomCodPr, POBomDesPr, POBomSomar, POBomSts, POBomLucMe; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo001__sfl_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Grid column 0. Like every accessor here, it reads or writes the field with no check, so a
      /// string setter can store null.
      /// </summary>
      public short getPOBomCod() {
         return POBomCod;
      }

      public void setPOBomCod( short value ) {
         POBomCod = value;
      }

      public String getPOBomDes() {
         return POBomDes;
      }

      public void setPOBomDes( String value ) {
         POBomDes = value;
      }

      public short getPoBomDesLM() {
         return PoBomDesLM;
      }

      public void setPoBomDesLM( short value ) {
         PoBomDesLM = value;
      }

      public decimal getPOBomVlrUn() {
         return POBomVlrUn;
      }

      public void setPOBomVlrUn( decimal value ) {
         POBomVlrUn = value;
      }

      public decimal getPOBomCusUn() {
         return POBomCusUn;
      }

      public void setPOBomCusUn( decimal value ) {
         POBomCusUn = value;
      }

      public short getPOTCoCod() {
         return POTCoCod;
      }

      public void setPOTCoCod( short value ) {
         POTCoCod = value;
      }

      public short getPOBomTnqCo() {
         return POBomTnqCo;
      }

      public void setPOBomTnqCo( short value ) {
         POBomTnqCo = value;
      }

      public String getPOBomTnqDe() {
         return POBomTnqDe;
      }

      public void setPOBomTnqDe( String value ) {
         POBomTnqDe = value;
      }

      public String getPOBomCanal() {
         return POBomCanal;
      }

      public void setPOBomCanal( String value ) {
         POBomCanal = value;
      }

      public long getPOBomCodPr() {
         return POBomCodPr;
      }

      public void setPOBomCodPr( long value ) {
         POBomCodPr = value;
      }

      public String getPOBomDesPr() {
         return POBomDesPr;
      }

      public void setPOBomDesPr( String value ) {
         POBomDesPr = value;
      }

      public long getPOBomSomar() {
         return POBomSomar;
      }

      public void setPOBomSomar( long value ) {
         POBomSomar = value;
      }

      public String getPOBomSts() {
         return POBomSts;
      }

      public void setPOBomSts( String value ) {
         POBomSts = value;
      }

      public decimal getPOBomLucMe() {
         return POBomLucMe;
      }

      public void setPOBomLucMe( decimal value ) {
         POBomLucMe = value;
      }

      /// <summary>
      /// POBomEncer has no grid column index. Only clear and isChanged use it, so it plays no part
      /// in isEmpty, compareTo, setColumn or setField.
      /// </summary>
      public decimal getPOBomEncer() {
         return POBomEncer;
      }

      public void setPOBomEncer( decimal value ) {
         POBomEncer = value;
      }

      /// <summary>
      /// POBomAtuEn, like POBomEncer, is outside the grid's columns and is compared only by
      /// isChanged.
      /// </summary>
      public String getPOBomAtuEn() {
         return POBomAtuEn;
      }

      public void setPOBomAtuEn( String value ) {
         POBomAtuEn = value;
      }

      /// <summary>
      /// POBomDtaSo has no grid column either. isChanged compares it against ZPOBomDtaSo with
      /// DateTime equality.
      /// </summary>
      public DateTime getPOBomDtaSo() {
         return POBomDtaSo;
      }

      public void setPOBomDtaSo( DateTime value ) {
         POBomDtaSo = value;
      }

      /// <summary>
      /// The Z accessors let code outside this class set the values as loaded. That baseline
      /// decides whether isChanged reports the line.
      /// </summary>
      public String getZPOBomDes() {
         return ZPOBomDes;
      }

      public void setZPOBomDes( String value ) {
         ZPOBomDes = value;
      }

      public decimal getZPOBomVlrUn() {
         return ZPOBomVlrUn;
      }

      public void setZPOBomVlrUn( decimal value ) {
         ZPOBomVlrUn = value;
      }

      public short getZPOBomTnqCo() {
         return ZPOBomTnqCo;
      }

      public void setZPOBomTnqCo( short value ) {
         ZPOBomTnqCo = value;
      }

      public short getZPoBomDesLM() {
         return ZPoBomDesLM;
      }

      public void setZPoBomDesLM( short value ) {
         ZPoBomDesLM = value;
      }

      public decimal getZPOBomCusUn() {
         return ZPOBomCusUn;
      }

      public void setZPOBomCusUn( decimal value ) {
         ZPOBomCusUn = value;
      }

      public String getZPOBomCanal() {
         return ZPOBomCanal;
      }

      public void setZPOBomCanal( String value ) {
         ZPOBomCanal = value;
      }

      public long getZPOBomCodPr() {
         return ZPOBomCodPr;
      }

      public void setZPOBomCodPr( long value ) {
         ZPOBomCodPr = value;
      }

      public decimal getZPOBomEncer() {
         return ZPOBomEncer;
      }

      public void setZPOBomEncer( decimal value ) {
         ZPOBomEncer = value;
      }

      public String getZPOBomAtuEn() {
         return ZPOBomAtuEn;
      }

      public void setZPOBomAtuEn( String value ) {
         ZPOBomAtuEn = value;
      }

      public long getZPOBomSomar() {
         return ZPOBomSomar;
      }

      public void setZPOBomSomar( long value ) {
         ZPOBomSomar = value;
      }

      public String getZPOBomSts() {
         return ZPOBomSts;
      }

      public void setZPOBomSts( String value ) {
         ZPOBomSts = value;
      }

      public DateTime getZPOBomDtaSo() {
         return ZPOBomDtaSo;
      }

      public void setZPOBomDtaSo( DateTime value ) {
         ZPOBomDtaSo = value;
      }

      public decimal getZPOBomLucMe() {
         return ZPOBomLucMe;
      }

      public void setZPOBomLucMe( decimal value ) {
         ZPOBomLucMe = value;
      }

      public short getZPOTCoCod() {
         return ZPOTCoCod;
      }

      public void setZPOTCoCod( short value ) {
         ZPOTCoCod = value;
      }

      /// <summary>
      /// Resets the current values and the Z values to the same blanks. After clear, isChanged
      /// returns 1 only through the userModified or inserted flags.
      /// </summary>
      public override void clear( )
      {
         POBomCod = 0;
         POBomDes = "";
         PoBomDesLM = 0;
         POBomVlrUn = 0;
         POBomCusUn = 0;
         POTCoCod = 0;
         POBomTnqCo = 0;
         POBomTnqDe = "";
         POBomCanal = "";
         POBomCodPr = 0;
         POBomDesPr = "";
         POBomSomar = 0;
         POBomSts = "";
         POBomLucMe = 0;
         POBomEncer = 0;
         POBomAtuEn = "";
         // DateTime.MinValue equals default(DateTime), the value the date fields start with.
         POBomDtaSo = DateTime.MinValue;
         ZPOBomDes = "";
         ZPOBomVlrUn = 0;
         ZPOBomTnqCo = 0;
         ZPoBomDesLM = 0;
         ZPOBomCusUn = 0;
         ZPOBomCanal = "";
         ZPOBomCodPr = 0;
         ZPOBomEncer = 0;
         ZPOBomAtuEn = "";
         ZPOBomSomar = 0;
         ZPOBomSts = "";
         ZPOBomDtaSo = DateTime.MinValue;
         ZPOBomLucMe = 0;
         ZPOTCoCod = 0;
      }

      /// <summary>
      /// Column indexes 0 to 13 follow the same order as setColumn, and the element must be this
      /// line type or the cast throws. The string columns use String.CompareTo, which compares by
      /// the current culture rather than ordinally. Any other column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getPOBomCod().CompareTo(((subttpo001__sfl_1)element).getPOBomCod()) ;
               case 1 :
                  return getPOBomDes().CompareTo(((subttpo001__sfl_1)element).getPOBomDes()) ;
               case 2 :
                  return getPoBomDesLM().CompareTo(((subttpo001__sfl_1)element).getPoBomDesLM()) ;
               case 3 :
                  return getPOBomVlrUn().CompareTo(((subttpo001__sfl_1)element).getPOBomVlrUn()) ;
               case 4 :
                  return getPOBomCusUn().CompareTo(((subttpo001__sfl_1)element).getPOBomCusUn()) ;
               case 5 :
                  return getPOTCoCod().CompareTo(((subttpo001__sfl_1)element).getPOTCoCod()) ;
               case 6 :
                  return getPOBomTnqCo().CompareTo(((subttpo001__sfl_1)element).getPOBomTnqCo()) ;
               case 7 :
                  return getPOBomTnqDe().CompareTo(((subttpo001__sfl_1)element).getPOBomTnqDe()) ;
               case 8 :
                  return getPOBomCanal().CompareTo(((subttpo001__sfl_1)element).getPOBomCanal()) ;
               case 9 :
                  return getPOBomCodPr().CompareTo(((subttpo001__sfl_1)element).getPOBomCodPr()) ;
               case 10 :
                  return getPOBomDesPr().CompareTo(((subttpo001__sfl_1)element).getPOBomDesPr()) ;
               case 11 :
                  return getPOBomSomar().CompareTo(((subttpo001__sfl_1)element).getPOBomSomar()) ;
               case 12 :
                  return getPOBomSts().CompareTo(((subttpo001__sfl_1)element).getPOBomSts()) ;
               case 13 :
                  return getPOBomLucMe().CompareTo(((subttpo001__sfl_1)element).getPOBomLucMe()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 if the inherited userModified or inserted flag is set, or if any of fourteen
      /// fields differs from its Z copy. Strings are compared with StringUtil.StrCmp and the rest
      /// with !=. POBomCod, POBomTnqDe and POBomDesPr have no Z copy, so editing only them does not
      /// make a line changed. For example, with ZPOBomVlrUn 10.00 and POBomVlrUn 12.00 it returns
      /// 1, while 10.0 against 10.00 counts as equal.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZPOBomDes, POBomDes) != 0 || ZPOBomVlrUn != POBomVlrUn || ZPOBomTnqCo != POBomTnqCo || ZPoBomDesLM != PoBomDesLM || ZPOBomCusUn != POBomCusUn || GeneXus.Utils.StringUtil.StrCmp(ZPOBomCanal, POBomCanal) != 0 || ZPOBomCodPr != POBomCodPr || ZPOBomEncer != POBomEncer || GeneXus.Utils.StringUtil.StrCmp(ZPOBomAtuEn, POBomAtuEn) != 0 || ZPOBomSomar != POBomSomar || GeneXus.Utils.StringUtil.StrCmp(ZPOBomSts, POBomSts) != 0 || ZPOBomDtaSo != POBomDtaSo || ZPOBomLucMe != POBomLucMe || ZPOTCoCod != POTCoCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns false as soon as any of the fourteen grid columns is nonzero or differs from "".
      /// For example, a line holding only POBomSts = "A" is not empty. When all are blank, the
      /// answer comes from the inherited insertedNotUserModified(). POBomEncer, POBomAtuEn and
      /// POBomDtaSo are not checked.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getPOBomCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomDes(), "") != 0 || getPoBomDesLM() != 0 || getPOBomVlrUn() != 0 || getPOBomCusUn() != 0 || getPOTCoCod() != 0 || getPOBomTnqCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomTnqDe(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomCanal(), "") != 0 || getPOBomCodPr() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomDesPr(), "") != 0 || getPOBomSomar() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomSts(), "") != 0 || getPOBomLucMe() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Passes each getter's value to the cell in its own type: short, long, decimal or string.
      /// Indexes outside 0 to 13 write nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getPOBomCod() );
                  break;
               case 1 :
                  cell.setValue( getPOBomDes() );
                  break;
               case 2 :
                  cell.setValue( getPoBomDesLM() );
                  break;
               case 3 :
                  cell.setValue( getPOBomVlrUn() );
                  break;
               case 4 :
                  cell.setValue( getPOBomCusUn() );
                  break;
               case 5 :
                  cell.setValue( getPOTCoCod() );
                  break;
               case 6 :
                  cell.setValue( getPOBomTnqCo() );
                  break;
               case 7 :
                  cell.setValue( getPOBomTnqDe() );
                  break;
               case 8 :
                  cell.setValue( getPOBomCanal() );
                  break;
               case 9 :
                  cell.setValue( getPOBomCodPr() );
                  break;
               case 10 :
                  cell.setValue( getPOBomDesPr() );
                  break;
               case 11 :
                  cell.setValue( getPOBomSomar() );
                  break;
               case 12 :
                  cell.setValue( getPOBomSts() );
                  break;
               case 13 :
                  cell.setValue( getPOBomLucMe() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Each column is read with the getter that fits its field type: getShortValue for shorts,
      /// getLongValue for POBomCodPr and POBomSomar, getDecimalValue for decimals and
      /// getStringValue for text. The value then goes through the matching setter.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setPOBomCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOBomDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPoBomDesLM( value.getShortValue()) ;
                  break;
               case 3 :
                  setPOBomVlrUn( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setPOBomCusUn( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setPOTCoCod( value.getShortValue()) ;
                  break;
               case 6 :
                  setPOBomTnqCo( value.getShortValue()) ;
                  break;
               case 7 :
                  setPOBomTnqDe( value.getStringValue()) ;
                  break;
               case 8 :
                  setPOBomCanal( value.getStringValue()) ;
                  break;
               case 9 :
                  setPOBomCodPr( value.getLongValue()) ;
                  break;
               case 10 :
                  setPOBomDesPr( value.getStringValue()) ;
                  break;
               case 11 :
                  setPOBomSomar( value.getLongValue()) ;
                  break;
               case 12 :
                  setPOBomSts( value.getStringValue()) ;
                  break;
               case 13 :
                  setPOBomLucMe( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this type through its getter and this line's
      /// setter. Only indexes 0 to 13 copy anything, so the Z values and the three non-grid fields
      /// are never copied here.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setPOBomCod( ((subttpo001__sfl_1)element).getPOBomCod()) ;
                  break;
               case 1 :
                  setPOBomDes( ((subttpo001__sfl_1)element).getPOBomDes()) ;
                  break;
               case 2 :
                  setPoBomDesLM( ((subttpo001__sfl_1)element).getPoBomDesLM()) ;
                  break;
               case 3 :
                  setPOBomVlrUn( ((subttpo001__sfl_1)element).getPOBomVlrUn()) ;
                  break;
               case 4 :
                  setPOBomCusUn( ((subttpo001__sfl_1)element).getPOBomCusUn()) ;
                  break;
               case 5 :
                  setPOTCoCod( ((subttpo001__sfl_1)element).getPOTCoCod()) ;
                  break;
               case 6 :
                  setPOBomTnqCo( ((subttpo001__sfl_1)element).getPOBomTnqCo()) ;
                  break;
               case 7 :
                  setPOBomTnqDe( ((subttpo001__sfl_1)element).getPOBomTnqDe()) ;
                  break;
               case 8 :
                  setPOBomCanal( ((subttpo001__sfl_1)element).getPOBomCanal()) ;
                  break;
               case 9 :
                  setPOBomCodPr( ((subttpo001__sfl_1)element).getPOBomCodPr()) ;
                  break;
               case 10 :
                  setPOBomDesPr( ((subttpo001__sfl_1)element).getPOBomDesPr()) ;
                  break;
               case 11 :
                  setPOBomSomar( ((subttpo001__sfl_1)element).getPOBomSomar()) ;
                  break;
               case 12 :
                  setPOBomSts( ((subttpo001__sfl_1)element).getPOBomSts()) ;
                  break;
               case 13 :
                  setPOBomLucMe( ((subttpo001__sfl_1)element).getPOBomLucMe()) ;
                  break;
         }
      }

      /// <summary>
      /// Fields in grid column order 0 to 13, followed by the three values that have no column.
      /// </summary>
      private short POBomCod ;
      /// <summary>
      /// String fields start as "", so a new line already passes the string tests in isEmpty and
      /// isChanged before clear runs.
      /// </summary>
      private String POBomDes = "" ;
      private short PoBomDesLM ;
      private decimal POBomVlrUn ;
      private decimal POBomCusUn ;
      private short POTCoCod ;
      private short POBomTnqCo ;
      private String POBomTnqDe = "" ;
      private String POBomCanal = "" ;
      private long POBomCodPr ;
      private String POBomDesPr = "" ;
      private long POBomSomar ;
      private String POBomSts = "" ;
      private decimal POBomLucMe ;
      private decimal POBomEncer ;
      private String POBomAtuEn = "" ;
      private DateTime POBomDtaSo ;
      /// <summary>
      /// One Z copy for each field that isChanged tracks, set through the Z setters and reset by
      /// clear.
      /// </summary>
      private String ZPOBomDes = "" ;
      private decimal ZPOBomVlrUn ;
      private short ZPOBomTnqCo ;
      private short ZPoBomDesLM ;
      private decimal ZPOBomCusUn ;
      private String ZPOBomCanal = "" ;
      private long ZPOBomCodPr ;
      private decimal ZPOBomEncer ;
      private String ZPOBomAtuEn = "" ;
      private long ZPOBomSomar ;
      private String ZPOBomSts = "" ;
      private DateTime ZPOBomDtaSo ;
      private decimal ZPOBomLucMe ;
      private short ZPOTCoCod ;
   }

}
