/*
 * Holds one editable grid line with thirteen shown columns, and for most of them a Z value that
 * the caller loads alongside. The grid framework reaches the line through the base class
 * overrides. setColumn pushes a value into a cell by column index, setField pulls it back from a
 * cell or copies it from another line, and compareTo orders two lines on one column. All three
 * switch on the same index order, 0 for CESgrCod through 12 for CESgrNivDe, so a column that is
 * added or moved must change in every switch together. The string fields have no initializer and
 * start null, so call clear() or set every string before compareTo runs.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce04's grid: CESgrCod, CESgrDes, CESgrConQt, CESgrCalDe, CESgrPerDe, CESgrPerAc, CESgrEstMi, CESgrNCM, CESgrNCMDe, CESgrNiv, CEGrpNivNi, CESgrNivCo, CESgrNivDe; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce04a__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0 in every switch. It is shown and compared as a short but has no Z copy, so
      /// isChanged never looks at it, though isEmpty does.
      /// </summary>
      public short getCESgrCod() {
         return CESgrCod;
      }

      public void setCESgrCod( short value ) {
         CESgrCod = value;
      }

      public String getCESgrDes() {
         return CESgrDes;
      }

      public void setCESgrDes( String value ) {
         CESgrDes = value;
      }

      public String getCESgrConQt() {
         return CESgrConQt;
      }

      public void setCESgrConQt( String value ) {
         CESgrConQt = value;
      }

      public String getCESgrCalDe() {
         return CESgrCalDe;
      }

      public void setCESgrCalDe( String value ) {
         CESgrCalDe = value;
      }

      public decimal getCESgrPerDe() {
         return CESgrPerDe;
      }

      public void setCESgrPerDe( decimal value ) {
         CESgrPerDe = value;
      }

      public decimal getCESgrPerAc() {
         return CESgrPerAc;
      }

      public void setCESgrPerAc( decimal value ) {
         CESgrPerAc = value;
      }

      public decimal getCESgrEstMi() {
         return CESgrEstMi;
      }

      public void setCESgrEstMi( decimal value ) {
         CESgrEstMi = value;
      }

      public int getCESgrNCM() {
         return CESgrNCM;
      }

      public void setCESgrNCM( int value ) {
         CESgrNCM = value;
      }

      public String getCESgrNCMDe() {
         return CESgrNCMDe;
      }

      public void setCESgrNCMDe( String value ) {
         CESgrNCMDe = value;
      }

      public short getCESgrNiv() {
         return CESgrNiv;
      }

      public void setCESgrNiv( short value ) {
         CESgrNiv = value;
      }

      /// <summary>
      /// CEGrpNivNi sits at column index 10 and, like CESgrCod, CESgrNCMDe and CESgrNivDe, has no Z
      /// counterpart. Editing it alone leaves isChanged at 0 unless userModified or inserted is
      /// set.
      /// </summary>
      public short getCEGrpNivNi() {
         return CEGrpNivNi;
      }

      public void setCEGrpNivNi( short value ) {
         CEGrpNivNi = value;
      }

      public short getCESgrNivCo() {
         return CESgrNivCo;
      }

      public void setCESgrNivCo( short value ) {
         CESgrNivCo = value;
      }

      public String getCESgrNivDe() {
         return CESgrNivDe;
      }

      public void setCESgrNivDe( String value ) {
         CESgrNivDe = value;
      }

      /// <summary>
      /// CESgrDtaTr and the six fields after it (CESgrCUsu, CESgrCDta, CESgrCHor, CESgrCPrg,
      /// CESgrFlaDe, CESgrNivOr) are in no column. setColumn, setField, compareTo and isEmpty skip
      /// them, so they move only through these accessors and clear().
      /// </summary>
      public DateTime getCESgrDtaTr() {
         return CESgrDtaTr;
      }

      public void setCESgrDtaTr( DateTime value ) {
         CESgrDtaTr = value;
      }

      public String getCESgrCUsu() {
         return CESgrCUsu;
      }

      public void setCESgrCUsu( String value ) {
         CESgrCUsu = value;
      }

      public DateTime getCESgrCDta() {
         return CESgrCDta;
      }

      public void setCESgrCDta( DateTime value ) {
         CESgrCDta = value;
      }

      public String getCESgrCHor() {
         return CESgrCHor;
      }

      public void setCESgrCHor( String value ) {
         CESgrCHor = value;
      }

      public String getCESgrCPrg() {
         return CESgrCPrg;
      }

      public void setCESgrCPrg( String value ) {
         CESgrCPrg = value;
      }

      public String getCESgrFlaDe() {
         return CESgrFlaDe;
      }

      public void setCESgrFlaDe( String value ) {
         CESgrFlaDe = value;
      }

      public String getCESgrNivOr() {
         return CESgrNivOr;
      }

      public void setCESgrNivOr( String value ) {
         CESgrNivOr = value;
      }

      /// <summary>
      /// The Z accessors start here, and Z values are set only through these setters or clear(). Of
      /// the sixteen Z fields, only those for CESgrDes, CESgrConQt, CESgrCalDe, CESgrPerDe,
      /// CESgrPerAc, CESgrEstMi, CESgrNCM, CESgrNiv and CESgrNivCo enter isChanged.
      /// </summary>
      public DateTime getZCESgrDtaTr() {
         return ZCESgrDtaTr;
      }

      public void setZCESgrDtaTr( DateTime value ) {
         ZCESgrDtaTr = value;
      }

      public String getZCESgrCUsu() {
         return ZCESgrCUsu;
      }

      public void setZCESgrCUsu( String value ) {
         ZCESgrCUsu = value;
      }

      public DateTime getZCESgrCDta() {
         return ZCESgrCDta;
      }

      public void setZCESgrCDta( DateTime value ) {
         ZCESgrCDta = value;
      }

      public String getZCESgrCHor() {
         return ZCESgrCHor;
      }

      public void setZCESgrCHor( String value ) {
         ZCESgrCHor = value;
      }

      public String getZCESgrCPrg() {
         return ZCESgrCPrg;
      }

      public void setZCESgrCPrg( String value ) {
         ZCESgrCPrg = value;
      }

      public String getZCESgrCalDe() {
         return ZCESgrCalDe;
      }

      public void setZCESgrCalDe( String value ) {
         ZCESgrCalDe = value;
      }

      public String getZCESgrDes() {
         return ZCESgrDes;
      }

      public void setZCESgrDes( String value ) {
         ZCESgrDes = value;
      }

      public String getZCESgrFlaDe() {
         return ZCESgrFlaDe;
      }

      public void setZCESgrFlaDe( String value ) {
         ZCESgrFlaDe = value;
      }

      public decimal getZCESgrPerDe() {
         return ZCESgrPerDe;
      }

      public void setZCESgrPerDe( decimal value ) {
         ZCESgrPerDe = value;
      }

      public String getZCESgrConQt() {
         return ZCESgrConQt;
      }

      public void setZCESgrConQt( String value ) {
         ZCESgrConQt = value;
      }

      public decimal getZCESgrPerAc() {
         return ZCESgrPerAc;
      }

      public void setZCESgrPerAc( decimal value ) {
         ZCESgrPerAc = value;
      }

      public int getZCESgrNCM() {
         return ZCESgrNCM;
      }

      public void setZCESgrNCM( int value ) {
         ZCESgrNCM = value;
      }

      public short getZCESgrNiv() {
         return ZCESgrNiv;
      }

      public void setZCESgrNiv( short value ) {
         ZCESgrNiv = value;
      }

      public short getZCESgrNivCo() {
         return ZCESgrNivCo;
      }

      public void setZCESgrNivCo( short value ) {
         ZCESgrNivCo = value;
      }

      public String getZCESgrNivOr() {
         return ZCESgrNivOr;
      }

      public void setZCESgrNivOr( String value ) {
         ZCESgrNivOr = value;
      }

      public decimal getZCESgrEstMi() {
         return ZCESgrEstMi;
      }

      public void setZCESgrEstMi( decimal value ) {
         ZCESgrEstMi = value;
      }

      /// <summary>
      /// Resets all twenty current values and the sixteen Z copies to the defaults used throughout:
      /// "" for strings, 0 for numbers and DateTime.MinValue for dates. Because current and Z
      /// values end up equal, a cleared line reports isChanged as 0 unless userModified or inserted
      /// is set. isEmpty on it falls through to insertedNotUserModified().
      /// </summary>
      public override void clear( )
      {
         CESgrCod = 0;
         CESgrDes = "";
         CESgrConQt = "";
         CESgrCalDe = "";
         CESgrPerDe = 0;
         CESgrPerAc = 0;
         CESgrEstMi = 0;
         CESgrNCM = 0;
         CESgrNCMDe = "";
         CESgrNiv = 0;
         CEGrpNivNi = 0;
         CESgrNivCo = 0;
         CESgrNivDe = "";
         // DateTime is a value type, so an unset date reads back as DateTime.MinValue rather than
         // null.
         CESgrDtaTr = DateTime.MinValue;
         CESgrCUsu = "";
         CESgrCDta = DateTime.MinValue;
         CESgrCHor = "";
         CESgrCPrg = "";
         CESgrFlaDe = "";
         CESgrNivOr = "";
         // Z copies are cleared in the same pass. So after clear() and then setCESgrPerDe(5),
         // isChanged sees ZCESgrPerDe 0 against 5 and returns 1.
         ZCESgrDtaTr = DateTime.MinValue;
         ZCESgrCUsu = "";
         ZCESgrCDta = DateTime.MinValue;
         ZCESgrCHor = "";
         ZCESgrCPrg = "";
         ZCESgrCalDe = "";
         ZCESgrDes = "";
         ZCESgrFlaDe = "";
         ZCESgrPerDe = 0;
         ZCESgrConQt = "";
         ZCESgrPerAc = 0;
         ZCESgrNCM = 0;
         ZCESgrNiv = 0;
         ZCESgrNivCo = 0;
         ZCESgrNivOr = "";
         ZCESgrEstMi = 0;
      }

      /// <summary>
      /// Orders this line against another on one grid column, returning the sign from the typed
      /// CompareTo of the two values. The element is cast to subttce04a__sf1, so a line of any
      /// other type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCESgrCod().CompareTo(((subttce04a__sf1)element).getCESgrCod()) ;
               case 1 :
                  // String columns use String.CompareTo, which compares under the current culture.
                  // A null on this side throws NullReferenceException, while a null on the other
                  // side sorts this line after it.
                  return getCESgrDes().CompareTo(((subttce04a__sf1)element).getCESgrDes()) ;
               case 2 :
                  return getCESgrConQt().CompareTo(((subttce04a__sf1)element).getCESgrConQt()) ;
               case 3 :
                  return getCESgrCalDe().CompareTo(((subttce04a__sf1)element).getCESgrCalDe()) ;
               case 4 :
                  // Decimals compare by value, so 1.5 and 1.50 give 0.
                  return getCESgrPerDe().CompareTo(((subttce04a__sf1)element).getCESgrPerDe()) ;
               case 5 :
                  return getCESgrPerAc().CompareTo(((subttce04a__sf1)element).getCESgrPerAc()) ;
               case 6 :
                  return getCESgrEstMi().CompareTo(((subttce04a__sf1)element).getCESgrEstMi()) ;
               case 7 :
                  return getCESgrNCM().CompareTo(((subttce04a__sf1)element).getCESgrNCM()) ;
               case 8 :
                  return getCESgrNCMDe().CompareTo(((subttce04a__sf1)element).getCESgrNCMDe()) ;
               case 9 :
                  return getCESgrNiv().CompareTo(((subttce04a__sf1)element).getCESgrNiv()) ;
               case 10 :
                  return getCEGrpNivNi().CompareTo(((subttce04a__sf1)element).getCEGrpNivNi()) ;
               case 11 :
                  return getCESgrNivCo().CompareTo(((subttce04a__sf1)element).getCESgrNivCo()) ;
               case 12 :
                  return getCESgrNivDe().CompareTo(((subttce04a__sf1)element).getCESgrNivDe()) ;
         }
         // An index outside 0 to 12 falls through to 0, so the two lines count as equal and their
         // relative order is left to the caller's sort.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than a bool. It gives 1 when the base flags userModified or inserted
      /// are set, or when any tracked value differs from its Z copy.
      /// </summary>
      public override int isChanged( )
      {
         // Strings go through StrCmp and numbers through !=, so a decimal that differs only in
         // scale, such as ZCESgrPerDe 2.0 against CESgrPerDe 2.00, is no change. CESgrCod,
         // CESgrNCMDe, CEGrpNivNi, CESgrNivDe and the seven columnless fields are not checked.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCESgrDes, CESgrDes) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCESgrConQt, CESgrConQt) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCESgrCalDe, CESgrCalDe) != 0 || ZCESgrPerDe != CESgrPerDe || ZCESgrPerAc != CESgrPerAc || ZCESgrEstMi != CESgrEstMi || ZCESgrNCM != CESgrNCM || ZCESgrNiv != CESgrNiv || ZCESgrNivCo != CESgrNivCo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A line holding any non-default column value is never empty. Only when all thirteen columns
      /// hold "" or 0 does the answer come from the base class's insertedNotUserModified().
      /// </summary>
      public override bool isEmpty( )
      {
         // Only the thirteen grid columns are tested. A line whose only data sits in CESgrDtaTr or
         // the other columnless fields still falls through to insertedNotUserModified().
         if ( getCESgrCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCESgrDes(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCESgrConQt(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCESgrCalDe(), "") != 0 || getCESgrPerDe() != 0 || getCESgrPerAc() != 0 || getCESgrEstMi() != 0 || getCESgrNCM() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCESgrNCMDe(), "") != 0 || getCESgrNiv() != 0 || getCEGrpNivNi() != 0 || getCESgrNivCo() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCESgrNivDe(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes the value of column field into the cell, choosing the getter by index. An unknown
      /// index leaves the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCESgrCod() );
                  break;
               case 1 :
                  cell.setValue( getCESgrDes() );
                  break;
               case 2 :
                  cell.setValue( getCESgrConQt() );
                  break;
               case 3 :
                  cell.setValue( getCESgrCalDe() );
                  break;
               case 4 :
                  cell.setValue( getCESgrPerDe() );
                  break;
               case 5 :
                  cell.setValue( getCESgrPerAc() );
                  break;
               case 6 :
                  cell.setValue( getCESgrEstMi() );
                  break;
               case 7 :
                  cell.setValue( getCESgrNCM() );
                  break;
               case 8 :
                  cell.setValue( getCESgrNCMDe() );
                  break;
               case 9 :
                  cell.setValue( getCESgrNiv() );
                  break;
               case 10 :
                  cell.setValue( getCEGrpNivNi() );
                  break;
               case 11 :
                  cell.setValue( getCESgrNivCo() );
                  break;
               case 12 :
                  cell.setValue( getCESgrNivDe() );
                  break;
         }
      }

      /// <summary>
      /// Every index yields "", so no column text is produced here. Cells get their values through
      /// setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back into column i with the reader that matches the field's type:
      /// getShortValue for the short codes and levels, getStringValue for texts, getDecimalValue
      /// for the three decimals, and getIntValue for CESgrNCM. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCESgrCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCESgrDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCESgrConQt( value.getStringValue()) ;
                  break;
               case 3 :
                  setCESgrCalDe( value.getStringValue()) ;
                  break;
               case 4 :
                  setCESgrPerDe( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCESgrPerAc( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCESgrEstMi( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCESgrNCM( value.getIntValue()) ;
                  break;
               case 8 :
                  setCESgrNCMDe( value.getStringValue()) ;
                  break;
               case 9 :
                  setCESgrNiv( value.getShortValue()) ;
                  break;
               case 10 :
                  setCEGrpNivNi( value.getShortValue()) ;
                  break;
               case 11 :
                  setCESgrNivCo( value.getShortValue()) ;
                  break;
               case 12 :
                  setCESgrNivDe( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies column i from another line, casting it to subttce04a__sf1, so a different element
      /// type throws InvalidCastException. Neither the Z copies nor the columnless fields are
      /// copied, so isChanged afterwards compares the new value against this line's own Z value.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCESgrCod( ((subttce04a__sf1)element).getCESgrCod()) ;
                  break;
               case 1 :
                  setCESgrDes( ((subttce04a__sf1)element).getCESgrDes()) ;
                  break;
               case 2 :
                  setCESgrConQt( ((subttce04a__sf1)element).getCESgrConQt()) ;
                  break;
               case 3 :
                  setCESgrCalDe( ((subttce04a__sf1)element).getCESgrCalDe()) ;
                  break;
               case 4 :
                  setCESgrPerDe( ((subttce04a__sf1)element).getCESgrPerDe()) ;
                  break;
               case 5 :
                  setCESgrPerAc( ((subttce04a__sf1)element).getCESgrPerAc()) ;
                  break;
               case 6 :
                  setCESgrEstMi( ((subttce04a__sf1)element).getCESgrEstMi()) ;
                  break;
               case 7 :
                  setCESgrNCM( ((subttce04a__sf1)element).getCESgrNCM()) ;
                  break;
               case 8 :
                  setCESgrNCMDe( ((subttce04a__sf1)element).getCESgrNCMDe()) ;
                  break;
               case 9 :
                  setCESgrNiv( ((subttce04a__sf1)element).getCESgrNiv()) ;
                  break;
               case 10 :
                  setCEGrpNivNi( ((subttce04a__sf1)element).getCEGrpNivNi()) ;
                  break;
               case 11 :
                  setCESgrNivCo( ((subttce04a__sf1)element).getCESgrNivCo()) ;
                  break;
               case 12 :
                  setCESgrNivDe( ((subttce04a__sf1)element).getCESgrNivDe()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values. Strings start null and numbers at 0 until clear() or a setter runs.
      /// </summary>
      private short CESgrCod ;
      private String CESgrDes ;
      private String CESgrConQt ;
      private String CESgrCalDe ;
      private decimal CESgrPerDe ;
      private decimal CESgrPerAc ;
      private decimal CESgrEstMi ;
      private int CESgrNCM ;
      private String CESgrNCMDe ;
      private short CESgrNiv ;
      private short CEGrpNivNi ;
      private short CESgrNivCo ;
      private String CESgrNivDe ;
      private DateTime CESgrDtaTr ;
      private String CESgrCUsu ;
      private DateTime CESgrCDta ;
      private String CESgrCHor ;
      private String CESgrCPrg ;
      private String CESgrFlaDe ;
      private String CESgrNivOr ;
      /// <summary>
      /// Z copies, one for each of sixteen of the twenty current values. The comparison in
      /// isChanged reads nine of them.
      /// </summary>
      private DateTime ZCESgrDtaTr ;
      private String ZCESgrCUsu ;
      private DateTime ZCESgrCDta ;
      private String ZCESgrCHor ;
      private String ZCESgrCPrg ;
      private String ZCESgrCalDe ;
      private String ZCESgrDes ;
      private String ZCESgrFlaDe ;
      private decimal ZCESgrPerDe ;
      private String ZCESgrConQt ;
      private decimal ZCESgrPerAc ;
      private int ZCESgrNCM ;
      private short ZCESgrNiv ;
      private short ZCESgrNivCo ;
      private String ZCESgrNivOr ;
      private decimal ZCESgrEstMi ;
   }

}
