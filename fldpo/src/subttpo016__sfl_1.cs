/*
 * Holds one editable line of a grid as private values, with getters and setters, and implements
 * the row contract the grid calls. Columns 0 to 9 map to the same ten values in compareTo,
 * setColumn and both setField overloads, so adding or moving a column means changing all four
 * switches together. POValDtaLc and the O, OO and Z values are reached only through their
 * accessors and clear. Of these, POValDtaLc and the Z values feed isChanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo016's grid: POValCod, POValAlt, POValVlr, POValCli, POValDel, POValUsu, POValCreDe, POValVlrAn, POValDif, POValTST; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo016__sfl_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// POValCod is the only long column, so setField reads it with getLongValue rather than an
      /// int or short getter.
      /// </summary>
      public long getPOValCod() {
         return POValCod;
      }

      public void setPOValCod( long value ) {
         POValCod = value;
      }

      public String getPOValAlt() {
         return POValAlt;
      }

      public void setPOValAlt( String value ) {
         POValAlt = value;
      }

      public decimal getPOValVlr() {
         return POValVlr;
      }

      public void setPOValVlr( decimal value ) {
         POValVlr = value;
      }

      public String getPOValCli() {
         return POValCli;
      }

      public void setPOValCli( String value ) {
         POValCli = value;
      }

      public String getPOValDel() {
         return POValDel;
      }

      public void setPOValDel( String value ) {
         POValDel = value;
      }

      public String getPOValUsu() {
         return POValUsu;
      }

      public void setPOValUsu( String value ) {
         POValUsu = value;
      }

      public String getPOValCreDe() {
         return POValCreDe;
      }

      public void setPOValCreDe( String value ) {
         POValCreDe = value;
      }

      public decimal getPOValVlrAn() {
         return POValVlrAn;
      }

      public void setPOValVlrAn( decimal value ) {
         POValVlrAn = value;
      }

      public decimal getPOValDif() {
         return POValDif;
      }

      public void setPOValDif( decimal value ) {
         POValDif = value;
      }

      public DateTime getPOValTST() {
         return POValTST;
      }

      public void setPOValTST( DateTime value ) {
         POValTST = value;
      }

      /// <summary>
      /// POValDtaLc is not a grid column: no switch reads or writes it, yet isChanged compares it
      /// with ZPOValDtaLc.
      /// </summary>
      public DateTime getPOValDtaLc() {
         return POValDtaLc;
      }

      public void setPOValDtaLc( DateTime value ) {
         POValDtaLc = value;
      }

      /// <summary>
      /// The O and OO values are only stored, read back and cleared here; nothing in this class
      /// compares them.
      /// </summary>
      public decimal getOPOValVlr() {
         return OPOValVlr;
      }

      public void setOPOValVlr( decimal value ) {
         OPOValVlr = value;
      }

      public String getOPOValCli() {
         return OPOValCli;
      }

      public void setOPOValCli( String value ) {
         OPOValCli = value;
      }

      public decimal getOOPOValVlr() {
         return OOPOValVlr;
      }

      public void setOOPOValVlr( decimal value ) {
         OOPOValVlr = value;
      }

      public String getOOPOValCli() {
         return OOPOValCli;
      }

      public void setOOPOValCli( String value ) {
         OOPOValCli = value;
      }

      /// <summary>
      /// The Z values are what isChanged compares against. If a line is loaded without setting
      /// them, they keep the defaults from clear, and any non-default tracked value makes isChanged
      /// return 1.
      /// </summary>
      public DateTime getZPOValTST() {
         return ZPOValTST;
      }

      public void setZPOValTST( DateTime value ) {
         ZPOValTST = value;
      }

      public DateTime getZPOValDtaLc() {
         return ZPOValDtaLc;
      }

      public void setZPOValDtaLc( DateTime value ) {
         ZPOValDtaLc = value;
      }

      public decimal getZPOValVlr() {
         return ZPOValVlr;
      }

      public void setZPOValVlr( decimal value ) {
         ZPOValVlr = value;
      }

      public String getZPOValUsu() {
         return ZPOValUsu;
      }

      public void setZPOValUsu( String value ) {
         ZPOValUsu = value;
      }

      public String getZPOValCreDe() {
         return ZPOValCreDe;
      }

      public void setZPOValCreDe( String value ) {
         ZPOValCreDe = value;
      }

      public String getZPOValCli() {
         return ZPOValCli;
      }

      public void setZPOValCli( String value ) {
         ZPOValCli = value;
      }

      public String getZPOValAlt() {
         return ZPOValAlt;
      }

      public void setZPOValAlt( String value ) {
         ZPOValAlt = value;
      }

      public String getZPOValDel() {
         return ZPOValDel;
      }

      public void setZPOValDel( String value ) {
         ZPOValDel = value;
      }

      public decimal getZPOValVlrAn() {
         return ZPOValVlrAn;
      }

      public void setZPOValVlrAn( decimal value ) {
         ZPOValVlrAn = value;
      }

      /// <summary>
      /// Clears the Z values too, so right after clear every tracked pair matches (0, "" or
      /// DateTime.MinValue on both sides). isChanged then depends only on the userModified and
      /// inserted flags.
      /// </summary>
      public override void clear( )
      {
         POValCod = 0;
         POValAlt = "";
         POValVlr = 0;
         POValCli = "";
         POValDel = "";
         POValUsu = "";
         POValCreDe = "";
         POValVlrAn = 0;
         POValDif = 0;
         // DateTime.MinValue is the blank date that isEmpty tests POValTST against.
         POValTST = DateTime.MinValue;
         POValDtaLc = DateTime.MinValue;
         OPOValVlr = 0;
         OPOValCli = "";
         OOPOValVlr = 0;
         OOPOValCli = "";
         ZPOValTST = DateTime.MinValue;
         ZPOValDtaLc = DateTime.MinValue;
         ZPOValVlr = 0;
         ZPOValUsu = "";
         ZPOValCreDe = "";
         ZPOValCli = "";
         ZPOValAlt = "";
         ZPOValDel = "";
         ZPOValVlrAn = 0;
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Every case casts element to subttpo016__sfl_1, so a row of another type raises
         // InvalidCastException. String columns use the culture-sensitive String.CompareTo, column
         // 9 uses DateTime ordering, and an unknown column returns 0.
         switch (column) {
               case 0 :
                  return getPOValCod().CompareTo(((subttpo016__sfl_1)element).getPOValCod()) ;
               case 1 :
                  return getPOValAlt().CompareTo(((subttpo016__sfl_1)element).getPOValAlt()) ;
               case 2 :
                  return getPOValVlr().CompareTo(((subttpo016__sfl_1)element).getPOValVlr()) ;
               case 3 :
                  return getPOValCli().CompareTo(((subttpo016__sfl_1)element).getPOValCli()) ;
               case 4 :
                  return getPOValDel().CompareTo(((subttpo016__sfl_1)element).getPOValDel()) ;
               case 5 :
                  return getPOValUsu().CompareTo(((subttpo016__sfl_1)element).getPOValUsu()) ;
               case 6 :
                  return getPOValCreDe().CompareTo(((subttpo016__sfl_1)element).getPOValCreDe()) ;
               case 7 :
                  return getPOValVlrAn().CompareTo(((subttpo016__sfl_1)element).getPOValVlrAn()) ;
               case 8 :
                  return getPOValDif().CompareTo(((subttpo016__sfl_1)element).getPOValDif()) ;
               case 9 :
                  return getPOValTST().CompareTo(((subttpo016__sfl_1)element).getPOValTST()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Returns 1 when either flag is set, or when any of nine values differs from its Z copy;
         // POValCod, POValDif and the O and OO values are not checked. Example: ZPOValVlr 10.00
         // with POValVlr 12.50 gives 1, while changing only POValDif gives 0 unless a flag is set.
         if ( userModified || inserted || ZPOValTST != POValTST || ZPOValDtaLc != POValDtaLc || ZPOValVlr != POValVlr || GeneXus.Utils.StringUtil.StrCmp(ZPOValUsu, POValUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZPOValCreDe, POValCreDe) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZPOValCli, POValCli) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZPOValAlt, POValAlt) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZPOValDel, POValDel) != 0 || ZPOValVlrAn != POValVlrAn )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A line is not empty if any grid column is off its default (0, "" or DateTime.MinValue).
         // POValDtaLc is not checked, so a line holding only that date still reaches
         // insertedNotUserModified().
         if ( getPOValCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOValAlt(), "") != 0 || getPOValVlr() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOValCli(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOValDel(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOValUsu(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOValCreDe(), "") != 0 || getPOValVlrAn() != 0 || getPOValDif() != 0 || getPOValTST() != DateTime.MinValue )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Writes the value of column field into cell; an index outside 0 to 9 leaves cell
         // unchanged.
         switch (field) {
               case 0 :
                  cell.setValue( getPOValCod() );
                  break;
               case 1 :
                  cell.setValue( getPOValAlt() );
                  break;
               case 2 :
                  cell.setValue( getPOValVlr() );
                  break;
               case 3 :
                  cell.setValue( getPOValCli() );
                  break;
               case 4 :
                  cell.setValue( getPOValDel() );
                  break;
               case 5 :
                  cell.setValue( getPOValUsu() );
                  break;
               case 6 :
                  cell.setValue( getPOValCreDe() );
                  break;
               case 7 :
                  cell.setValue( getPOValVlrAn() );
                  break;
               case 8 :
                  cell.setValue( getPOValDif() );
                  break;
               case 9 :
                  cell.setValue( getPOValTST() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Gives the same "" for every field, whatever the line holds.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads each column with the component getter of its type: getLongValue for the code,
         // getDecimalValue for the amounts and getDateValue for POValTST. Other indexes are
         // ignored.
         switch (i) {
               case 0 :
                  setPOValCod( value.getLongValue()) ;
                  break;
               case 1 :
                  setPOValAlt( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOValVlr( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setPOValCli( value.getStringValue()) ;
                  break;
               case 4 :
                  setPOValDel( value.getStringValue()) ;
                  break;
               case 5 :
                  setPOValUsu( value.getStringValue()) ;
                  break;
               case 6 :
                  setPOValCreDe( value.getStringValue()) ;
                  break;
               case 7 :
                  setPOValVlrAn( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setPOValDif( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setPOValTST( value.getDateValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another line; the cast throws for any other element type, and an
         // index outside 0 to 9 copies nothing.
         switch (i) {
               case 0 :
                  setPOValCod( ((subttpo016__sfl_1)element).getPOValCod()) ;
                  break;
               case 1 :
                  setPOValAlt( ((subttpo016__sfl_1)element).getPOValAlt()) ;
                  break;
               case 2 :
                  setPOValVlr( ((subttpo016__sfl_1)element).getPOValVlr()) ;
                  break;
               case 3 :
                  setPOValCli( ((subttpo016__sfl_1)element).getPOValCli()) ;
                  break;
               case 4 :
                  setPOValDel( ((subttpo016__sfl_1)element).getPOValDel()) ;
                  break;
               case 5 :
                  setPOValUsu( ((subttpo016__sfl_1)element).getPOValUsu()) ;
                  break;
               case 6 :
                  setPOValCreDe( ((subttpo016__sfl_1)element).getPOValCreDe()) ;
                  break;
               case 7 :
                  setPOValVlrAn( ((subttpo016__sfl_1)element).getPOValVlrAn()) ;
                  break;
               case 8 :
                  setPOValDif( ((subttpo016__sfl_1)element).getPOValDif()) ;
                  break;
               case 9 :
                  setPOValTST( ((subttpo016__sfl_1)element).getPOValTST()) ;
                  break;
         }
      }

      /// <summary>
      /// Strings start as "" and the rest at their type defaults, the same values clear restores.
      /// </summary>
      private long POValCod ;
      private String POValAlt = "" ;
      private decimal POValVlr ;
      private String POValCli = "" ;
      private String POValDel = "" ;
      private String POValUsu = "" ;
      private String POValCreDe = "" ;
      private decimal POValVlrAn ;
      private decimal POValDif ;
      private DateTime POValTST ;
      private DateTime POValDtaLc ;
      private decimal OPOValVlr ;
      private String OPOValCli = "" ;
      private decimal OOPOValVlr ;
      private String OOPOValCli = "" ;
      private DateTime ZPOValTST ;
      private DateTime ZPOValDtaLc ;
      private decimal ZPOValVlr ;
      private String ZPOValUsu = "" ;
      private String ZPOValCreDe = "" ;
      private String ZPOValCli = "" ;
      private String ZPOValAlt = "" ;
      private String ZPOValDel = "" ;
      private decimal ZPOValVlrAn ;
   }

}
