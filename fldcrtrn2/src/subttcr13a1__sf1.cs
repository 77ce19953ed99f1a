/*
 * Holds one row of a sixteen-column grid plus many hidden per-row values, all as plain fields
 * behind get/set pairs. Column indexes 0 to 15 mean the same field in compareTo, setColumn, both
 * setField overloads and isEmpty, so a column that is added or moved must be changed in all five
 * places. Edits are detected by comparing twenty-four fields with their Z copies and by the
 * inherited flags. The V, O and OO values, and some shown columns, take no part in that test.
 * clear resets everything to the initializer defaults.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr13a1's grid: CRTrc2Item, CRTrc2CodC, CEProCod, CRTrc2ProD, CRTrc2EntS, CRTrc2PreT, CRTrc2QtdO, CRTrc2Qtd, CRTrc2Ent, CRTrc2Lot, CRTrc2VlrT, CRTrc2FilS, CRTrc2Cor, CRTrc2Nro, CRTrc2IDEP, CRTrc2OrgP; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr13a1__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CRTrc2Item is grid column 0 and one of the sixteen values isEmpty checks. It has no Z
      /// copy, so a change to it alone never makes isChanged return 1.
      /// </summary>
      public int getCRTrc2Item() {
         return CRTrc2Item;
      }

      public void setCRTrc2Item( int value ) {
         CRTrc2Item = value;
      }

      /// <summary>
      /// CRTrc2CodC is grid column 1. isChanged compares it with ZCRTrc2CodC through StrCmp, and
      /// isEmpty treats the empty string as blank for it.
      /// </summary>
      public String getCRTrc2CodC() {
         return CRTrc2CodC;
      }

      public void setCRTrc2CodC( String value ) {
         CRTrc2CodC = value;
      }

      /// <summary>
      /// CEProCod is a long and grid column 2. setField reads it with getLongValue, and its Z copy
      /// ZCEProCod is the last term of the isChanged test.
      /// </summary>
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

      /// <summary>
      /// CRTrc2PreT, CRTrc2QtdO and CRTrc2Qtd are decimals, so the != tests in isChanged and
      /// isEmpty compare numeric value regardless of scale. For example, 1.50 equals 1.5, and 0.00
      /// counts as blank.
      /// </summary>
      public decimal getCRTrc2PreT() {
         return CRTrc2PreT;
      }

      public void setCRTrc2PreT( decimal value ) {
         CRTrc2PreT = value;
      }

      public decimal getCRTrc2QtdO() {
         return CRTrc2QtdO;
      }

      public void setCRTrc2QtdO( decimal value ) {
         CRTrc2QtdO = value;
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

      public void setCRTrc2Ent( String value ) {
         CRTrc2Ent = value;
      }

      public String getCRTrc2Lot() {
         return CRTrc2Lot;
      }

      public void setCRTrc2Lot( String value ) {
         CRTrc2Lot = value;
      }

      /// <summary>
      /// CRTrc2FilS and CRTrc2IDEP are shorts, read from cells with getShortValue, so each holds
      /// only -32768 to 32767.
      /// </summary>
      public short getCRTrc2FilS() {
         return CRTrc2FilS;
      }

      public void setCRTrc2FilS( short value ) {
         CRTrc2FilS = value;
      }

      public String getCRTrc2Cor() {
         return CRTrc2Cor;
      }

      public void setCRTrc2Cor( String value ) {
         CRTrc2Cor = value;
      }

      public String getCRTrc2Nro() {
         return CRTrc2Nro;
      }

      public void setCRTrc2Nro( String value ) {
         CRTrc2Nro = value;
      }

      public short getCRTrc2IDEP() {
         return CRTrc2IDEP;
      }

      public void setCRTrc2IDEP( short value ) {
         CRTrc2IDEP = value;
      }

      public decimal getCRTrc2OrgP() {
         return CRTrc2OrgP;
      }

      public void setCRTrc2OrgP( decimal value ) {
         CRTrc2OrgP = value;
      }

      /// <summary>
      /// CRTrc2VlrT is shown as grid column 10 and counts toward isEmpty. It has no Z copy and is
      /// not in the isChanged test, so an edit to it registers only through the inherited flags.
      /// </summary>
      public decimal getCRTrc2VlrT() {
         return CRTrc2VlrT;
      }

      public void setCRTrc2VlrT( decimal value ) {
         CRTrc2VlrT = value;
      }

      /// <summary>
      /// The V values from here through VCRMov2VdaC are not grid columns. No index maps to them,
      /// isEmpty and isChanged ignore them, and setField never writes them, so they change only
      /// through these setters and clear.
      /// </summary>
      public short getVCRTrc2IDEPCN() {
         return VCRTrc2IDEPCN;
      }

      public void setVCRTrc2IDEPCN( short value ) {
         VCRTrc2IDEPCN = value;
      }

      public String getVCEPCNNro() {
         return VCEPCNNro;
      }

      public void setVCEPCNNro( String value ) {
         VCEPCNNro = value;
      }

      public String getVCEPCNCor() {
         return VCEPCNCor;
      }

      public void setVCEPCNCor( String value ) {
         VCEPCNCor = value;
      }

      public long getVCEProCod() {
         return VCEProCod;
      }

      public void setVCEProCod( long value ) {
         VCEProCod = value;
      }

      public long getVCEProCodBar() {
         return VCEProCodBar;
      }

      public void setVCEProCodBar( long value ) {
         VCEProCodBar = value;
      }

      public long getVCEProCodB() {
         return VCEProCodB;
      }

      public void setVCEProCodB( long value ) {
         VCEProCodB = value;
      }

      /// <summary>
      /// CRTrc2CheO is not a grid column, but isChanged compares it with ZCRTrc2CheO. Setting it
      /// here can therefore mark the line changed even though no cell shows it.
      /// </summary>
      public short getCRTrc2CheO() {
         return CRTrc2CheO;
      }

      public void setCRTrc2CheO( short value ) {
         CRTrc2CheO = value;
      }

      public String getVCRMov2VdaC() {
         return VCRMov2VdaC;
      }

      public void setVCRMov2VdaC( String value ) {
         VCRMov2VdaC = value;
      }

      /// <summary>
      /// CRTrc2QtdS, CRTrc2VlrO and CRTrc2DesP have no Z copy and no column, so they play no part
      /// in the change or emptiness tests.
      /// </summary>
      public decimal getCRTrc2QtdS() {
         return CRTrc2QtdS;
      }

      public void setCRTrc2QtdS( decimal value ) {
         CRTrc2QtdS = value;
      }

      public decimal getCRTrc2VlrO() {
         return CRTrc2VlrO;
      }

      public void setCRTrc2VlrO( decimal value ) {
         CRTrc2VlrO = value;
      }

      public String getCRTrc2DesP() {
         return CRTrc2DesP;
      }

      public void setCRTrc2DesP( String value ) {
         CRTrc2DesP = value;
      }

      /// <summary>
      /// The values from CRTrc2CusP through CRTrc2ProP are hidden from the grid, but each has a Z
      /// copy that isChanged checks. Any setter call that makes one differ from its Z copy
      /// therefore marks the line changed.
      /// </summary>
      public decimal getCRTrc2CusP() {
         return CRTrc2CusP;
      }

      public void setCRTrc2CusP( decimal value ) {
         CRTrc2CusP = value;
      }

      public String getCRTrc2ProV() {
         return CRTrc2ProV;
      }

      public void setCRTrc2ProV( String value ) {
         CRTrc2ProV = value;
      }

      public decimal getCRTrc2PrcD() {
         return CRTrc2PrcD;
      }

      public void setCRTrc2PrcD( decimal value ) {
         CRTrc2PrcD = value;
      }

      public decimal getCRTrc2TrcC() {
         return CRTrc2TrcC;
      }

      public void setCRTrc2TrcC( decimal value ) {
         CRTrc2TrcC = value;
      }

      public decimal getCRTrc2TrcV() {
         return CRTrc2TrcV;
      }

      public void setCRTrc2TrcV( decimal value ) {
         CRTrc2TrcV = value;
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

      public String getCRTrc2ProP() {
         return CRTrc2ProP;
      }

      public void setCRTrc2ProP( String value ) {
         CRTrc2ProP = value;
      }

      /// <summary>
      /// The O values pair with ComV, VlrO, VlrT and CEProCod, and the OO values below repeat the
      /// same four. This class only stores and clears them, and they enter no comparison.
      /// </summary>
      public decimal getOCRTrc2ComV() {
         return OCRTrc2ComV;
      }

      public void setOCRTrc2ComV( decimal value ) {
         OCRTrc2ComV = value;
      }

      public decimal getOCRTrc2VlrO() {
         return OCRTrc2VlrO;
      }

      public void setOCRTrc2VlrO( decimal value ) {
         OCRTrc2VlrO = value;
      }

      public decimal getOCRTrc2VlrT() {
         return OCRTrc2VlrT;
      }

      public void setOCRTrc2VlrT( decimal value ) {
         OCRTrc2VlrT = value;
      }

      public long getOCEProCod() {
         return OCEProCod;
      }

      public void setOCEProCod( long value ) {
         OCEProCod = value;
      }

      public decimal getOOCRTrc2ComV() {
         return OOCRTrc2ComV;
      }

      public void setOOCRTrc2ComV( decimal value ) {
         OOCRTrc2ComV = value;
      }

      public decimal getOOCRTrc2VlrO() {
         return OOCRTrc2VlrO;
      }

      public void setOOCRTrc2VlrO( decimal value ) {
         OOCRTrc2VlrO = value;
      }

      public decimal getOOCRTrc2VlrT() {
         return OOCRTrc2VlrT;
      }

      public void setOOCRTrc2VlrT( decimal value ) {
         OOCRTrc2VlrT = value;
      }

      public long getOOCEProCod() {
         return OOCEProCod;
      }

      public void setOOCEProCod( long value ) {
         OOCEProCod = value;
      }

      /// <summary>
      /// Setting a Z value equal to the live one removes that field from the isChanged result,
      /// while setting it different makes the line report a change. For example, ZCRTrc2Lot "L1"
      /// against CRTrc2Lot "L2" gives 1.
      /// </summary>
      public short getZCRTrc2CheO() {
         return ZCRTrc2CheO;
      }

      public void setZCRTrc2CheO( short value ) {
         ZCRTrc2CheO = value;
      }

      public String getZCRTrc2EntS() {
         return ZCRTrc2EntS;
      }

      public void setZCRTrc2EntS( String value ) {
         ZCRTrc2EntS = value;
      }

      public short getZCRTrc2FilS() {
         return ZCRTrc2FilS;
      }

      public void setZCRTrc2FilS( short value ) {
         ZCRTrc2FilS = value;
      }

      public decimal getZCRTrc2Qtd() {
         return ZCRTrc2Qtd;
      }

      public void setZCRTrc2Qtd( decimal value ) {
         ZCRTrc2Qtd = value;
      }

      public String getZCRTrc2CodC() {
         return ZCRTrc2CodC;
      }

      public void setZCRTrc2CodC( String value ) {
         ZCRTrc2CodC = value;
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

      public decimal getZCRTrc2QtdO() {
         return ZCRTrc2QtdO;
      }

      public void setZCRTrc2QtdO( decimal value ) {
         ZCRTrc2QtdO = value;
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

      public String getZCRTrc2ProV() {
         return ZCRTrc2ProV;
      }

      public void setZCRTrc2ProV( String value ) {
         ZCRTrc2ProV = value;
      }

      public String getZCRTrc2Lot() {
         return ZCRTrc2Lot;
      }

      public void setZCRTrc2Lot( String value ) {
         ZCRTrc2Lot = value;
      }

      public decimal getZCRTrc2PrcD() {
         return ZCRTrc2PrcD;
      }

      public void setZCRTrc2PrcD( decimal value ) {
         ZCRTrc2PrcD = value;
      }

      public String getZCRTrc2Cor() {
         return ZCRTrc2Cor;
      }

      public void setZCRTrc2Cor( String value ) {
         ZCRTrc2Cor = value;
      }

      public String getZCRTrc2Nro() {
         return ZCRTrc2Nro;
      }

      public void setZCRTrc2Nro( String value ) {
         ZCRTrc2Nro = value;
      }

      public short getZCRTrc2IDEP() {
         return ZCRTrc2IDEP;
      }

      public void setZCRTrc2IDEP( short value ) {
         ZCRTrc2IDEP = value;
      }

      public decimal getZCRTrc2TrcC() {
         return ZCRTrc2TrcC;
      }

      public void setZCRTrc2TrcC( decimal value ) {
         ZCRTrc2TrcC = value;
      }

      public decimal getZCRTrc2TrcV() {
         return ZCRTrc2TrcV;
      }

      public void setZCRTrc2TrcV( decimal value ) {
         ZCRTrc2TrcV = value;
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

      public String getZCRTrc2ProP() {
         return ZCRTrc2ProP;
      }

      public void setZCRTrc2ProP( String value ) {
         ZCRTrc2ProP = value;
      }

      public String getZCRTrc2Ent() {
         return ZCRTrc2Ent;
      }

      public void setZCRTrc2Ent( String value ) {
         ZCRTrc2Ent = value;
      }

      /// <summary>
      /// ZCEProCod is a long like CEProCod and is compared by plain != in isChanged.
      /// </summary>
      public long getZCEProCod() {
         return ZCEProCod;
      }

      public void setZCEProCod( long value ) {
         ZCEProCod = value;
      }

      /// <summary>
      /// Returns every live, hidden, O, OO and Z value to its initializer default: zero for numbers
      /// and the empty string for text. Because live and Z values then match, every field term in
      /// isChanged compares equal right after clear, and only the inherited flags decide.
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
         VCRTrc2IDEPCN = 0;
         VCEPCNNro = "";
         VCEPCNCor = "";
         VCEProCod = 0;
         VCEProCodBar = 0;
         VCEProCodB = 0;
         CRTrc2CheO = 0;
         VCRMov2VdaC = "";
         CRTrc2QtdS = 0;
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
         OCRTrc2VlrO = 0;
         OCRTrc2VlrT = 0;
         OCEProCod = 0;
         OOCRTrc2ComV = 0;
         OOCRTrc2VlrO = 0;
         OOCRTrc2VlrT = 0;
         OOCEProCod = 0;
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
      /// Orders two lines by one grid column using each type's own CompareTo: numeric for int,
      /// long, short and decimal, and culture-sensitive for strings. The other element must be this
      /// same type or the cast throws InvalidCastException, and a string column needs a non-null
      /// value on this line. Any column outside 0 to 15 reports the lines as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // An item of 2 against an item of 5 gives a negative result, so ordering on
                  // column 0 puts 2 first.
                  return getCRTrc2Item().CompareTo(((subttcr13a1__sf1)element).getCRTrc2Item()) ;
               case 1 :
                  return getCRTrc2CodC().CompareTo(((subttcr13a1__sf1)element).getCRTrc2CodC()) ;
               case 2 :
                  return getCEProCod().CompareTo(((subttcr13a1__sf1)element).getCEProCod()) ;
               case 3 :
                  return getCRTrc2ProD().CompareTo(((subttcr13a1__sf1)element).getCRTrc2ProD()) ;
               case 4 :
                  return getCRTrc2EntS().CompareTo(((subttcr13a1__sf1)element).getCRTrc2EntS()) ;
               case 5 :
                  return getCRTrc2PreT().CompareTo(((subttcr13a1__sf1)element).getCRTrc2PreT()) ;
               case 6 :
                  return getCRTrc2QtdO().CompareTo(((subttcr13a1__sf1)element).getCRTrc2QtdO()) ;
               case 7 :
                  return getCRTrc2Qtd().CompareTo(((subttcr13a1__sf1)element).getCRTrc2Qtd()) ;
               case 8 :
                  return getCRTrc2Ent().CompareTo(((subttcr13a1__sf1)element).getCRTrc2Ent()) ;
               case 9 :
                  return getCRTrc2Lot().CompareTo(((subttcr13a1__sf1)element).getCRTrc2Lot()) ;
               // Index 10 is CRTrc2VlrT, which sits before FilS, Cor, Nro, IDEP and OrgP.
               // setColumn and both setField overloads follow the same order.
               case 10 :
                  return getCRTrc2VlrT().CompareTo(((subttcr13a1__sf1)element).getCRTrc2VlrT()) ;
               case 11 :
                  return getCRTrc2FilS().CompareTo(((subttcr13a1__sf1)element).getCRTrc2FilS()) ;
               case 12 :
                  return getCRTrc2Cor().CompareTo(((subttcr13a1__sf1)element).getCRTrc2Cor()) ;
               case 13 :
                  return getCRTrc2Nro().CompareTo(((subttcr13a1__sf1)element).getCRTrc2Nro()) ;
               case 14 :
                  return getCRTrc2IDEP().CompareTo(((subttcr13a1__sf1)element).getCRTrc2IDEP()) ;
               case 15 :
                  return getCRTrc2OrgP().CompareTo(((subttcr13a1__sf1)element).getCRTrc2OrgP()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when an inherited flag is set or any of the twenty-four tracked fields differs
      /// from its Z copy, and 0 otherwise. The || chain stops at the first true term.
      /// </summary>
      public override int isChanged( )
      {
         // Strings are compared through StrCmp and numbers through !=. CRTrc2Item, CRTrc2VlrT and
         // the V, O and OO values are left out. For example, ZCRTrc2Qtd 3 against CRTrc2Qtd 3.000
         // is equal as decimals, so that term adds nothing, while ZCRTrc2FilS 1 against CRTrc2FilS
         // 2 makes the result 1.
         if ( userModified || inserted || ZCRTrc2CheO != CRTrc2CheO || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2EntS, CRTrc2EntS) != 0 || ZCRTrc2FilS != CRTrc2FilS || ZCRTrc2Qtd != CRTrc2Qtd || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2CodC, CRTrc2CodC) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ProD, CRTrc2ProD) != 0 || ZCRTrc2PreT != CRTrc2PreT || ZCRTrc2QtdO != CRTrc2QtdO || ZCRTrc2CusP != CRTrc2CusP || ZCRTrc2OrgP != CRTrc2OrgP || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ProV, CRTrc2ProV) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Lot, CRTrc2Lot) != 0 || ZCRTrc2PrcD != CRTrc2PrcD || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Cor, CRTrc2Cor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Nro, CRTrc2Nro) != 0 || ZCRTrc2IDEP != CRTrc2IDEP || ZCRTrc2TrcC != CRTrc2TrcC || ZCRTrc2TrcV != CRTrc2TrcV || ZCRTrc2ComV != CRTrc2ComV || ZCRTrc2ComP != CRTrc2ComP || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ComO, CRTrc2ComO) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2ProP, CRTrc2ProP) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTrc2Ent, CRTrc2Ent) != 0 || ZCEProCod != CEProCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Examines exactly the sixteen grid columns. A line whose only non-default values are hidden
      /// ones, such as CRTrc2CheO or a V value, still falls through to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         // Any one non-default column ends the test with false, for example CRTrc2Lot "A" with
         // every other column blank. A CRTrc2PreT of 0.00 equals 0 here, so it still counts as
         // blank.
         if ( getCRTrc2Item() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2CodC(), "") != 0 || getCEProCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2ProD(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2EntS(), "") != 0 || getCRTrc2PreT() != 0 || getCRTrc2QtdO() != 0 || getCRTrc2Qtd() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Ent(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Lot(), "") != 0 || getCRTrc2VlrT() != 0 || getCRTrc2FilS() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Cor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTrc2Nro(), "") != 0 || getCRTrc2IDEP() != 0 || getCRTrc2OrgP() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one column's value into a cell by the shared index, passing each getter's own type
      /// to setValue. Indexes outside 0 to 15 leave the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRTrc2Item() );
                  break;
               case 1 :
                  cell.setValue( getCRTrc2CodC() );
                  break;
               case 2 :
                  cell.setValue( getCEProCod() );
                  break;
               case 3 :
                  cell.setValue( getCRTrc2ProD() );
                  break;
               case 4 :
                  cell.setValue( getCRTrc2EntS() );
                  break;
               case 5 :
                  cell.setValue( getCRTrc2PreT() );
                  break;
               case 6 :
                  cell.setValue( getCRTrc2QtdO() );
                  break;
               case 7 :
                  cell.setValue( getCRTrc2Qtd() );
                  break;
               case 8 :
                  cell.setValue( getCRTrc2Ent() );
                  break;
               case 9 :
                  cell.setValue( getCRTrc2Lot() );
                  break;
               case 10 :
                  cell.setValue( getCRTrc2VlrT() );
                  break;
               case 11 :
                  cell.setValue( getCRTrc2FilS() );
                  break;
               case 12 :
                  cell.setValue( getCRTrc2Cor() );
                  break;
               case 13 :
                  cell.setValue( getCRTrc2Nro() );
                  break;
               case 14 :
                  cell.setValue( getCRTrc2IDEP() );
                  break;
               case 15 :
                  cell.setValue( getCRTrc2OrgP() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string whatever the field index, so column text has to come from the
      /// getters or setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads one cell back into the line with the accessor that matches the field's type.
      /// CRTrc2Item uses getIntValue, CEProCod uses getLongValue, CRTrc2FilS and CRTrc2IDEP use
      /// getShortValue, the five decimals use getDecimalValue, and the rest use getStringValue. No
      /// Z value is touched, so an edit shows in isChanged for every tracked column except
      /// CRTrc2Item and CRTrc2VlrT.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRTrc2Item( value.getIntValue()) ;
                  break;
               case 1 :
                  setCRTrc2CodC( value.getStringValue()) ;
                  break;
               case 2 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 3 :
                  setCRTrc2ProD( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRTrc2EntS( value.getStringValue()) ;
                  break;
               case 5 :
                  setCRTrc2PreT( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRTrc2QtdO( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCRTrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCRTrc2Ent( value.getStringValue()) ;
                  break;
               case 9 :
                  setCRTrc2Lot( value.getStringValue()) ;
                  break;
               case 10 :
                  setCRTrc2VlrT( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCRTrc2FilS( value.getShortValue()) ;
                  break;
               case 12 :
                  setCRTrc2Cor( value.getStringValue()) ;
                  break;
               case 13 :
                  setCRTrc2Nro( value.getStringValue()) ;
                  break;
               case 14 :
                  setCRTrc2IDEP( value.getShortValue()) ;
                  break;
               case 15 :
                  setCRTrc2OrgP( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of the same type, index by index as in setField above,
      /// and the cast throws InvalidCastException for any other element type. Hidden, O, OO and Z
      /// values are never copied, so copying a whole line needs all sixteen indexes plus separate
      /// setter calls for the rest.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRTrc2Item( ((subttcr13a1__sf1)element).getCRTrc2Item()) ;
                  break;
               case 1 :
                  setCRTrc2CodC( ((subttcr13a1__sf1)element).getCRTrc2CodC()) ;
                  break;
               case 2 :
                  setCEProCod( ((subttcr13a1__sf1)element).getCEProCod()) ;
                  break;
               case 3 :
                  setCRTrc2ProD( ((subttcr13a1__sf1)element).getCRTrc2ProD()) ;
                  break;
               case 4 :
                  setCRTrc2EntS( ((subttcr13a1__sf1)element).getCRTrc2EntS()) ;
                  break;
               case 5 :
                  setCRTrc2PreT( ((subttcr13a1__sf1)element).getCRTrc2PreT()) ;
                  break;
               case 6 :
                  setCRTrc2QtdO( ((subttcr13a1__sf1)element).getCRTrc2QtdO()) ;
                  break;
               case 7 :
                  setCRTrc2Qtd( ((subttcr13a1__sf1)element).getCRTrc2Qtd()) ;
                  break;
               case 8 :
                  setCRTrc2Ent( ((subttcr13a1__sf1)element).getCRTrc2Ent()) ;
                  break;
               case 9 :
                  setCRTrc2Lot( ((subttcr13a1__sf1)element).getCRTrc2Lot()) ;
                  break;
               case 10 :
                  setCRTrc2VlrT( ((subttcr13a1__sf1)element).getCRTrc2VlrT()) ;
                  break;
               case 11 :
                  setCRTrc2FilS( ((subttcr13a1__sf1)element).getCRTrc2FilS()) ;
                  break;
               case 12 :
                  setCRTrc2Cor( ((subttcr13a1__sf1)element).getCRTrc2Cor()) ;
                  break;
               case 13 :
                  setCRTrc2Nro( ((subttcr13a1__sf1)element).getCRTrc2Nro()) ;
                  break;
               case 14 :
                  setCRTrc2IDEP( ((subttcr13a1__sf1)element).getCRTrc2IDEP()) ;
                  break;
               case 15 :
                  setCRTrc2OrgP( ((subttcr13a1__sf1)element).getCRTrc2OrgP()) ;
                  break;
         }
      }

      /// <summary>
      /// The sixteen grid fields, declared in column order except that CRTrc2VlrT, index 10, comes
      /// last of the group.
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
      /// <summary>
      /// Hidden V values. Text starts as the empty string and numbers as zero, matching clear.
      /// </summary>
      private short VCRTrc2IDEPCN ;
      private String VCEPCNNro = "" ;
      private String VCEPCNCor = "" ;
      private long VCEProCod ;
      private long VCEProCodBar ;
      private long VCEProCodB ;
      /// <summary>
      /// CRTrc2CheO is declared among the hidden values, yet isChanged compares it with
      /// ZCRTrc2CheO.
      /// </summary>
      private short CRTrc2CheO ;
      private String VCRMov2VdaC = "" ;
      private decimal CRTrc2QtdS ;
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
      /// <summary>
      /// The O and OO values start at zero, the same state clear restores.
      /// </summary>
      private decimal OCRTrc2ComV ;
      private decimal OCRTrc2VlrO ;
      private decimal OCRTrc2VlrT ;
      private long OCEProCod ;
      private decimal OOCRTrc2ComV ;
      private decimal OOCRTrc2VlrO ;
      private decimal OOCRTrc2VlrT ;
      private long OOCEProCod ;
      /// <summary>
      /// One Z copy for each term of isChanged. Text starts as the empty string, as clear also
      /// leaves it.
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
