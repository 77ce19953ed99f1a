/*
 * Holds one row of a grid as a com.genexus.ui.GXSubfileElement. The row has nineteen column
 * values, a few extra values that are not columns, O- and OO-prefixed copies of four of them, one
 * V-prefixed value and the Z-prefixed baseline. The overrides share one column numbering from 0 to
 * 18, and that numbering must stay the same in compareTo, setColumn and both setField overloads.
 * setColumn copies a value out to a cell, setField reads a value back from a cell or another row,
 * compareTo orders rows by one column, and isChanged and isEmpty report on the row from its fields
 * and the base-class flags. clear resets every field, the baseline included.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19a2's grid: CROrc2Ite, CROrc2ProC, CROrc2Aux, CROrc2ProD, CROrc2Qtd, CROrc2CusO, CROrc2TotC, CROrc2PrcM, CROrc2DscC, CROrc2PrcD, CROrc2Pre1, CROrc2TotP, CROrc2VlrD, CROrc2TotD, CROrc2Ven, CROrc2VlrC, CROrc2Pro1, CROrc2Obs1, CROrc2Obs2; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19a2__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Columns 0 to 18 each have a matching getter and setter pair like this one. The setters
      /// only assign and never touch the Z baseline, so any value written through them shows up in
      /// isChanged.
      /// </summary>
      public short getCROrc2Ite() {
         return CROrc2Ite;
      }

      public void setCROrc2Ite( short value ) {
         CROrc2Ite = value;
      }

      public long getCROrc2ProC() {
         return CROrc2ProC;
      }

      public void setCROrc2ProC( long value ) {
         CROrc2ProC = value;
      }

      public short getCROrc2Aux() {
         return CROrc2Aux;
      }

      public void setCROrc2Aux( short value ) {
         CROrc2Aux = value;
      }

      /// <summary>
      /// The setter assigns whatever it is given, null included. The field initializer and clear
      /// put an empty string here instead.
      /// </summary>
      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      public decimal getCROrc2CusO() {
         return CROrc2CusO;
      }

      public void setCROrc2CusO( decimal value ) {
         CROrc2CusO = value;
      }

      public decimal getCROrc2TotC() {
         return CROrc2TotC;
      }

      public void setCROrc2TotC( decimal value ) {
         CROrc2TotC = value;
      }

      public decimal getCROrc2PrcM() {
         return CROrc2PrcM;
      }

      public void setCROrc2PrcM( decimal value ) {
         CROrc2PrcM = value;
      }

      public decimal getCROrc2DscC() {
         return CROrc2DscC;
      }

      public void setCROrc2DscC( decimal value ) {
         CROrc2DscC = value;
      }

      public decimal getCROrc2PrcD() {
         return CROrc2PrcD;
      }

      public void setCROrc2PrcD( decimal value ) {
         CROrc2PrcD = value;
      }

      public decimal getCROrc2Pre1() {
         return CROrc2Pre1;
      }

      public void setCROrc2Pre1( decimal value ) {
         CROrc2Pre1 = value;
      }

      public decimal getCROrc2TotP() {
         return CROrc2TotP;
      }

      public void setCROrc2TotP( decimal value ) {
         CROrc2TotP = value;
      }

      public decimal getCROrc2VlrD() {
         return CROrc2VlrD;
      }

      public void setCROrc2VlrD( decimal value ) {
         CROrc2VlrD = value;
      }

      public decimal getCROrc2TotD() {
         return CROrc2TotD;
      }

      public void setCROrc2TotD( decimal value ) {
         CROrc2TotD = value;
      }

      public String getCROrc2Ven() {
         return CROrc2Ven;
      }

      public void setCROrc2Ven( String value ) {
         CROrc2Ven = value;
      }

      public decimal getCROrc2VlrC() {
         return CROrc2VlrC;
      }

      public void setCROrc2VlrC( decimal value ) {
         CROrc2VlrC = value;
      }

      public decimal getCROrc2Pro1() {
         return CROrc2Pro1;
      }

      public void setCROrc2Pro1( decimal value ) {
         CROrc2Pro1 = value;
      }

      public String getCROrc2Obs1() {
         return CROrc2Obs1;
      }

      public void setCROrc2Obs1( String value ) {
         CROrc2Obs1 = value;
      }

      public String getCROrc2Obs2() {
         return CROrc2Obs2;
      }

      public void setCROrc2Obs2( String value ) {
         CROrc2Obs2 = value;
      }

      /// <summary>
      /// CROrc2DesC has a getter but no setter, and it is not one of the grid columns. It is still
      /// compared in isChanged, so a write to the public field alone can mark the row as changed.
      /// </summary>
      public String getCROrc2DesC() {
         return CROrc2DesC;
      }

      /// <summary>
      /// CROrc2OrgP is neither a column nor part of isChanged. Changing only this value leaves
      /// isChanged at 0 unless a base-class flag is set.
      /// </summary>
      public decimal getCROrc2OrgP() {
         return CROrc2OrgP;
      }

      public void setCROrc2OrgP( decimal value ) {
         CROrc2OrgP = value;
      }

      /// <summary>
      /// CROrc2PreT is read-only through accessors but is compared with ZCROrc2PreT in isChanged.
      /// It can only change through its public field.
      /// </summary>
      public decimal getCROrc2PreT() {
         return CROrc2PreT;
      }

      /// <summary>
      /// CROrc2ProE has a setter, but isChanged does not compare it and it is not a column. An edit
      /// here by itself is not detected as a change.
      /// </summary>
      public String getCROrc2ProE() {
         return CROrc2ProE;
      }

      public void setCROrc2ProE( String value ) {
         CROrc2ProE = value;
      }

      /// <summary>
      /// CROrc2ProP and CROrc2Ref below are getter-only and non-column, yet isChanged compares both
      /// against their Z values.
      /// </summary>
      public String getCROrc2ProP() {
         return CROrc2ProP;
      }

      public String getCROrc2Ref() {
         return CROrc2Ref;
      }

      /// <summary>
      /// The O-prefixed values shadow Qtd, TotC, TotD and TotP. Within this class they are only
      /// read by their getters and reset by clear, and isChanged ignores them.
      /// </summary>
      public decimal getOCROrc2Qtd() {
         return OCROrc2Qtd;
      }

      public void setOCROrc2Qtd( decimal value ) {
         OCROrc2Qtd = value;
      }

      public decimal getOCROrc2TotC() {
         return OCROrc2TotC;
      }

      public void setOCROrc2TotC( decimal value ) {
         OCROrc2TotC = value;
      }

      public decimal getOCROrc2TotD() {
         return OCROrc2TotD;
      }

      public void setOCROrc2TotD( decimal value ) {
         OCROrc2TotD = value;
      }

      public decimal getOCROrc2TotP() {
         return OCROrc2TotP;
      }

      public void setOCROrc2TotP( decimal value ) {
         OCROrc2TotP = value;
      }

      /// <summary>
      /// The OO-prefixed values have getters only. In this class nothing writes them except clear,
      /// so they are assigned elsewhere through the public fields.
      /// </summary>
      public decimal getOOCROrc2Qtd() {
         return OOCROrc2Qtd;
      }

      public decimal getOOCROrc2TotC() {
         return OOCROrc2TotC;
      }

      public decimal getOOCROrc2TotD() {
         return OOCROrc2TotD;
      }

      public decimal getOOCROrc2TotP() {
         return OOCROrc2TotP;
      }

      /// <summary>
      /// VCROrc2CusOrgAux is not a column, not compared by isChanged and not checked by isEmpty.
      /// </summary>
      public decimal getVCROrc2CusOrgAux() {
         return VCROrc2CusOrgAux;
      }

      public void setVCROrc2CusOrgAux( decimal value ) {
         VCROrc2CusOrgAux = value;
      }

      /// <summary>
      /// The Z getters are read-only. The Z fields exist for Aux, CusO, DesC, DscC, Obs1, Obs2,
      /// PrcD, PrcM, Pre1, PreT, Pro1, ProD, ProP, Qtd, Ref, Ven, VlrC and VlrD only. Ite, ProC,
      /// TotC, TotP and TotD have no baseline, so edits to them alone do not make isChanged return
      /// 1.
      /// </summary>
      public short getZCROrc2Aux() {
         return ZCROrc2Aux;
      }

      public decimal getZCROrc2CusO() {
         return ZCROrc2CusO;
      }

      public String getZCROrc2DesC() {
         return ZCROrc2DesC;
      }

      public decimal getZCROrc2DscC() {
         return ZCROrc2DscC;
      }

      public String getZCROrc2Obs1() {
         return ZCROrc2Obs1;
      }

      public String getZCROrc2Obs2() {
         return ZCROrc2Obs2;
      }

      public decimal getZCROrc2PrcD() {
         return ZCROrc2PrcD;
      }

      public decimal getZCROrc2PrcM() {
         return ZCROrc2PrcM;
      }

      public decimal getZCROrc2Pre1() {
         return ZCROrc2Pre1;
      }

      public decimal getZCROrc2PreT() {
         return ZCROrc2PreT;
      }

      public decimal getZCROrc2Pro1() {
         return ZCROrc2Pro1;
      }

      public String getZCROrc2ProD() {
         return ZCROrc2ProD;
      }

      public String getZCROrc2ProP() {
         return ZCROrc2ProP;
      }

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public String getZCROrc2Ref() {
         return ZCROrc2Ref;
      }

      public String getZCROrc2Ven() {
         return ZCROrc2Ven;
      }

      public decimal getZCROrc2VlrC() {
         return ZCROrc2VlrC;
      }

      public decimal getZCROrc2VlrD() {
         return ZCROrc2VlrD;
      }

      /// <summary>
      /// Every current, O, OO, V and Z field is reset: numbers to 0 and strings to the empty
      /// string, the same as the field initializers. Because current and Z values end up equal,
      /// isChanged on a cleared row depends only on userModified and inserted.
      /// </summary>
      public override void clear( )
      {
         CROrc2Ite = 0;
         CROrc2ProC = 0;
         CROrc2Aux = 0;
         CROrc2ProD = "";
         CROrc2Qtd = 0;
         CROrc2CusO = 0;
         CROrc2TotC = 0;
         CROrc2PrcM = 0;
         CROrc2DscC = 0;
         CROrc2PrcD = 0;
         CROrc2Pre1 = 0;
         CROrc2TotP = 0;
         CROrc2VlrD = 0;
         CROrc2TotD = 0;
         CROrc2Ven = "";
         CROrc2VlrC = 0;
         CROrc2Pro1 = 0;
         CROrc2Obs1 = "";
         CROrc2Obs2 = "";
         CROrc2DesC = "";
         CROrc2OrgP = 0;
         CROrc2PreT = 0;
         CROrc2ProE = "";
         CROrc2ProP = "";
         CROrc2Ref = "";
         OCROrc2Qtd = 0;
         OCROrc2TotC = 0;
         OCROrc2TotD = 0;
         OCROrc2TotP = 0;
         OOCROrc2Qtd = 0;
         OOCROrc2TotC = 0;
         OOCROrc2TotD = 0;
         OOCROrc2TotP = 0;
         VCROrc2CusOrgAux = 0;
         ZCROrc2Aux = 0;
         ZCROrc2CusO = 0;
         ZCROrc2DesC = "";
         ZCROrc2DscC = 0;
         ZCROrc2Obs1 = "";
         ZCROrc2Obs2 = "";
         ZCROrc2PrcD = 0;
         ZCROrc2PrcM = 0;
         ZCROrc2Pre1 = 0;
         ZCROrc2PreT = 0;
         ZCROrc2Pro1 = 0;
         ZCROrc2ProD = "";
         ZCROrc2ProP = "";
         ZCROrc2Qtd = 0;
         ZCROrc2Ref = "";
         ZCROrc2Ven = "";
         ZCROrc2VlrC = 0;
         ZCROrc2VlrD = 0;
      }

      /// <summary>
      /// The column index picks the field used for ordering. The result is the sign from that
      /// type's CompareTo, so for column 4 with Qtd 2.5 here and 3 in the other row it is negative.
      /// String columns 3, 14, 17 and 18 use String.CompareTo, which compares by the current
      /// culture. The cast throws InvalidCastException if the element is another GXSubfileElement
      /// type. Any column outside 0 to 18 returns 0, so both rows rank as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrc2Ite().CompareTo(((subttcr19a2__sf1)element).getCROrc2Ite()) ;
               case 1 :
                  return getCROrc2ProC().CompareTo(((subttcr19a2__sf1)element).getCROrc2ProC()) ;
               case 2 :
                  return getCROrc2Aux().CompareTo(((subttcr19a2__sf1)element).getCROrc2Aux()) ;
               case 3 :
                  return getCROrc2ProD().CompareTo(((subttcr19a2__sf1)element).getCROrc2ProD()) ;
               case 4 :
                  return getCROrc2Qtd().CompareTo(((subttcr19a2__sf1)element).getCROrc2Qtd()) ;
               case 5 :
                  return getCROrc2CusO().CompareTo(((subttcr19a2__sf1)element).getCROrc2CusO()) ;
               case 6 :
                  return getCROrc2TotC().CompareTo(((subttcr19a2__sf1)element).getCROrc2TotC()) ;
               case 7 :
                  return getCROrc2PrcM().CompareTo(((subttcr19a2__sf1)element).getCROrc2PrcM()) ;
               case 8 :
                  return getCROrc2DscC().CompareTo(((subttcr19a2__sf1)element).getCROrc2DscC()) ;
               case 9 :
                  return getCROrc2PrcD().CompareTo(((subttcr19a2__sf1)element).getCROrc2PrcD()) ;
               case 10 :
                  return getCROrc2Pre1().CompareTo(((subttcr19a2__sf1)element).getCROrc2Pre1()) ;
               case 11 :
                  return getCROrc2TotP().CompareTo(((subttcr19a2__sf1)element).getCROrc2TotP()) ;
               case 12 :
                  return getCROrc2VlrD().CompareTo(((subttcr19a2__sf1)element).getCROrc2VlrD()) ;
               case 13 :
                  return getCROrc2TotD().CompareTo(((subttcr19a2__sf1)element).getCROrc2TotD()) ;
               case 14 :
                  return getCROrc2Ven().CompareTo(((subttcr19a2__sf1)element).getCROrc2Ven()) ;
               case 15 :
                  return getCROrc2VlrC().CompareTo(((subttcr19a2__sf1)element).getCROrc2VlrC()) ;
               case 16 :
                  return getCROrc2Pro1().CompareTo(((subttcr19a2__sf1)element).getCROrc2Pro1()) ;
               case 17 :
                  return getCROrc2Obs1().CompareTo(((subttcr19a2__sf1)element).getCROrc2Obs1()) ;
               case 18 :
                  return getCROrc2Obs2().CompareTo(((subttcr19a2__sf1)element).getCROrc2Obs2()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than a bool. It returns 1 if a base-class flag is set or if any
      /// baselined value differs from its Z copy. Strings are compared with StringUtil.StrCmp and
      /// other values with !=. For example, a row loaded with Qtd 5 and ZCROrc2Qtd 5, then edited
      /// through setField column 4 to 7, returns 1. The same row edited only in TotC returns 0.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCROrc2Aux != CROrc2Aux || ZCROrc2CusO != CROrc2CusO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2DesC, CROrc2DesC) != 0 || ZCROrc2DscC != CROrc2DscC || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs1, CROrc2Obs1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs2, CROrc2Obs2) != 0 || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2PrcM != CROrc2PrcM || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProP, CROrc2ProP) != 0 || ZCROrc2Qtd != CROrc2Qtd || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ref, CROrc2Ref) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ven, CROrc2Ven) != 0 || ZCROrc2VlrC != CROrc2VlrC || ZCROrc2VlrD != CROrc2VlrD )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only the nineteen column values are inspected. Any nonzero number or non-empty string
      /// makes the row non-empty at once. When all of them are blank, the answer comes from
      /// insertedNotUserModified in the base class, so an all-blank row is not automatically empty.
      /// Non-column values such as CROrc2ProE or CROrc2OrgP never affect the result.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCROrc2Ite() != 0 || getCROrc2ProC() != 0 || getCROrc2Aux() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || getCROrc2Qtd() != 0 || getCROrc2CusO() != 0 || getCROrc2TotC() != 0 || getCROrc2PrcM() != 0 || getCROrc2DscC() != 0 || getCROrc2PrcD() != 0 || getCROrc2Pre1() != 0 || getCROrc2TotP() != 0 || getCROrc2VlrD() != 0 || getCROrc2TotD() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ven(), "") != 0 || getCROrc2VlrC() != 0 || getCROrc2Pro1() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs1(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs2(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Sends the value of column field to the cell through the setValue overload for its type:
      /// short, long, decimal or String. Indices outside 0 to 18 leave the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrc2Ite() );
                  break;
               case 1 :
                  cell.setValue( getCROrc2ProC() );
                  break;
               case 2 :
                  cell.setValue( getCROrc2Aux() );
                  break;
               case 3 :
                  cell.setValue( getCROrc2ProD() );
                  break;
               case 4 :
                  cell.setValue( getCROrc2Qtd() );
                  break;
               case 5 :
                  cell.setValue( getCROrc2CusO() );
                  break;
               case 6 :
                  cell.setValue( getCROrc2TotC() );
                  break;
               case 7 :
                  cell.setValue( getCROrc2PrcM() );
                  break;
               case 8 :
                  cell.setValue( getCROrc2DscC() );
                  break;
               case 9 :
                  cell.setValue( getCROrc2PrcD() );
                  break;
               case 10 :
                  cell.setValue( getCROrc2Pre1() );
                  break;
               case 11 :
                  cell.setValue( getCROrc2TotP() );
                  break;
               case 12 :
                  cell.setValue( getCROrc2VlrD() );
                  break;
               case 13 :
                  cell.setValue( getCROrc2TotD() );
                  break;
               case 14 :
                  cell.setValue( getCROrc2Ven() );
                  break;
               case 15 :
                  cell.setValue( getCROrc2VlrC() );
                  break;
               case 16 :
                  cell.setValue( getCROrc2Pro1() );
                  break;
               case 17 :
                  cell.setValue( getCROrc2Obs1() );
                  break;
               case 18 :
                  cell.setValue( getCROrc2Obs2() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field index, no matter what the row holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads column i back from a cell with the getter for that column's type. Columns 0 and 2
      /// use getShortValue, column 1 uses getLongValue, columns 3, 14, 17 and 18 use
      /// getStringValue, and the rest use getDecimalValue. The Z baseline stays as it is, so a new
      /// value becomes visible to isChanged. An out-of-range i does nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( value.getShortValue()) ;
                  break;
               case 1 :
                  setCROrc2ProC( value.getLongValue()) ;
                  break;
               case 2 :
                  setCROrc2Aux( value.getShortValue()) ;
                  break;
               case 3 :
                  setCROrc2ProD( value.getStringValue()) ;
                  break;
               case 4 :
                  setCROrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCROrc2CusO( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCROrc2TotC( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCROrc2PrcM( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCROrc2DscC( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCROrc2PrcD( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCROrc2Pre1( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCROrc2TotP( value.getDecimalValue()) ;
                  break;
               case 12 :
                  setCROrc2VlrD( value.getDecimalValue()) ;
                  break;
               case 13 :
                  setCROrc2TotD( value.getDecimalValue()) ;
                  break;
               case 14 :
                  setCROrc2Ven( value.getStringValue()) ;
                  break;
               case 15 :
                  setCROrc2VlrC( value.getDecimalValue()) ;
                  break;
               case 16 :
                  setCROrc2Pro1( value.getDecimalValue()) ;
                  break;
               case 17 :
                  setCROrc2Obs1( value.getStringValue()) ;
                  break;
               case 18 :
                  setCROrc2Obs2( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type, using the same index mapping as
      /// the cell overload. Non-column, O, OO, V and Z values are never copied. A row of another
      /// type makes the cast throw.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( ((subttcr19a2__sf1)element).getCROrc2Ite()) ;
                  break;
               case 1 :
                  setCROrc2ProC( ((subttcr19a2__sf1)element).getCROrc2ProC()) ;
                  break;
               case 2 :
                  setCROrc2Aux( ((subttcr19a2__sf1)element).getCROrc2Aux()) ;
                  break;
               case 3 :
                  setCROrc2ProD( ((subttcr19a2__sf1)element).getCROrc2ProD()) ;
                  break;
               case 4 :
                  setCROrc2Qtd( ((subttcr19a2__sf1)element).getCROrc2Qtd()) ;
                  break;
               case 5 :
                  setCROrc2CusO( ((subttcr19a2__sf1)element).getCROrc2CusO()) ;
                  break;
               case 6 :
                  setCROrc2TotC( ((subttcr19a2__sf1)element).getCROrc2TotC()) ;
                  break;
               case 7 :
                  setCROrc2PrcM( ((subttcr19a2__sf1)element).getCROrc2PrcM()) ;
                  break;
               case 8 :
                  setCROrc2DscC( ((subttcr19a2__sf1)element).getCROrc2DscC()) ;
                  break;
               case 9 :
                  setCROrc2PrcD( ((subttcr19a2__sf1)element).getCROrc2PrcD()) ;
                  break;
               case 10 :
                  setCROrc2Pre1( ((subttcr19a2__sf1)element).getCROrc2Pre1()) ;
                  break;
               case 11 :
                  setCROrc2TotP( ((subttcr19a2__sf1)element).getCROrc2TotP()) ;
                  break;
               case 12 :
                  setCROrc2VlrD( ((subttcr19a2__sf1)element).getCROrc2VlrD()) ;
                  break;
               case 13 :
                  setCROrc2TotD( ((subttcr19a2__sf1)element).getCROrc2TotD()) ;
                  break;
               case 14 :
                  setCROrc2Ven( ((subttcr19a2__sf1)element).getCROrc2Ven()) ;
                  break;
               case 15 :
                  setCROrc2VlrC( ((subttcr19a2__sf1)element).getCROrc2VlrC()) ;
                  break;
               case 16 :
                  setCROrc2Pro1( ((subttcr19a2__sf1)element).getCROrc2Pro1()) ;
                  break;
               case 17 :
                  setCROrc2Obs1( ((subttcr19a2__sf1)element).getCROrc2Obs1()) ;
                  break;
               case 18 :
                  setCROrc2Obs2( ((subttcr19a2__sf1)element).getCROrc2Obs2()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values for columns 0 to 18 are declared in column order, from CROrc2Ite through
      /// CROrc2Obs2. The string fields start as empty strings so that isEmpty and compareTo see a
      /// value on a fresh row.
      /// </summary>
      public short CROrc2Ite ;
      public long CROrc2ProC ;
      public short CROrc2Aux ;
      public String CROrc2ProD = "" ;
      public decimal CROrc2Qtd ;
      public decimal CROrc2CusO ;
      public decimal CROrc2TotC ;
      public decimal CROrc2PrcM ;
      public decimal CROrc2DscC ;
      public decimal CROrc2PrcD ;
      public decimal CROrc2Pre1 ;
      public decimal CROrc2TotP ;
      public decimal CROrc2VlrD ;
      public decimal CROrc2TotD ;
      public String CROrc2Ven = "" ;
      public decimal CROrc2VlrC ;
      public decimal CROrc2Pro1 ;
      public String CROrc2Obs1 = "" ;
      public String CROrc2Obs2 = "" ;
      /// <summary>
      /// CROrc2DesC through CROrc2Ref are extra row values that the column switches never use. Of
      /// these, only DesC, PreT, ProP and Ref take part in isChanged.
      /// </summary>
      public String CROrc2DesC = "" ;
      public decimal CROrc2OrgP ;
      public decimal CROrc2PreT ;
      public String CROrc2ProE = "" ;
      public String CROrc2ProP = "" ;
      public String CROrc2Ref = "" ;
      /// <summary>
      /// The O and OO copies exist for the same four values: Qtd, TotC, TotD and TotP.
      /// </summary>
      public decimal OCROrc2Qtd ;
      public decimal OCROrc2TotC ;
      public decimal OCROrc2TotD ;
      public decimal OCROrc2TotP ;
      public decimal OOCROrc2Qtd ;
      public decimal OOCROrc2TotC ;
      public decimal OOCROrc2TotD ;
      public decimal OOCROrc2TotP ;
      public decimal VCROrc2CusOrgAux ;
      /// <summary>
      /// The Z baseline fields have the same types as their current counterparts. Their string
      /// initializers match those of the current fields, so on a freshly built row every baseline
      /// comparison in isChanged finds no difference.
      /// </summary>
      public short ZCROrc2Aux ;
      public decimal ZCROrc2CusO ;
      public String ZCROrc2DesC = "" ;
      public decimal ZCROrc2DscC ;
      public String ZCROrc2Obs1 = "" ;
      public String ZCROrc2Obs2 = "" ;
      public decimal ZCROrc2PrcD ;
      public decimal ZCROrc2PrcM ;
      public decimal ZCROrc2Pre1 ;
      public decimal ZCROrc2PreT ;
      public decimal ZCROrc2Pro1 ;
      public String ZCROrc2ProD = "" ;
      public String ZCROrc2ProP = "" ;
      public decimal ZCROrc2Qtd ;
      public String ZCROrc2Ref = "" ;
      public String ZCROrc2Ven = "" ;
      public decimal ZCROrc2VlrC ;
      public decimal ZCROrc2VlrD ;
   }

}
