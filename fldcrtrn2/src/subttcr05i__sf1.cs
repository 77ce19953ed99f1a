/*
 * Holds one grid row as private typed fields behind get/set pairs and exposes eighteen of them to
 * the grid framework by column index 0 to 17. setColumn writes a field into a cell, and the two
 * setField overloads write one back from a cell or from another row of this class. compareTo
 * orders rows on a column, isEmpty tests the eighteen columns and then defers to the base class,
 * and clear resets everything. The column numbering differs from the thirteen-column row class
 * above; for example, index 5 here is CRPTm4Qtd, not CRPTm4VlrU.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr05i's grid: CRPtm4IteA, CEProCod, CRPtm4Item, CRPtm4Pro_, CRPtm4ProC, CRPTm4Qtd, CRPtm4PerD, VCRPtm4PerDes, CRPTm4VlrU, CRPtm4PerC, CRPTm4VlrP, CRPtm4PreV, CRPtm4MrgP, CRPtm4ProN, CRPtm4NroS, CRPtm4FilS, CRPtm4PreT, CRPtm4AceQ; written from the members ttcr05i uses, in the form of its sibling ttcr05f's (the Z values are the line as loaded).</summary>
   public class subttcr05i__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Every field is private, so each value, hidden or shown, is reached only through these
      /// pairs. They store and return the value as given, with no checks, rounding or conversion.
      /// </summary>
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      /// <summary>
      /// CRPTm4Qtd is a decimal grid column here (index 5), read from cells with getDecimalValue
      /// and compared by decimal value.
      /// </summary>
      public decimal getCRPTm4Qtd() {
         return CRPTm4Qtd;
      }

      public void setCRPTm4Qtd( decimal value ) {
         CRPTm4Qtd = value;
      }

      public decimal getCRPTm4VlrP() {
         return CRPTm4VlrP;
      }

      public void setCRPTm4VlrP( decimal value ) {
         CRPTm4VlrP = value;
      }

      public decimal getCRPTm4VlrU() {
         return CRPTm4VlrU;
      }

      public void setCRPTm4VlrU( decimal value ) {
         CRPTm4VlrU = value;
      }

      /// <summary>
      /// CRPtm4AceP has accessors but is not a grid column, so it changes only through
      /// setCRPtm4AceP or clear. CRPtm4AceQ, below, is column 17 and does take part in sorting and
      /// isEmpty.
      /// </summary>
      public String getCRPtm4AceP() {
         return CRPtm4AceP;
      }

      public void setCRPtm4AceP( String value ) {
         CRPtm4AceP = value;
      }

      public String getCRPtm4AceQ() {
         return CRPtm4AceQ;
      }

      public void setCRPtm4AceQ( String value ) {
         CRPtm4AceQ = value;
      }

      /// <summary>
      /// CRPtm4Com and CRPtm4Des are not grid columns. They and their O and OO counterparts are
      /// only stored; nothing in this class computes one from another.
      /// </summary>
      public decimal getCRPtm4Com() {
         return CRPtm4Com;
      }

      public void setCRPtm4Com( decimal value ) {
         CRPtm4Com = value;
      }

      public decimal getCRPtm4CusP() {
         return CRPtm4CusP;
      }

      public void setCRPtm4CusP( decimal value ) {
         CRPtm4CusP = value;
      }

      public decimal getCRPtm4Des() {
         return CRPtm4Des;
      }

      public void setCRPtm4Des( decimal value ) {
         CRPtm4Des = value;
      }

      public short getCRPtm4FilS() {
         return CRPtm4FilS;
      }

      public void setCRPtm4FilS( short value ) {
         CRPtm4FilS = value;
      }

      public short getCRPtm4IteA() {
         return CRPtm4IteA;
      }

      public void setCRPtm4IteA( short value ) {
         CRPtm4IteA = value;
      }

      public int getCRPtm4Item() {
         return CRPtm4Item;
      }

      public void setCRPtm4Item( int value ) {
         CRPtm4Item = value;
      }

      public decimal getCRPtm4MrgP() {
         return CRPtm4MrgP;
      }

      public void setCRPtm4MrgP( decimal value ) {
         CRPtm4MrgP = value;
      }

      public String getCRPtm4NroS() {
         return CRPtm4NroS;
      }

      public void setCRPtm4NroS( String value ) {
         CRPtm4NroS = value;
      }

      public decimal getCRPtm4PT2() {
         return CRPtm4PT2;
      }

      public void setCRPtm4PT2( decimal value ) {
         CRPtm4PT2 = value;
      }

      /// <summary>
      /// CRPtm4PerC is column 9 and CRPtm4PerD is column 6; both are decimals compared by value, so
      /// 5.0 and 5 are equal.
      /// </summary>
      public decimal getCRPtm4PerC() {
         return CRPtm4PerC;
      }

      public void setCRPtm4PerC( decimal value ) {
         CRPtm4PerC = value;
      }

      public decimal getCRPtm4PerD() {
         return CRPtm4PerD;
      }

      public void setCRPtm4PerD( decimal value ) {
         CRPtm4PerD = value;
      }

      public decimal getCRPtm4PreT() {
         return CRPtm4PreT;
      }

      public void setCRPtm4PreT( decimal value ) {
         CRPtm4PreT = value;
      }

      public decimal getCRPtm4PreV() {
         return CRPtm4PreV;
      }

      public void setCRPtm4PreV( decimal value ) {
         CRPtm4PreV = value;
      }

      public String getCRPtm4Pro() {
         return CRPtm4Pro;
      }

      public void setCRPtm4Pro( String value ) {
         CRPtm4Pro = value;
      }

      public String getCRPtm4ProC() {
         return CRPtm4ProC;
      }

      public void setCRPtm4ProC( String value ) {
         CRPtm4ProC = value;
      }

      public String getCRPtm4ProD() {
         return CRPtm4ProD;
      }

      public void setCRPtm4ProD( String value ) {
         CRPtm4ProD = value;
      }

      public String getCRPtm4ProN() {
         return CRPtm4ProN;
      }

      public void setCRPtm4ProN( String value ) {
         CRPtm4ProN = value;
      }

      public String getCRPtm4Pro_() {
         return CRPtm4Pro_;
      }

      public void setCRPtm4Pro_( String value ) {
         CRPtm4Pro_ = value;
      }

      public decimal getCRPtm4QtdC() {
         return CRPtm4QtdC;
      }

      public void setCRPtm4QtdC( decimal value ) {
         CRPtm4QtdC = value;
      }

      public String getCRPtm4ReaP() {
         return CRPtm4ReaP;
      }

      public void setCRPtm4ReaP( String value ) {
         CRPtm4ReaP = value;
      }

      public decimal getCRPtm4VU2() {
         return CRPtm4VU2;
      }

      public void setCRPtm4VU2( decimal value ) {
         CRPtm4VU2 = value;
      }

      public decimal getCRPtm4VlrD() {
         return CRPtm4VlrD;
      }

      public void setCRPtm4VlrD( decimal value ) {
         CRPtm4VlrD = value;
      }

      /// <summary>
      /// The O and OO values for Qtd, VlrP, Com, Des and PerD are never grid columns. No method
      /// here shifts a live value into O or an O value into OO, so they change only through their
      /// setters or clear.
      /// </summary>
      public decimal getOCRPTm4Qtd() {
         return OCRPTm4Qtd;
      }

      public void setOCRPTm4Qtd( decimal value ) {
         OCRPTm4Qtd = value;
      }

      public decimal getOCRPTm4VlrP() {
         return OCRPTm4VlrP;
      }

      public void setOCRPTm4VlrP( decimal value ) {
         OCRPTm4VlrP = value;
      }

      public decimal getOCRPtm4Com() {
         return OCRPtm4Com;
      }

      public void setOCRPtm4Com( decimal value ) {
         OCRPtm4Com = value;
      }

      public decimal getOCRPtm4Des() {
         return OCRPtm4Des;
      }

      public void setOCRPtm4Des( decimal value ) {
         OCRPtm4Des = value;
      }

      public decimal getOCRPtm4PerD() {
         return OCRPtm4PerD;
      }

      public void setOCRPtm4PerD( decimal value ) {
         OCRPtm4PerD = value;
      }

      public decimal getOOCRPTm4Qtd() {
         return OOCRPTm4Qtd;
      }

      public void setOOCRPTm4Qtd( decimal value ) {
         OOCRPTm4Qtd = value;
      }

      public decimal getOOCRPTm4VlrP() {
         return OOCRPTm4VlrP;
      }

      public void setOOCRPTm4VlrP( decimal value ) {
         OOCRPTm4VlrP = value;
      }

      public decimal getOOCRPtm4Com() {
         return OOCRPtm4Com;
      }

      public void setOOCRPtm4Com( decimal value ) {
         OOCRPtm4Com = value;
      }

      public decimal getOOCRPtm4Des() {
         return OOCRPtm4Des;
      }

      public void setOOCRPtm4Des( decimal value ) {
         OOCRPtm4Des = value;
      }

      public decimal getOOCRPtm4PerD() {
         return OOCRPtm4PerD;
      }

      public void setOOCRPtm4PerD( decimal value ) {
         OOCRPtm4PerD = value;
      }

      /// <summary>
      /// VCMUsuFun, VFilOk, VLibVda, VQtdEstOk and VSupervisor are strings held for the row's
      /// owner; none of them takes part in isEmpty, sorting or the cells.
      /// </summary>
      public String getVCMUsuFun() {
         return VCMUsuFun;
      }

      public void setVCMUsuFun( String value ) {
         VCMUsuFun = value;
      }

      /// <summary>
      /// Although V-prefixed like the holder strings above, VCRPtm4PerDes is grid column 7, so it
      /// is shown, edited, sorted and checked by isEmpty like the CRPtm4 columns.
      /// </summary>
      public decimal getVCRPtm4PerDes() {
         return VCRPtm4PerDes;
      }

      public void setVCRPtm4PerDes( decimal value ) {
         VCRPtm4PerDes = value;
      }

      public String getVFilOk() {
         return VFilOk;
      }

      public void setVFilOk( String value ) {
         VFilOk = value;
      }

      public String getVLibVda() {
         return VLibVda;
      }

      public void setVLibVda( String value ) {
         VLibVda = value;
      }

      public String getVQtdEstOk() {
         return VQtdEstOk;
      }

      public void setVQtdEstOk( String value ) {
         VQtdEstOk = value;
      }

      public String getVSupervisor() {
         return VSupervisor;
      }

      public void setVSupervisor( String value ) {
         VSupervisor = value;
      }

      /// <summary>
      /// The Z accessors store and return values kept beside the live fields. No method of this
      /// class compares a live field with its Z value, so any such check happens outside this
      /// class.
      /// </summary>
      public decimal getZCRPTm4Qtd() {
         return ZCRPTm4Qtd;
      }

      public void setZCRPTm4Qtd( decimal value ) {
         ZCRPTm4Qtd = value;
      }

      public decimal getZCRPTm4VlrU() {
         return ZCRPTm4VlrU;
      }

      public void setZCRPTm4VlrU( decimal value ) {
         ZCRPTm4VlrU = value;
      }

      public String getZCRPtm4AceP() {
         return ZCRPtm4AceP;
      }

      public void setZCRPtm4AceP( String value ) {
         ZCRPtm4AceP = value;
      }

      public String getZCRPtm4AceQ() {
         return ZCRPtm4AceQ;
      }

      public void setZCRPtm4AceQ( String value ) {
         ZCRPtm4AceQ = value;
      }

      public decimal getZCRPtm4CusP() {
         return ZCRPtm4CusP;
      }

      public void setZCRPtm4CusP( decimal value ) {
         ZCRPtm4CusP = value;
      }

      public short getZCRPtm4FilS() {
         return ZCRPtm4FilS;
      }

      public void setZCRPtm4FilS( short value ) {
         ZCRPtm4FilS = value;
      }

      public decimal getZCRPtm4MrgP() {
         return ZCRPtm4MrgP;
      }

      public void setZCRPtm4MrgP( decimal value ) {
         ZCRPtm4MrgP = value;
      }

      public String getZCRPtm4NroS() {
         return ZCRPtm4NroS;
      }

      public void setZCRPtm4NroS( String value ) {
         ZCRPtm4NroS = value;
      }

      public decimal getZCRPtm4PT2() {
         return ZCRPtm4PT2;
      }

      public void setZCRPtm4PT2( decimal value ) {
         ZCRPtm4PT2 = value;
      }

      public decimal getZCRPtm4PerC() {
         return ZCRPtm4PerC;
      }

      public void setZCRPtm4PerC( decimal value ) {
         ZCRPtm4PerC = value;
      }

      public decimal getZCRPtm4PerD() {
         return ZCRPtm4PerD;
      }

      public void setZCRPtm4PerD( decimal value ) {
         ZCRPtm4PerD = value;
      }

      public decimal getZCRPtm4PreT() {
         return ZCRPtm4PreT;
      }

      public void setZCRPtm4PreT( decimal value ) {
         ZCRPtm4PreT = value;
      }

      public decimal getZCRPtm4PreV() {
         return ZCRPtm4PreV;
      }

      public void setZCRPtm4PreV( decimal value ) {
         ZCRPtm4PreV = value;
      }

      public String getZCRPtm4Pro() {
         return ZCRPtm4Pro;
      }

      public void setZCRPtm4Pro( String value ) {
         ZCRPtm4Pro = value;
      }

      public String getZCRPtm4ProC() {
         return ZCRPtm4ProC;
      }

      public void setZCRPtm4ProC( String value ) {
         ZCRPtm4ProC = value;
      }

      public String getZCRPtm4ProD() {
         return ZCRPtm4ProD;
      }

      public void setZCRPtm4ProD( String value ) {
         ZCRPtm4ProD = value;
      }

      public String getZCRPtm4ProN() {
         return ZCRPtm4ProN;
      }

      public void setZCRPtm4ProN( String value ) {
         ZCRPtm4ProN = value;
      }

      public String getZCRPtm4Pro_() {
         return ZCRPtm4Pro_;
      }

      public void setZCRPtm4Pro_( String value ) {
         ZCRPtm4Pro_ = value;
      }

      public decimal getZCRPtm4QtdC() {
         return ZCRPtm4QtdC;
      }

      public void setZCRPtm4QtdC( decimal value ) {
         ZCRPtm4QtdC = value;
      }

      public String getZCRPtm4ReaP() {
         return ZCRPtm4ReaP;
      }

      public void setZCRPtm4ReaP( String value ) {
         ZCRPtm4ReaP = value;
      }

      public decimal getZCRPtm4VU2() {
         return ZCRPtm4VU2;
      }

      public void setZCRPtm4VU2( decimal value ) {
         ZCRPtm4VU2 = value;
      }

      public decimal getZCRPtm4VlrD() {
         return ZCRPtm4VlrD;
      }

      public void setZCRPtm4VlrD( decimal value ) {
         ZCRPtm4VlrD = value;
      }

      /// <summary>
      /// Returns every field, including the O, OO, V and Z values, to 0 or the empty string, the
      /// same values the initializers give, so a cleared row cannot be told apart from a new one. A
      /// field added to the class but not to this list keeps its old value after a clear.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CRPTm4Qtd = 0;
         CRPTm4VlrP = 0;
         CRPTm4VlrU = 0;
         CRPtm4AceP = "";
         CRPtm4AceQ = "";
         CRPtm4Com = 0;
         CRPtm4CusP = 0;
         CRPtm4Des = 0;
         CRPtm4FilS = 0;
         CRPtm4IteA = 0;
         CRPtm4Item = 0;
         CRPtm4MrgP = 0;
         CRPtm4NroS = "";
         CRPtm4PT2 = 0;
         CRPtm4PerC = 0;
         CRPtm4PerD = 0;
         CRPtm4PreT = 0;
         CRPtm4PreV = 0;
         CRPtm4Pro = "";
         CRPtm4ProC = "";
         CRPtm4ProD = "";
         CRPtm4ProN = "";
         CRPtm4Pro_ = "";
         CRPtm4QtdC = 0;
         CRPtm4ReaP = "";
         CRPtm4VU2 = 0;
         CRPtm4VlrD = 0;
         OCRPTm4Qtd = 0;
         OCRPTm4VlrP = 0;
         OCRPtm4Com = 0;
         OCRPtm4Des = 0;
         OCRPtm4PerD = 0;
         OOCRPTm4Qtd = 0;
         OOCRPTm4VlrP = 0;
         OOCRPtm4Com = 0;
         OOCRPtm4Des = 0;
         OOCRPtm4PerD = 0;
         VCMUsuFun = "";
         VCRPtm4PerDes = 0;
         VFilOk = "";
         VLibVda = "";
         VQtdEstOk = "";
         VSupervisor = "";
         ZCRPTm4Qtd = 0;
         ZCRPTm4VlrU = 0;
         ZCRPtm4AceP = "";
         ZCRPtm4AceQ = "";
         ZCRPtm4CusP = 0;
         ZCRPtm4FilS = 0;
         ZCRPtm4MrgP = 0;
         ZCRPtm4NroS = "";
         ZCRPtm4PT2 = 0;
         ZCRPtm4PerC = 0;
         ZCRPtm4PerD = 0;
         ZCRPtm4PreT = 0;
         ZCRPtm4PreV = 0;
         ZCRPtm4Pro = "";
         ZCRPtm4ProC = "";
         ZCRPtm4ProD = "";
         ZCRPtm4ProN = "";
         ZCRPtm4Pro_ = "";
         ZCRPtm4QtdC = 0;
         ZCRPtm4ReaP = "";
         ZCRPtm4VU2 = 0;
         ZCRPtm4VlrD = 0;
      }

      /// <summary>
      /// Orders this row against element on one column by calling the field type's CompareTo, so
      /// only the sign of the result is meaningful. element must be a subttcr05i__sf1 or the cast
      /// throws InvalidCastException. A column outside 0 to 17 yields 0, which makes the two rows
      /// tie.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // Column 0 compares CRPtm4IteA as short values: 2 against 9 gives a negative
                  // result, so this row sorts first in ascending order.
                  return getCRPtm4IteA().CompareTo(((subttcr05i__sf1)element).getCRPtm4IteA()) ;
               case 1 :
                  return getCEProCod().CompareTo(((subttcr05i__sf1)element).getCEProCod()) ;
               case 2 :
                  return getCRPtm4Item().CompareTo(((subttcr05i__sf1)element).getCRPtm4Item()) ;
               case 3 :
                  // String columns use String.CompareTo, which is culture-sensitive. The setters
                  // accept null although clear and the initializers never store it. A null in the
                  // other row sorts before any string, while a null in this row throws
                  // NullReferenceException.
                  return getCRPtm4Pro_().CompareTo(((subttcr05i__sf1)element).getCRPtm4Pro_()) ;
               case 4 :
                  return getCRPtm4ProC().CompareTo(((subttcr05i__sf1)element).getCRPtm4ProC()) ;
               case 5 :
                  // Column 5 compares quantities by decimal value: 2.000 against 2 gives 0, and
                  // 1.5 against 2 gives a negative result.
                  return getCRPTm4Qtd().CompareTo(((subttcr05i__sf1)element).getCRPTm4Qtd()) ;
               case 6 :
                  return getCRPtm4PerD().CompareTo(((subttcr05i__sf1)element).getCRPtm4PerD()) ;
               case 7 :
                  return getVCRPtm4PerDes().CompareTo(((subttcr05i__sf1)element).getVCRPtm4PerDes()) ;
               case 8 :
                  return getCRPTm4VlrU().CompareTo(((subttcr05i__sf1)element).getCRPTm4VlrU()) ;
               case 9 :
                  return getCRPtm4PerC().CompareTo(((subttcr05i__sf1)element).getCRPtm4PerC()) ;
               case 10 :
                  return getCRPTm4VlrP().CompareTo(((subttcr05i__sf1)element).getCRPTm4VlrP()) ;
               case 11 :
                  return getCRPtm4PreV().CompareTo(((subttcr05i__sf1)element).getCRPtm4PreV()) ;
               case 12 :
                  return getCRPtm4MrgP().CompareTo(((subttcr05i__sf1)element).getCRPtm4MrgP()) ;
               case 13 :
                  return getCRPtm4ProN().CompareTo(((subttcr05i__sf1)element).getCRPtm4ProN()) ;
               case 14 :
                  return getCRPtm4NroS().CompareTo(((subttcr05i__sf1)element).getCRPtm4NroS()) ;
               case 15 :
                  return getCRPtm4FilS().CompareTo(((subttcr05i__sf1)element).getCRPtm4FilS()) ;
               case 16 :
                  return getCRPtm4PreT().CompareTo(((subttcr05i__sf1)element).getCRPtm4PreT()) ;
               case 17 :
                  return getCRPtm4AceQ().CompareTo(((subttcr05i__sf1)element).getCRPtm4AceQ()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns false as soon as one of the eighteen columns differs from 0 or the empty string,
      /// testing them in column order. Only when all of them are blank does the inherited
      /// insertedNotUserModified decide. Hidden values such as CRPtm4CusP, CRPtm4AceP, the O, OO
      /// and Z values or VSupervisor are not tested, so a row holding only those still passes the
      /// blank check.
      /// </summary>
      public override bool isEmpty( )
      {
         // For example, a row whose only set value is a non-empty CRPtm4AceQ passes every earlier
         // test and is reported non-empty by the last one.
         if ( getCRPtm4IteA() != 0 || getCEProCod() != 0 || getCRPtm4Item() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4Pro_(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4ProC(), "") != 0 || getCRPTm4Qtd() != 0 || getCRPtm4PerD() != 0 || getVCRPtm4PerDes() != 0 || getCRPTm4VlrU() != 0 || getCRPtm4PerC() != 0 || getCRPTm4VlrP() != 0 || getCRPtm4PreV() != 0 || getCRPtm4MrgP() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4ProN(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4NroS(), "") != 0 || getCRPtm4FilS() != 0 || getCRPtm4PreT() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4AceQ(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one field into the cell through the setValue overload chosen by the getter's static
      /// type. Indexes outside 0 to 17 leave the cell unchanged. This index map must match
      /// compareTo, isEmpty and both setField overloads.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRPtm4IteA() );
                  break;
               case 1 :
                  cell.setValue( getCEProCod() );
                  break;
               case 2 :
                  cell.setValue( getCRPtm4Item() );
                  break;
               case 3 :
                  cell.setValue( getCRPtm4Pro_() );
                  break;
               case 4 :
                  cell.setValue( getCRPtm4ProC() );
                  break;
               case 5 :
                  cell.setValue( getCRPTm4Qtd() );
                  break;
               case 6 :
                  cell.setValue( getCRPtm4PerD() );
                  break;
               case 7 :
                  cell.setValue( getVCRPtm4PerDes() );
                  break;
               case 8 :
                  cell.setValue( getCRPTm4VlrU() );
                  break;
               case 9 :
                  cell.setValue( getCRPtm4PerC() );
                  break;
               case 10 :
                  cell.setValue( getCRPTm4VlrP() );
                  break;
               case 11 :
                  cell.setValue( getCRPtm4PreV() );
                  break;
               case 12 :
                  cell.setValue( getCRPtm4MrgP() );
                  break;
               case 13 :
                  cell.setValue( getCRPtm4ProN() );
                  break;
               case 14 :
                  cell.setValue( getCRPtm4NroS() );
                  break;
               case 15 :
                  cell.setValue( getCRPtm4FilS() );
                  break;
               case 16 :
                  cell.setValue( getCRPtm4PreT() );
                  break;
               case 17 :
                  cell.setValue( getCRPtm4AceQ() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index, so text read through this method never reflects
      /// the row; values reach cells only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the typed getter matching each field's declared type and stores the
      /// value through the setter. The types are short for 0 and 15, long for 1, int for 2, string
      /// for 3, 4, 13, 14 and 17, and decimal for the rest. An unknown index is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRPtm4IteA( value.getShortValue()) ;
                  break;
               case 1 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 2 :
                  setCRPtm4Item( value.getIntValue()) ;
                  break;
               case 3 :
                  setCRPtm4Pro_( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRPtm4ProC( value.getStringValue()) ;
                  break;
               case 5 :
                  setCRPTm4Qtd( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRPtm4PerD( value.getDecimalValue()) ;
                  break;
               case 7 :
                  // Column 7 stores into VCRPtm4PerDes, so editing that cell changes the V value
                  // and leaves CRPtm4PerD at column 6 untouched.
                  setVCRPtm4PerDes( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCRPTm4VlrU( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCRPtm4PerC( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCRPTm4VlrP( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCRPtm4PreV( value.getDecimalValue()) ;
                  break;
               case 12 :
                  setCRPtm4MrgP( value.getDecimalValue()) ;
                  break;
               case 13 :
                  setCRPtm4ProN( value.getStringValue()) ;
                  break;
               case 14 :
                  setCRPtm4NroS( value.getStringValue()) ;
                  break;
               case 15 :
                  setCRPtm4FilS( value.getShortValue()) ;
                  break;
               case 16 :
                  setCRPtm4PreT( value.getDecimalValue()) ;
                  break;
               case 17 :
                  setCRPtm4AceQ( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of this class through the getter and setter
      /// pair. Every other field, including the O, OO and Z values, keeps its current value.
      /// Another element type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRPtm4IteA( ((subttcr05i__sf1)element).getCRPtm4IteA()) ;
                  break;
               case 1 :
                  setCEProCod( ((subttcr05i__sf1)element).getCEProCod()) ;
                  break;
               case 2 :
                  setCRPtm4Item( ((subttcr05i__sf1)element).getCRPtm4Item()) ;
                  break;
               case 3 :
                  setCRPtm4Pro_( ((subttcr05i__sf1)element).getCRPtm4Pro_()) ;
                  break;
               case 4 :
                  setCRPtm4ProC( ((subttcr05i__sf1)element).getCRPtm4ProC()) ;
                  break;
               case 5 :
                  setCRPTm4Qtd( ((subttcr05i__sf1)element).getCRPTm4Qtd()) ;
                  break;
               case 6 :
                  setCRPtm4PerD( ((subttcr05i__sf1)element).getCRPtm4PerD()) ;
                  break;
               case 7 :
                  setVCRPtm4PerDes( ((subttcr05i__sf1)element).getVCRPtm4PerDes()) ;
                  break;
               case 8 :
                  setCRPTm4VlrU( ((subttcr05i__sf1)element).getCRPTm4VlrU()) ;
                  break;
               case 9 :
                  setCRPtm4PerC( ((subttcr05i__sf1)element).getCRPtm4PerC()) ;
                  break;
               case 10 :
                  setCRPTm4VlrP( ((subttcr05i__sf1)element).getCRPTm4VlrP()) ;
                  break;
               case 11 :
                  setCRPtm4PreV( ((subttcr05i__sf1)element).getCRPtm4PreV()) ;
                  break;
               case 12 :
                  setCRPtm4MrgP( ((subttcr05i__sf1)element).getCRPtm4MrgP()) ;
                  break;
               case 13 :
                  setCRPtm4ProN( ((subttcr05i__sf1)element).getCRPtm4ProN()) ;
                  break;
               case 14 :
                  setCRPtm4NroS( ((subttcr05i__sf1)element).getCRPtm4NroS()) ;
                  break;
               case 15 :
                  setCRPtm4FilS( ((subttcr05i__sf1)element).getCRPtm4FilS()) ;
                  break;
               case 16 :
                  setCRPtm4PreT( ((subttcr05i__sf1)element).getCRPtm4PreT()) ;
                  break;
               case 17 :
                  setCRPtm4AceQ( ((subttcr05i__sf1)element).getCRPtm4AceQ()) ;
                  break;
         }
      }

      /// <summary>
      /// The string fields start as the empty string, so on a fresh row the String.CompareTo calls
      /// in compareTo and the StrCmp tests in isEmpty see a value rather than null.
      /// </summary>
      private long CEProCod ;
      private decimal CRPTm4Qtd ;
      private decimal CRPTm4VlrP ;
      private decimal CRPTm4VlrU ;
      private String CRPtm4AceP = "" ;
      private String CRPtm4AceQ = "" ;
      private decimal CRPtm4Com ;
      private decimal CRPtm4CusP ;
      private decimal CRPtm4Des ;
      private short CRPtm4FilS ;
      private short CRPtm4IteA ;
      private int CRPtm4Item ;
      private decimal CRPtm4MrgP ;
      private String CRPtm4NroS = "" ;
      private decimal CRPtm4PT2 ;
      private decimal CRPtm4PerC ;
      private decimal CRPtm4PerD ;
      private decimal CRPtm4PreT ;
      private decimal CRPtm4PreV ;
      private String CRPtm4Pro = "" ;
      private String CRPtm4ProC = "" ;
      private String CRPtm4ProD = "" ;
      private String CRPtm4ProN = "" ;
      private String CRPtm4Pro_ = "" ;
      private decimal CRPtm4QtdC ;
      private String CRPtm4ReaP = "" ;
      private decimal CRPtm4VU2 ;
      private decimal CRPtm4VlrD ;
      private decimal OCRPTm4Qtd ;
      private decimal OCRPTm4VlrP ;
      private decimal OCRPtm4Com ;
      private decimal OCRPtm4Des ;
      private decimal OCRPtm4PerD ;
      private decimal OOCRPTm4Qtd ;
      private decimal OOCRPTm4VlrP ;
      private decimal OOCRPtm4Com ;
      private decimal OOCRPtm4Des ;
      private decimal OOCRPtm4PerD ;
      private String VCMUsuFun = "" ;
      private decimal VCRPtm4PerDes ;
      private String VFilOk = "" ;
      private String VLibVda = "" ;
      private String VQtdEstOk = "" ;
      private String VSupervisor = "" ;
      /// <summary>
      /// The Z values are not copied by setField between rows, so they stay with the row that holds
      /// them; only their setters and clear change them.
      /// </summary>
      private decimal ZCRPTm4Qtd ;
      private decimal ZCRPTm4VlrU ;
      private String ZCRPtm4AceP = "" ;
      private String ZCRPtm4AceQ = "" ;
      private decimal ZCRPtm4CusP ;
      private short ZCRPtm4FilS ;
      private decimal ZCRPtm4MrgP ;
      private String ZCRPtm4NroS = "" ;
      private decimal ZCRPtm4PT2 ;
      private decimal ZCRPtm4PerC ;
      private decimal ZCRPtm4PerD ;
      private decimal ZCRPtm4PreT ;
      private decimal ZCRPtm4PreV ;
      private String ZCRPtm4Pro = "" ;
      private String ZCRPtm4ProC = "" ;
      private String ZCRPtm4ProD = "" ;
      private String ZCRPtm4ProN = "" ;
      private String ZCRPtm4Pro_ = "" ;
      private decimal ZCRPtm4QtdC ;
      private String ZCRPtm4ReaP = "" ;
      private decimal ZCRPtm4VU2 ;
      private decimal ZCRPtm4VlrD ;
   }

}
