/*
 * Represents one address line of a grid with nine text columns, indexed 0 to 8 as CRCEnTip,
 * CRCenObs, CRCEnEnd, CRCenNro, CRCenCom, CRCEnBai, CRCEnCid, CRCEnCEP, CRCEnUF. It also carries
 * three hidden values, CRCEnTst, CRCEnUsu and CRCEnPrg. The grid moves the columns by index
 * through setColumn and both setField overloads, sorts lines with compareTo, and asks isEmpty and
 * isChanged which lines to keep or save. Every field except CRCEnTip has a Z twin. CRCEnTip edits
 * therefore reach isChanged only through userModified or inserted.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr02j's grid: CRCEnTip, CRCenObs, CRCEnEnd, CRCenNro, CRCenCom, CRCEnBai, CRCEnCid, CRCEnCEP, CRCEnUF; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr02j__grd_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0. It has no Z value, so isChanged never compares it.
      /// </summary>
      public String getCRCEnTip() {
         return CRCEnTip;
      }

      public void setCRCEnTip( String value ) {
         CRCEnTip = value;
      }

      public String getCRCenObs() {
         return CRCenObs;
      }

      public void setCRCenObs( String value ) {
         CRCenObs = value;
      }

      public String getCRCEnEnd() {
         return CRCEnEnd;
      }

      public void setCRCEnEnd( String value ) {
         CRCEnEnd = value;
      }

      public String getCRCenNro() {
         return CRCenNro;
      }

      public void setCRCenNro( String value ) {
         CRCenNro = value;
      }

      public String getCRCenCom() {
         return CRCenCom;
      }

      public void setCRCenCom( String value ) {
         CRCenCom = value;
      }

      public String getCRCEnBai() {
         return CRCEnBai;
      }

      public void setCRCEnBai( String value ) {
         CRCEnBai = value;
      }

      public String getCRCEnCid() {
         return CRCEnCid;
      }

      public void setCRCEnCid( String value ) {
         CRCEnCid = value;
      }

      public String getCRCEnCEP() {
         return CRCEnCEP;
      }

      public void setCRCEnCEP( String value ) {
         CRCEnCEP = value;
      }

      public String getCRCEnUF() {
         return CRCEnUF;
      }

      public void setCRCEnUF( String value ) {
         CRCEnUF = value;
      }

      /// <summary>
      /// CRCEnTst, CRCEnUsu and CRCEnPrg are not grid columns, since no switch index reaches them.
      /// isChanged still compares them with their Z values, so setting one of them alone marks the
      /// line changed.
      /// </summary>
      public DateTime getCRCEnTst() {
         return CRCEnTst;
      }

      public void setCRCEnTst( DateTime value ) {
         CRCEnTst = value;
      }

      public String getCRCEnUsu() {
         return CRCEnUsu;
      }

      public void setCRCEnUsu( String value ) {
         CRCEnUsu = value;
      }

      public String getCRCEnPrg() {
         return CRCEnPrg;
      }

      public void setCRCEnPrg( String value ) {
         CRCEnPrg = value;
      }

      /// <summary>
      /// Setting a Z value equal to its field makes that field count as unchanged in isChanged.
      /// </summary>
      public DateTime getZCRCEnTst() {
         return ZCRCEnTst;
      }

      public void setZCRCEnTst( DateTime value ) {
         ZCRCEnTst = value;
      }

      public String getZCRCEnUsu() {
         return ZCRCEnUsu;
      }

      public void setZCRCEnUsu( String value ) {
         ZCRCEnUsu = value;
      }

      public String getZCRCEnPrg() {
         return ZCRCEnPrg;
      }

      public void setZCRCEnPrg( String value ) {
         ZCRCEnPrg = value;
      }

      public String getZCRCenObs() {
         return ZCRCenObs;
      }

      public void setZCRCenObs( String value ) {
         ZCRCenObs = value;
      }

      public String getZCRCEnEnd() {
         return ZCRCEnEnd;
      }

      public void setZCRCEnEnd( String value ) {
         ZCRCEnEnd = value;
      }

      public String getZCRCenNro() {
         return ZCRCenNro;
      }

      public void setZCRCenNro( String value ) {
         ZCRCenNro = value;
      }

      public String getZCRCEnBai() {
         return ZCRCEnBai;
      }

      public void setZCRCEnBai( String value ) {
         ZCRCEnBai = value;
      }

      public String getZCRCEnCid() {
         return ZCRCEnCid;
      }

      public void setZCRCEnCid( String value ) {
         ZCRCEnCid = value;
      }

      public String getZCRCEnCEP() {
         return ZCRCEnCEP;
      }

      public void setZCRCEnCEP( String value ) {
         ZCRCEnCEP = value;
      }

      public String getZCRCenCom() {
         return ZCRCenCom;
      }

      public void setZCRCenCom( String value ) {
         ZCRCenCom = value;
      }

      public String getZCRCEnUF() {
         return ZCRCEnUF;
      }

      public void setZCRCEnUF( String value ) {
         ZCRCEnUF = value;
      }

      /// <summary>
      /// Resets all twelve values and their Z twins to "" or DateTime.MinValue, matching the field
      /// initializers, since CRCEnTst starts at DateTime's default, MinValue. A cleared line equals
      /// a new one, and isChanged then reduces to userModified or inserted.
      /// </summary>
      public override void clear( )
      {
         CRCEnTip = "";
         CRCenObs = "";
         CRCEnEnd = "";
         CRCenNro = "";
         CRCenCom = "";
         CRCEnBai = "";
         CRCEnCid = "";
         CRCEnCEP = "";
         CRCEnUF = "";
         CRCEnTst = DateTime.MinValue;
         CRCEnUsu = "";
         CRCEnPrg = "";
         ZCRCEnTst = DateTime.MinValue;
         ZCRCEnUsu = "";
         ZCRCEnPrg = "";
         ZCRCenObs = "";
         ZCRCEnEnd = "";
         ZCRCenNro = "";
         ZCRCEnBai = "";
         ZCRCEnCid = "";
         ZCRCEnCEP = "";
         ZCRCenCom = "";
         ZCRCEnUF = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The other element is cast to this type, so a line from another grid throws
         // InvalidCastException. String.CompareTo uses the current culture and throws
         // NullReferenceException if this line's value is null. A null on the other side gives a
         // positive result.
         switch (column) {
               case 0 :
                  return getCRCEnTip().CompareTo(((subttcr02j__grd_1)element).getCRCEnTip()) ;
               case 1 :
                  return getCRCenObs().CompareTo(((subttcr02j__grd_1)element).getCRCenObs()) ;
               case 2 :
                  return getCRCEnEnd().CompareTo(((subttcr02j__grd_1)element).getCRCEnEnd()) ;
               case 3 :
                  // Numbers are compared as text here. For example, "10" sorts before "9" because
                  // '1' precedes '9'.
                  return getCRCenNro().CompareTo(((subttcr02j__grd_1)element).getCRCenNro()) ;
               case 4 :
                  return getCRCenCom().CompareTo(((subttcr02j__grd_1)element).getCRCenCom()) ;
               case 5 :
                  return getCRCEnBai().CompareTo(((subttcr02j__grd_1)element).getCRCEnBai()) ;
               case 6 :
                  return getCRCEnCid().CompareTo(((subttcr02j__grd_1)element).getCRCEnCid()) ;
               case 7 :
                  // The same applies to CEP values: they compare character by character, not as
                  // numbers.
                  return getCRCEnCEP().CompareTo(((subttcr02j__grd_1)element).getCRCEnCEP()) ;
               case 8 :
                  return getCRCEnUF().CompareTo(((subttcr02j__grd_1)element).getCRCEnUF()) ;
         }
         // Any column index outside 0 to 8 counts as equal.
         return 0 ;
      }

      public override int isChanged( )
      {
         // CRCEnTst uses DateTime !=, which compares ticks. Each string pair counts as different
         // when StrCmp returns nonzero. For example, a line whose ZCRCEnCid and CRCEnCid both held
         // "A" and whose CRCEnCid is then set to "B" returns 1 even with userModified and inserted
         // false.
         if ( userModified || inserted || ZCRCEnTst != CRCEnTst || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnUsu, CRCEnUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnPrg, CRCEnPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCenObs, CRCenObs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnEnd, CRCEnEnd) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCenNro, CRCenNro) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnBai, CRCEnBai) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnCid, CRCEnCid) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnCEP, CRCEnCEP) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCenCom, CRCenCom) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRCEnUF, CRCEnUF) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Only the nine columns are checked, each against "" with StrCmp. Values in CRCEnTst,
         // CRCEnUsu or CRCEnPrg do not make a line non-empty. When every column is blank, the base
         // class's insertedNotUserModified gives the answer.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCRCEnTip(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCenObs(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCEnEnd(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCenNro(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCenCom(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCEnBai(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCEnCid(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCEnCEP(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCEnUF(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Hands each column to its cell in the same index order as compareTo and setField. An
         // index outside 0 to 8 leaves the cell untouched.
         switch (field) {
               case 0 :
                  cell.setValue( getCRCEnTip() );
                  break;
               case 1 :
                  cell.setValue( getCRCenObs() );
                  break;
               case 2 :
                  cell.setValue( getCRCEnEnd() );
                  break;
               case 3 :
                  cell.setValue( getCRCenNro() );
                  break;
               case 4 :
                  cell.setValue( getCRCenCom() );
                  break;
               case 5 :
                  cell.setValue( getCRCEnBai() );
                  break;
               case 6 :
                  cell.setValue( getCRCEnCid() );
                  break;
               case 7 :
                  cell.setValue( getCRCEnCEP() );
                  break;
               case 8 :
                  cell.setValue( getCRCEnUF() );
                  break;
         }
      }

      /// <summary>
      /// Always an empty string. Cells get their values through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Every column of this grid is text, so each cell is read with getStringValue.
         switch (i) {
               case 0 :
                  setCRCEnTip( value.getStringValue()) ;
                  break;
               case 1 :
                  setCRCenObs( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRCEnEnd( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRCenNro( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRCenCom( value.getStringValue()) ;
                  break;
               case 5 :
                  setCRCEnBai( value.getStringValue()) ;
                  break;
               case 6 :
                  setCRCEnCid( value.getStringValue()) ;
                  break;
               case 7 :
                  setCRCEnCEP( value.getStringValue()) ;
                  break;
               case 8 :
                  setCRCEnUF( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another line of this grid and leaves the Z values and hidden
         // fields as they were. If the copied value differs from its Z twin, isChanged will report
         // the line.
         switch (i) {
               case 0 :
                  setCRCEnTip( ((subttcr02j__grd_1)element).getCRCEnTip()) ;
                  break;
               case 1 :
                  setCRCenObs( ((subttcr02j__grd_1)element).getCRCenObs()) ;
                  break;
               case 2 :
                  setCRCEnEnd( ((subttcr02j__grd_1)element).getCRCEnEnd()) ;
                  break;
               case 3 :
                  setCRCenNro( ((subttcr02j__grd_1)element).getCRCenNro()) ;
                  break;
               case 4 :
                  setCRCenCom( ((subttcr02j__grd_1)element).getCRCenCom()) ;
                  break;
               case 5 :
                  setCRCEnBai( ((subttcr02j__grd_1)element).getCRCEnBai()) ;
                  break;
               case 6 :
                  setCRCEnCid( ((subttcr02j__grd_1)element).getCRCEnCid()) ;
                  break;
               case 7 :
                  setCRCEnCEP( ((subttcr02j__grd_1)element).getCRCEnCEP()) ;
                  break;
               case 8 :
                  setCRCEnUF( ((subttcr02j__grd_1)element).getCRCEnUF()) ;
                  break;
         }
      }

      /// <summary>
      /// Column fields start as "", so a new line's getters return "" rather than null.
      /// </summary>
      private String CRCEnTip = "" ;
      private String CRCenObs = "" ;
      private String CRCEnEnd = "" ;
      private String CRCenNro = "" ;
      private String CRCenCom = "" ;
      private String CRCEnBai = "" ;
      private String CRCEnCid = "" ;
      private String CRCEnCEP = "" ;
      private String CRCEnUF = "" ;
      /// <summary>
      /// Hidden fields. CRCEnTst has no initializer and so starts at DateTime.MinValue.
      /// </summary>
      private DateTime CRCEnTst ;
      private String CRCEnUsu = "" ;
      private String CRCEnPrg = "" ;
      /// <summary>
      /// The values isChanged compares against. They are initialized like their fields, so a new
      /// line shows no difference apart from the base flags.
      /// </summary>
      private DateTime ZCRCEnTst ;
      private String ZCRCEnUsu = "" ;
      private String ZCRCEnPrg = "" ;
      private String ZCRCenObs = "" ;
      private String ZCRCEnEnd = "" ;
      private String ZCRCenNro = "" ;
      private String ZCRCEnBai = "" ;
      private String ZCRCEnCid = "" ;
      private String ZCRCEnCEP = "" ;
      private String ZCRCenCom = "" ;
      private String ZCRCEnUF = "" ;
   }

}
