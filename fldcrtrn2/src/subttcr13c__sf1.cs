/*
 * Holds one row of a 10-column grid, using a subset of subttcr13a__sf1's fields with fewer
 * accessors. Column numbers 0 to 9 are shared by setColumn, both setField overloads and compareTo,
 * and differ from subttcr13a__sf1's: here 1 is CEProCod and 7 to 9 are ComP, ComV and ComO.
 * isChanged and isEmpty test the same fields as subttcr13a__sf1. Many of those fields have no
 * setter in this class, though, so outside clear they keep their initial values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr13c's grid, as its sibling ttcr13a1's line: the columns ttcr13c shows are CRTrc2Item, CEProCod, CRTrc2ProD, CRTrc2EntS, CRTrc2PreT, CRTrc2Qtd, CRTrc2VlrT, CRTrc2ComP, CRTrc2ComV, CRTrc2ComO; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr13c__sf1 : com.genexus.ui.GXSubfileElement {
      public int getCRTrc2Item() {
         return CRTrc2Item;
      }

      public void setCRTrc2Item( int value ) {
         CRTrc2Item = value;
      }

      /// <summary>
      /// CRTrc2CodC has a getter but no setter in this class, so it keeps "" from its initializer
      /// and clear. isEmpty and isChanged still read it.
      /// </summary>
      public String getCRTrc2CodC() {
         return CRTrc2CodC;
      }

      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public String getCRTrc2ProD() {
         return CRTrc2ProD;
      }

      public void setCRTrc2ProD( String value ) {
         CRTrc2ProD = value;
      }

      public String getCRTrc2EntS() {
         return CRTrc2EntS;
      }

      public void setCRTrc2EntS( String value ) {
         CRTrc2EntS = value;
      }

      public decimal getCRTrc2PreT() {
         return CRTrc2PreT;
      }

      public void setCRTrc2PreT( decimal value ) {
         CRTrc2PreT = value;
      }

      /// <summary>
      /// CRTrc2QtdO is read-only here as well and stays 0. The same holds for Ent, Lot, FilS, Cor,
      /// Nro and IDEP below, whose getters return "" or 0.
      /// </summary>
      public decimal getCRTrc2QtdO() {
         return CRTrc2QtdO;
      }

      public decimal getCRTrc2Qtd() {
         return CRTrc2Qtd;
      }

      public void setCRTrc2Qtd( decimal value ) {
         CRTrc2Qtd = value;
      }

      public String getCRTrc2Ent() {
         return CRTrc2Ent;
      }

      public String getCRTrc2Lot() {
         return CRTrc2Lot;
      }

      public short getCRTrc2FilS() {
         return CRTrc2FilS;
      }

      public String getCRTrc2Cor() {
         return CRTrc2Cor;
      }

      public String getCRTrc2Nro() {
         return CRTrc2Nro;
      }

      public short getCRTrc2IDEP() {
         return CRTrc2IDEP;
      }

      public decimal getCRTrc2OrgP() {
         return CRTrc2OrgP;
      }

      public void setCRTrc2OrgP( decimal value ) {
         CRTrc2OrgP = value;
      }

      public decimal getCRTrc2VlrT() {
         return CRTrc2VlrT;
      }

      public void setCRTrc2VlrT( decimal value ) {
         CRTrc2VlrT = value;
      }

      /// <summary>
      /// VCEProCod has only this getter and is never assigned anything but 0 in this class.
      /// </summary>
      public long getVCEProCod() {
         return VCEProCod;
      }

      /// <summary>
      /// CRTrc2VlrO can be set, but it is neither a column nor an isChanged pair, so no override
      /// here looks at it.
      /// </summary>
      public decimal getCRTrc2VlrO() {
         return CRTrc2VlrO;
      }

      public void setCRTrc2VlrO( decimal value ) {
         CRTrc2VlrO = value;
      }

      public decimal getCRTrc2CusP() {
         return CRTrc2CusP;
      }

      public void setCRTrc2CusP( decimal value ) {
         CRTrc2CusP = value;
      }

      public decimal getCRTrc2ComV() {
         return CRTrc2ComV;
      }

      public void setCRTrc2ComV( decimal value ) {
         CRTrc2ComV = value;
      }

      public decimal getCRTrc2ComP() {
         return CRTrc2ComP;
      }

      public void setCRTrc2ComP( decimal value ) {
         CRTrc2ComP = value;
      }

      public String getCRTrc2ComO() {
         return CRTrc2ComO;
      }

      public void setCRTrc2ComO( String value ) {
         CRTrc2ComO = value;
      }

      /// <summary>
      /// OCRTrc2ComV and OOCRTrc2ComV are touched only by their accessors and clear.
      /// </summary>
      public decimal getOCRTrc2ComV() {
         return OCRTrc2ComV;
      }

      public void setOCRTrc2ComV( decimal value ) {
         OCRTrc2ComV = value;
      }

      public decimal getOOCRTrc2ComV() {
         return OOCRTrc2ComV;
      }

      public void setOOCRTrc2ComV( decimal value ) {
         OOCRTrc2ComV = value;
      }

      /// <summary>
      /// Z setters exist only for EntS, Qtd, ProD, PreT, CusP, OrgP, ComV, ComP, ComO and CEProCod,
      /// the tracked fields that also have live setters. Those ten are the only pairs whose
      /// isChanged test can differ.
      /// </summary>
      public String getZCRTrc2EntS() {
         return ZCRTrc2EntS;
      }

      public void setZCRTrc2EntS( String value ) {
         ZCRTrc2EntS = value;
      }

      public decimal getZCRTrc2Qtd() {
         return ZCRTrc2Qtd;
      }

      public void setZCRTrc2Qtd( decimal value ) {
         ZCRTrc2Qtd = value;
      }

      public String getZCRTrc2ProD() {
         return ZCRTrc2ProD;
      }

      public void setZCRTrc2ProD( String value ) {
         ZCRTrc2ProD = value;
      }

      public decimal getZCRTrc2PreT() {
         return ZCRTrc2PreT;
      }

      public void setZCRTrc2PreT( decimal value ) {
         ZCRTrc2PreT = value;
      }

      public decimal getZCRTrc2CusP() {
         return ZCRTrc2CusP;
      }

      public void setZCRTrc2CusP( decimal value ) {
         ZCRTrc2CusP = value;
      }

      public decimal getZCRTrc2OrgP() {
         return ZCRTrc2OrgP;
      }

      public void setZCRTrc2OrgP( decimal value ) {
         ZCRTrc2OrgP = value;
      }

      public decimal getZCRTrc2ComV() {
         return ZCRTrc2ComV;
      }

      public void setZCRTrc2ComV( decimal value ) {
         ZCRTrc2ComV = value;
      }

      public decimal getZCRTrc2ComP() {
         return ZCRTrc2ComP;
      }

      public void setZCRTrc2ComP( decimal value ) {
         ZCRTrc2ComP = value;
      }

      public String getZCRTrc2ComO() {
         return ZCRTrc2ComO;
      }

      public void setZCRTrc2ComO( String value ) {
         ZCRTrc2ComO = value;
      }

      public long getZCEProCod() {
         return ZCEProCod;
      }

      public void setZCEProCod( long value ) {
         ZCEProCod = value;
      }

      /// <summary>
      /// Resets every field, Z and O copies included, while the inherited flags keep their values.
      /// After clear each Z equals its live field, so isChanged then returns 1 only through
      /// userModified or inserted.
      /// </summary>
      public override void clear( )
      {
         CRTrc2Item = 0;
         CRTrc2CodC = "";
         CEProCod = 0;
         CRTrc2ProD = "";
         CRTrc2EntS = "";
         CRTrc2PreT = 0;
         CRTrc2QtdO = 0;
         CRTrc2Qtd = 0;
         CRTrc2Ent = "";
         CRTrc2Lot = "";
         CRTrc2FilS = 0;
         CRTrc2Cor = "";
         CRTrc2Nro = "";
         CRTrc2IDEP = 0;
         CRTrc2OrgP = 0;
         CRTrc2VlrT = 0;
         VCEPCNNro = "";
         VCEPCNCor = "";
         VCEProCod = 0;
         CRTrc2CheO = 0;
         VCRMov2VdaC = "";
         CRTrc2VlrO = 0;
         CRTrc2DesP = "";
         CRTrc2CusP = 0;
         CRTrc2ProV = "";
         CRTrc2PrcD = 0;
         CRTrc2TrcC = 0;
         CRTrc2TrcV = 0;
         CRTrc2ComV = 0;
         CRTrc2ComP = 0;
         CRTrc2ComO = "";
         CRTrc2ProP = "";
         OCRTrc2ComV = 0;
         OOCRTrc2ComV = 0;
         ZCRTrc2CheO = 0;
         ZCRTrc2EntS = "";
         ZCRTrc2FilS = 0;
         ZCRTrc2Qtd = 0;
         ZCRTrc2CodC = "";
         ZCRTrc2ProD = "";
         ZCRTrc2PreT = 0;
         ZCRTrc2QtdO = 0;
         ZCRTrc2CusP = 0;
         ZCRTrc2OrgP = 0;
         ZCRTrc2ProV = "";
         ZCRTrc2Lot = "";
         ZCRTrc2PrcD = 0;
         ZCRTrc2Cor = "";
         ZCRTrc2Nro = "";
         ZCRTrc2IDEP = 0;
         ZCRTrc2TrcC = 0;
         ZCRTrc2TrcV = 0;
         ZCRTrc2ComV = 0;
         ZCRTrc2ComP = 0;
         ZCRTrc2ComO = "";
         ZCRTrc2ProP = "";
         ZCRTrc2Ent = "";
         ZCEProCod = 0;
      }

      /// <summary>
      /// Orders two rows by one of the ten columns. Numbers use CompareTo, and strings use
      /// string.CompareOrdinal, which compares character codes. For example, "Z" (0x5A) sorts
      /// before "a" (0x61), and "B" before "b". Any other column number returns 0, and the cast
      /// throws InvalidCastException for another element type.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRTrc2Item().CompareTo(((subttcr13c__sf1)element).getCRTrc2Item()) ;
               case 1 :
                  return getCEProCod().CompareTo(((subttcr13c__sf1)element).getCEProCod()) ;
               case 2 :
                  // CompareOrdinal accepts null on either side and places null before any string,
                  // so a null set through a setter does not throw here.
                  return string.CompareOrdinal(getCRTrc2ProD(), ((subttcr13c__sf1)element).getCRTrc2ProD()) ;
               case 3 :
                  return string.CompareOrdinal(getCRTrc2EntS(), ((subttcr13c__sf1)element).getCRTrc2EntS()) ;
               case 4 :
                  return getCRTrc2PreT().CompareTo(((subttcr13c__sf1)element).getCRTrc2PreT()) ;
               case 5 :
                  return getCRTrc2Qtd().CompareTo(((subttcr13c__sf1)element).getCRTrc2Qtd()) ;
               case 6 :
                  return getCRTrc2VlrT().CompareTo(((subttcr13c__sf1)element).getCRTrc2VlrT()) ;
               case 7 :
                  return getCRTrc2ComP().CompareTo(((subttcr13c__sf1)element).getCRTrc2ComP()) ;
               case 8 :
                  return getCRTrc2ComV().CompareTo(((subttcr13c__sf1)element).getCRTrc2ComV()) ;
               case 9 :
                  return string.CompareOrdinal(getCRTrc2ComO(), ((subttcr13c__sf1)element).getCRTrc2ComO()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Same expression as in subttcr13a__sf1, but fourteen of its pairs, such as CodC, Lot and
      /// TrcC, cannot differ here because neither side has a setter. For example,
      /// setZCRTrc2ComP(2.5) followed by setCRTrc2ComP(3) returns 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCRTrc2CheO != CRTrc2CheO || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2EntS, CRTrc2EntS) != 0 || ZCRTrc2FilS != CRTrc2FilS || ZCRTrc2Qtd != CRTrc2Qtd || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2CodC, CRTrc2CodC) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ProD, CRTrc2ProD) != 0 || ZCRTrc2PreT != CRTrc2PreT || ZCRTrc2QtdO != CRTrc2QtdO || ZCRTrc2CusP != CRTrc2CusP || ZCRTrc2OrgP != CRTrc2OrgP || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ProV, CRTrc2ProV) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Lot, CRTrc2Lot) != 0 || ZCRTrc2PrcD != CRTrc2PrcD || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Cor, CRTrc2Cor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Nro, CRTrc2Nro) != 0 || ZCRTrc2IDEP != CRTrc2IDEP || ZCRTrc2TrcC != CRTrc2TrcC || ZCRTrc2TrcV != CRTrc2TrcV || ZCRTrc2ComV != CRTrc2ComV || ZCRTrc2ComP != CRTrc2ComP || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ComO, CRTrc2ComO) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ProP, CRTrc2ProP) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Ent, CRTrc2Ent) != 0 || ZCEProCod != CEProCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Checks subttcr13a__sf1's 16 columns, not this grid's ten. ComP, ComV and ComO are not
         // among them, so a row whose only value is CRTrc2ComO = "x" still falls through to
         // insertedNotUserModified.
         if ( getCRTrc2Item() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2CodC(), "") != 0 || getCEProCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2ProD(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2EntS(), "") != 0 || getCRTrc2PreT() != 0 || getCRTrc2QtdO() != 0 || getCRTrc2Qtd() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Ent(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Lot(), "") != 0 || getCRTrc2VlrT() != 0 || getCRTrc2FilS() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Cor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Nro(), "") != 0 || getCRTrc2IDEP() != 0 || getCRTrc2OrgP() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one of the ten columns into the cell. An index outside 0–9 leaves the cell
      /// untouched. The numbering must stay in step with compareTo and both setField switches.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRTrc2Item() );
                  break;
               case 1 :
                  cell.setValue( getCEProCod() );
                  break;
               case 2 :
                  cell.setValue( getCRTrc2ProD() );
                  break;
               case 3 :
                  cell.setValue( getCRTrc2EntS() );
                  break;
               case 4 :
                  cell.setValue( getCRTrc2PreT() );
                  break;
               case 5 :
                  cell.setValue( getCRTrc2Qtd() );
                  break;
               case 6 :
                  cell.setValue( getCRTrc2VlrT() );
                  break;
               case 7 :
                  cell.setValue( getCRTrc2ComP() );
                  break;
               case 8 :
                  cell.setValue( getCRTrc2ComV() );
                  break;
               case 9 :
                  cell.setValue( getCRTrc2ComO() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every column index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads each column with the getter for its field type: getIntValue for Item, getLongValue
      /// for CEProCod, getDecimalValue for PreT, Qtd, VlrT, ComP and ComV, and getStringValue for
      /// the strings. An index outside 0–9 is ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRTrc2Item( value.getIntValue()) ;
                  break;
               case 1 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 2 :
                  setCRTrc2ProD( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRTrc2EntS( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRTrc2PreT( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCRTrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRTrc2VlrT( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCRTrc2ComP( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCRTrc2ComV( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCRTrc2ComO( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class without touching the Z baseline. A copied
      /// ComV that differs from ZCRTrc2ComV therefore makes isChanged return 1.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRTrc2Item( ((subttcr13c__sf1)element).getCRTrc2Item()) ;
                  break;
               case 1 :
                  setCEProCod( ((subttcr13c__sf1)element).getCEProCod()) ;
                  break;
               case 2 :
                  setCRTrc2ProD( ((subttcr13c__sf1)element).getCRTrc2ProD()) ;
                  break;
               case 3 :
                  setCRTrc2EntS( ((subttcr13c__sf1)element).getCRTrc2EntS()) ;
                  break;
               case 4 :
                  setCRTrc2PreT( ((subttcr13c__sf1)element).getCRTrc2PreT()) ;
                  break;
               case 5 :
                  setCRTrc2Qtd( ((subttcr13c__sf1)element).getCRTrc2Qtd()) ;
                  break;
               case 6 :
                  setCRTrc2VlrT( ((subttcr13c__sf1)element).getCRTrc2VlrT()) ;
                  break;
               case 7 :
                  setCRTrc2ComP( ((subttcr13c__sf1)element).getCRTrc2ComP()) ;
                  break;
               case 8 :
                  setCRTrc2ComV( ((subttcr13c__sf1)element).getCRTrc2ComV()) ;
                  break;
               case 9 :
                  setCRTrc2ComO( ((subttcr13c__sf1)element).getCRTrc2ComO()) ;
                  break;
         }
      }

      /// <summary>
      /// Several fields here, such as CRTrc2CheO, CRTrc2DesP, CRTrc2ProV, CRTrc2PrcD and
      /// VCRMov2VdaC, have no accessor at all. Only their initializers and clear assign them.
      /// </summary>
      private int CRTrc2Item ;
      private String CRTrc2CodC = "" ;
      private long CEProCod ;
      private String CRTrc2ProD = "" ;
      private String CRTrc2EntS = "" ;
      private decimal CRTrc2PreT ;
      private decimal CRTrc2QtdO ;
      private decimal CRTrc2Qtd ;
      private String CRTrc2Ent = "" ;
      private String CRTrc2Lot = "" ;
      private short CRTrc2FilS ;
      private String CRTrc2Cor = "" ;
      private String CRTrc2Nro = "" ;
      private short CRTrc2IDEP ;
      private decimal CRTrc2OrgP ;
      private decimal CRTrc2VlrT ;
      private String VCEPCNNro = "" ;
      private String VCEPCNCor = "" ;
      private long VCEProCod ;
      private short CRTrc2CheO ;
      private String VCRMov2VdaC = "" ;
      private decimal CRTrc2VlrO ;
      private String CRTrc2DesP = "" ;
      private decimal CRTrc2CusP ;
      private String CRTrc2ProV = "" ;
      private decimal CRTrc2PrcD ;
      private decimal CRTrc2TrcC ;
      private decimal CRTrc2TrcV ;
      private decimal CRTrc2ComV ;
      private decimal CRTrc2ComP ;
      private String CRTrc2ComO = "" ;
      private String CRTrc2ProP = "" ;
      private decimal OCRTrc2ComV ;
      private decimal OOCRTrc2ComV ;
      /// <summary>
      /// These Z fields line up with the pairs isChanged compares. Only the ten with setters ever
      /// hold anything but 0 or "".
      /// </summary>
      private short ZCRTrc2CheO ;
      private String ZCRTrc2EntS = "" ;
      private short ZCRTrc2FilS ;
      private decimal ZCRTrc2Qtd ;
      private String ZCRTrc2CodC = "" ;
      private String ZCRTrc2ProD = "" ;
      private decimal ZCRTrc2PreT ;
      private decimal ZCRTrc2QtdO ;
      private decimal ZCRTrc2CusP ;
      private decimal ZCRTrc2OrgP ;
      private String ZCRTrc2ProV = "" ;
      private String ZCRTrc2Lot = "" ;
      private decimal ZCRTrc2PrcD ;
      private String ZCRTrc2Cor = "" ;
      private String ZCRTrc2Nro = "" ;
      private short ZCRTrc2IDEP ;
      private decimal ZCRTrc2TrcC ;
      private decimal ZCRTrc2TrcV ;
      private decimal ZCRTrc2ComV ;
      private decimal ZCRTrc2ComP ;
      private String ZCRTrc2ComO = "" ;
      private String ZCRTrc2ProP = "" ;
      private String ZCRTrc2Ent = "" ;
      private long ZCEProCod ;
   }

}
