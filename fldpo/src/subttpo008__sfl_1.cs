/*
 * Holds one row of the ttpo008 grid as plain fields and adapts it to the GXSubfileElement contract
 * that the grid framework calls. Twelve fields are columns 0 to 11, in the order the summary
 * gives, from POTnqCod at 0 to POLMC2TrsT at 11. compareTo, setColumn and both setField overloads
 * all use that same index order. The remaining fields stay with the row, but no column index
 * reaches them. isChanged checks nine values against their Z copies, and clear returns every
 * field, Z copies included, to zero or empty.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttpo008's grid: POTnqCod, POTnqDes, POLMC2EIn, POLMC2Vda, POLMC2EntN, POLMC2EEs, POLMC2E_S, POLMC2EFi, POLMC2Obs, POLMC2TrsC, POLMC2TrsQ, POLMC2TrsT; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttpo008__sfl_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// The accessors only read or assign their field, and no setter marks the row as
      /// user-modified. A value changed through a setter therefore shows up in isChanged only when
      /// that field has a Z partner.
      /// </summary>
      public short getPOTnqCod() {
         return POTnqCod;
      }

      public void setPOTnqCod( short value ) {
         POTnqCod = value;
      }

      public String getPOTnqDes() {
         return POTnqDes;
      }

      public void setPOTnqDes( String value ) {
         POTnqDes = value;
      }

      public int getPOLMC2EIn() {
         return POLMC2EIn;
      }

      public void setPOLMC2EIn( int value ) {
         POLMC2EIn = value;
      }

      public int getPOLMC2Vda() {
         return POLMC2Vda;
      }

      public void setPOLMC2Vda( int value ) {
         POLMC2Vda = value;
      }

      public int getPOLMC2EntN() {
         return POLMC2EntN;
      }

      public void setPOLMC2EntN( int value ) {
         POLMC2EntN = value;
      }

      public int getPOLMC2EEs() {
         return POLMC2EEs;
      }

      public void setPOLMC2EEs( int value ) {
         POLMC2EEs = value;
      }

      public int getPOLMC2E_S() {
         return POLMC2E_S;
      }

      public void setPOLMC2E_S( int value ) {
         POLMC2E_S = value;
      }

      public int getPOLMC2EFi() {
         return POLMC2EFi;
      }

      public void setPOLMC2EFi( int value ) {
         POLMC2EFi = value;
      }

      /// <summary>
      /// POLMC2CusU has no column index, and neither do POLMC2CusT, POLMC2VlrU, POLMC2VlrT,
      /// VPOLMC2TrsQtd and the fields from POLMC2EPe on. They are reachable only through these
      /// accessors, so the grid never displays, sorts or copies them by index.
      /// </summary>
      public decimal getPOLMC2CusU() {
         return POLMC2CusU;
      }

      public void setPOLMC2CusU( decimal value ) {
         POLMC2CusU = value;
      }

      public decimal getPOLMC2CusT() {
         return POLMC2CusT;
      }

      public void setPOLMC2CusT( decimal value ) {
         POLMC2CusT = value;
      }

      public String getPOLMC2Obs() {
         return POLMC2Obs;
      }

      public void setPOLMC2Obs( String value ) {
         POLMC2Obs = value;
      }

      public short getPOLMC2TrsC() {
         return POLMC2TrsC;
      }

      public void setPOLMC2TrsC( short value ) {
         POLMC2TrsC = value;
      }

      public decimal getPOLMC2VlrU() {
         return POLMC2VlrU;
      }

      public void setPOLMC2VlrU( decimal value ) {
         POLMC2VlrU = value;
      }

      public decimal getPOLMC2VlrT() {
         return POLMC2VlrT;
      }

      public void setPOLMC2VlrT( decimal value ) {
         POLMC2VlrT = value;
      }

      public int getPOLMC2TrsQ() {
         return POLMC2TrsQ;
      }

      public void setPOLMC2TrsQ( int value ) {
         POLMC2TrsQ = value;
      }

      public short getPOLMC2TrsT() {
         return POLMC2TrsT;
      }

      public void setPOLMC2TrsT( short value ) {
         POLMC2TrsT = value;
      }

      public int getVPOLMC2TrsQtd() {
         return VPOLMC2TrsQtd;
      }

      public void setVPOLMC2TrsQtd( int value ) {
         VPOLMC2TrsQtd = value;
      }

      public int getPOLMC2EPe() {
         return POLMC2EPe;
      }

      public void setPOLMC2EPe( int value ) {
         POLMC2EPe = value;
      }

      public int getPOLMC2EGa() {
         return POLMC2EGa;
      }

      public void setPOLMC2EGa( int value ) {
         POLMC2EGa = value;
      }

      public decimal getPOLMC2CusE() {
         return POLMC2CusE;
      }

      public void setPOLMC2CusE( decimal value ) {
         POLMC2CusE = value;
      }

      public int getPOLMC2QtdE() {
         return POLMC2QtdE;
      }

      public void setPOLMC2QtdE( int value ) {
         POLMC2QtdE = value;
      }

      public int getPOLMC2EDi() {
         return POLMC2EDi;
      }

      public void setPOLMC2EDi( int value ) {
         POLMC2EDi = value;
      }

      public short getPOLMC2TrsL() {
         return POLMC2TrsL;
      }

      public void setPOLMC2TrsL( short value ) {
         POLMC2TrsL = value;
      }

      public decimal getPOTnqCusUn() {
         return POTnqCusUn;
      }

      public void setPOTnqCusUn( decimal value ) {
         POTnqCusUn = value;
      }

      public decimal getPOLMC2VUF() {
         return POLMC2VUF;
      }

      public void setPOLMC2VUF( decimal value ) {
         POLMC2VUF = value;
      }

      public String getPOLMC2EmiL() {
         return POLMC2EmiL;
      }

      public void setPOLMC2EmiL( String value ) {
         POLMC2EmiL = value;
      }

      public short getPOTnqTipCo() {
         return POTnqTipCo;
      }

      public void setPOTnqTipCo( short value ) {
         POTnqTipCo = value;
      }

      public short getPOTnqDesLM() {
         return POTnqDesLM;
      }

      public void setPOTnqDesLM( short value ) {
         POTnqDesLM = value;
      }

      public int getPOTnqQtd() {
         return POTnqQtd;
      }

      public void setPOTnqQtd( int value ) {
         POTnqQtd = value;
      }

      /// <summary>
      /// Whoever fills the row must also set each Z value to the loaded value. If a loaded
      /// POLMC2EIn of 40 meets a ZPOLMC2EIn left at 0, isChanged returns 1 for a row nobody edited.
      /// </summary>
      public int getZPOLMC2EIn() {
         return ZPOLMC2EIn;
      }

      public void setZPOLMC2EIn( int value ) {
         ZPOLMC2EIn = value;
      }

      public int getZPOLMC2E_S() {
         return ZPOLMC2E_S;
      }

      public void setZPOLMC2E_S( int value ) {
         ZPOLMC2E_S = value;
      }

      public String getZPOLMC2Obs() {
         return ZPOLMC2Obs;
      }

      public void setZPOLMC2Obs( String value ) {
         ZPOLMC2Obs = value;
      }

      public decimal getZPOLMC2CusU() {
         return ZPOLMC2CusU;
      }

      public void setZPOLMC2CusU( decimal value ) {
         ZPOLMC2CusU = value;
      }

      public decimal getZPOLMC2VlrU() {
         return ZPOLMC2VlrU;
      }

      public void setZPOLMC2VlrU( decimal value ) {
         ZPOLMC2VlrU = value;
      }

      public decimal getZPOLMC2VUF() {
         return ZPOLMC2VUF;
      }

      public void setZPOLMC2VUF( decimal value ) {
         ZPOLMC2VUF = value;
      }

      public String getZPOLMC2EmiL() {
         return ZPOLMC2EmiL;
      }

      public void setZPOLMC2EmiL( String value ) {
         ZPOLMC2EmiL = value;
      }

      public int getZPOLMC2TrsQ() {
         return ZPOLMC2TrsQ;
      }

      public void setZPOLMC2TrsQ( int value ) {
         ZPOLMC2TrsQ = value;
      }

      public short getZPOLMC2TrsT() {
         return ZPOLMC2TrsT;
      }

      public void setZPOLMC2TrsT( short value ) {
         ZPOLMC2TrsT = value;
      }

      /// <summary>
      /// Numbers are reset to 0 and strings to "", never null, so the string CompareTo and StrCmp
      /// calls get text after a clear. Values and Z copies go to zero together, so a cleared row
      /// differs from its Z copy in nothing. isChanged then depends only on the userModified and
      /// inserted flags.
      /// </summary>
      public override void clear( )
      {
         POTnqCod = 0;
         POTnqDes = "";
         POLMC2EIn = 0;
         POLMC2Vda = 0;
         POLMC2EntN = 0;
         POLMC2EEs = 0;
         POLMC2E_S = 0;
         POLMC2EFi = 0;
         POLMC2CusU = 0;
         POLMC2CusT = 0;
         POLMC2Obs = "";
         POLMC2TrsC = 0;
         POLMC2VlrU = 0;
         POLMC2VlrT = 0;
         POLMC2TrsQ = 0;
         POLMC2TrsT = 0;
         VPOLMC2TrsQtd = 0;
         POLMC2EPe = 0;
         POLMC2EGa = 0;
         POLMC2CusE = 0;
         POLMC2QtdE = 0;
         POLMC2EDi = 0;
         POLMC2TrsL = 0;
         POTnqCusUn = 0;
         POLMC2VUF = 0;
         POLMC2EmiL = "";
         POTnqTipCo = 0;
         POTnqDesLM = 0;
         POTnqQtd = 0;
         ZPOLMC2EIn = 0;
         ZPOLMC2E_S = 0;
         ZPOLMC2Obs = "";
         ZPOLMC2CusU = 0;
         ZPOLMC2VlrU = 0;
         ZPOLMC2VUF = 0;
         ZPOLMC2EmiL = "";
         ZPOLMC2TrsQ = 0;
         ZPOLMC2TrsT = 0;
      }

      /// <summary>
      /// Orders this row against another on the field for `column` and returns that field's own
      /// CompareTo result. Every branch casts element, so a row of another type throws
      /// InvalidCastException. Any column outside 0 to 11 returns 0, so sorting on it treats all
      /// rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getPOTnqCod().CompareTo(((subttpo008__sfl_1)element).getPOTnqCod()) ;
               case 1 :
                  // string.CompareTo is culture-sensitive, not ordinal. A null POTnqDes on this
                  // row, which only setPOTnqDes(null) can produce, throws NullReferenceException.
                  // A null on the other row sorts before any text.
                  return getPOTnqDes().CompareTo(((subttpo008__sfl_1)element).getPOTnqDes()) ;
               case 2 :
                  return getPOLMC2EIn().CompareTo(((subttpo008__sfl_1)element).getPOLMC2EIn()) ;
               case 3 :
                  return getPOLMC2Vda().CompareTo(((subttpo008__sfl_1)element).getPOLMC2Vda()) ;
               case 4 :
                  return getPOLMC2EntN().CompareTo(((subttpo008__sfl_1)element).getPOLMC2EntN()) ;
               case 5 :
                  return getPOLMC2EEs().CompareTo(((subttpo008__sfl_1)element).getPOLMC2EEs()) ;
               case 6 :
                  return getPOLMC2E_S().CompareTo(((subttpo008__sfl_1)element).getPOLMC2E_S()) ;
               case 7 :
                  return getPOLMC2EFi().CompareTo(((subttpo008__sfl_1)element).getPOLMC2EFi()) ;
               case 8 :
                  return getPOLMC2Obs().CompareTo(((subttpo008__sfl_1)element).getPOLMC2Obs()) ;
               case 9 :
                  return getPOLMC2TrsC().CompareTo(((subttpo008__sfl_1)element).getPOLMC2TrsC()) ;
               case 10 :
                  return getPOLMC2TrsQ().CompareTo(((subttpo008__sfl_1)element).getPOLMC2TrsQ()) ;
               case 11 :
                  return getPOLMC2TrsT().CompareTo(((subttpo008__sfl_1)element).getPOLMC2TrsT()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row counts as edited and 0 otherwise. That is when userModified or
      /// inserted is set, or a tracked field differs from its Z copy. Only POLMC2EIn, E_S, Obs,
      /// CusU, VlrU, VUF, EmiL, TrsQ and TrsT are tracked, so a change to POTnqCod or POLMC2Vda
      /// alone counts only through the flags.
      /// </summary>
      public override int isChanged( )
      {
         // With ZPOLMC2TrsQ 5 and POLMC2TrsQ 7 the result is 1 even when both flags are false.
         // Decimals compare by value, so a POLMC2CusU of 1.50 against a Z of 1.5 counts as
         // unchanged. The strings count as changed on any non-zero StrCmp result.
         if ( userModified || inserted || ZPOLMC2EIn != POLMC2EIn || ZPOLMC2E_S != POLMC2E_S || GeneXus.Utils.StringUtil.StrCmp(ZPOLMC2Obs, POLMC2Obs) != 0 || ZPOLMC2CusU != POLMC2CusU || ZPOLMC2VlrU != POLMC2VlrU || ZPOLMC2VUF != POLMC2VUF || GeneXus.Utils.StringUtil.StrCmp(ZPOLMC2EmiL, POLMC2EmiL) != 0 || ZPOLMC2TrsQ != POLMC2TrsQ || ZPOLMC2TrsT != POLMC2TrsT )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any of the twelve column values being non-zero or non-empty makes the row non-blank at
      /// once. Only when all twelve hold defaults does the answer come from
      /// insertedNotUserModified(). A row whose only data sits in fields like POLMC2CusU is judged
      /// by that check alone.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getPOTnqCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOTnqDes(), "") != 0 || getPOLMC2EIn() != 0 || getPOLMC2Vda() != 0 || getPOLMC2EntN() != 0 || getPOLMC2EEs() != 0 || getPOLMC2E_S() != 0 || getPOLMC2EFi() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOLMC2Obs(), "") != 0 || getPOLMC2TrsC() != 0 || getPOLMC2TrsQ() != 0 || getPOLMC2TrsT() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes the value for column `field` into the cell, using the same index order as
      /// compareTo. An index outside 0 to 11 leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getPOTnqCod() );
                  break;
               case 1 :
                  cell.setValue( getPOTnqDes() );
                  break;
               case 2 :
                  cell.setValue( getPOLMC2EIn() );
                  break;
               case 3 :
                  cell.setValue( getPOLMC2Vda() );
                  break;
               case 4 :
                  cell.setValue( getPOLMC2EntN() );
                  break;
               case 5 :
                  cell.setValue( getPOLMC2EEs() );
                  break;
               case 6 :
                  cell.setValue( getPOLMC2E_S() );
                  break;
               case 7 :
                  cell.setValue( getPOLMC2EFi() );
                  break;
               case 8 :
                  cell.setValue( getPOLMC2Obs() );
                  break;
               case 9 :
                  cell.setValue( getPOLMC2TrsC() );
                  break;
               case 10 :
                  cell.setValue( getPOLMC2TrsQ() );
                  break;
               case 11 :
                  cell.setValue( getPOLMC2TrsT() );
                  break;
         }
      }

      /// <summary>
      /// Returns "" for every index, valid or not, so no column text can be read back through this
      /// method.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the edited cell back into the field for index i, choosing the getter by field type.
      /// Columns 0, 9 and 11 use getShortValue, 1 and 8 use getStringValue, and the rest use
      /// getIntValue. Unknown indexes are ignored. Z copies are left as they were, which lets
      /// isChanged later see the difference on tracked columns.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setPOTnqCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOTnqDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOLMC2EIn( value.getIntValue()) ;
                  break;
               case 3 :
                  setPOLMC2Vda( value.getIntValue()) ;
                  break;
               case 4 :
                  setPOLMC2EntN( value.getIntValue()) ;
                  break;
               case 5 :
                  setPOLMC2EEs( value.getIntValue()) ;
                  break;
               case 6 :
                  setPOLMC2E_S( value.getIntValue()) ;
                  break;
               case 7 :
                  setPOLMC2EFi( value.getIntValue()) ;
                  break;
               case 8 :
                  setPOLMC2Obs( value.getStringValue()) ;
                  break;
               case 9 :
                  setPOLMC2TrsC( value.getShortValue()) ;
                  break;
               case 10 :
                  setPOLMC2TrsQ( value.getIntValue()) ;
                  break;
               case 11 :
                  setPOLMC2TrsT( value.getShortValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row, with the same indexes as the other overload. A
      /// row of another type throws InvalidCastException on the cast. Hidden fields and Z values
      /// are never copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setPOTnqCod( ((subttpo008__sfl_1)element).getPOTnqCod()) ;
                  break;
               case 1 :
                  setPOTnqDes( ((subttpo008__sfl_1)element).getPOTnqDes()) ;
                  break;
               case 2 :
                  setPOLMC2EIn( ((subttpo008__sfl_1)element).getPOLMC2EIn()) ;
                  break;
               case 3 :
                  setPOLMC2Vda( ((subttpo008__sfl_1)element).getPOLMC2Vda()) ;
                  break;
               case 4 :
                  setPOLMC2EntN( ((subttpo008__sfl_1)element).getPOLMC2EntN()) ;
                  break;
               case 5 :
                  setPOLMC2EEs( ((subttpo008__sfl_1)element).getPOLMC2EEs()) ;
                  break;
               case 6 :
                  setPOLMC2E_S( ((subttpo008__sfl_1)element).getPOLMC2E_S()) ;
                  break;
               case 7 :
                  setPOLMC2EFi( ((subttpo008__sfl_1)element).getPOLMC2EFi()) ;
                  break;
               case 8 :
                  setPOLMC2Obs( ((subttpo008__sfl_1)element).getPOLMC2Obs()) ;
                  break;
               case 9 :
                  setPOLMC2TrsC( ((subttpo008__sfl_1)element).getPOLMC2TrsC()) ;
                  break;
               case 10 :
                  setPOLMC2TrsQ( ((subttpo008__sfl_1)element).getPOLMC2TrsQ()) ;
                  break;
               case 11 :
                  setPOLMC2TrsT( ((subttpo008__sfl_1)element).getPOLMC2TrsT()) ;
                  break;
         }
      }

      private short POTnqCod ;
      private String POTnqDes = "" ;
      private int POLMC2EIn ;
      private int POLMC2Vda ;
      private int POLMC2EntN ;
      private int POLMC2EEs ;
      private int POLMC2E_S ;
      private int POLMC2EFi ;
      private decimal POLMC2CusU ;
      private decimal POLMC2CusT ;
      private String POLMC2Obs = "" ;
      private short POLMC2TrsC ;
      private decimal POLMC2VlrU ;
      private decimal POLMC2VlrT ;
      private int POLMC2TrsQ ;
      private short POLMC2TrsT ;
      private int VPOLMC2TrsQtd ;
      private int POLMC2EPe ;
      private int POLMC2EGa ;
      private decimal POLMC2CusE ;
      private int POLMC2QtdE ;
      private int POLMC2EDi ;
      private short POLMC2TrsL ;
      private decimal POTnqCusUn ;
      private decimal POLMC2VUF ;
      private String POLMC2EmiL = "" ;
      private short POTnqTipCo ;
      private short POTnqDesLM ;
      private int POTnqQtd ;
      /// <summary>
      /// Z fields exist only for the nine values that isChanged tracks, and none of them is a
      /// column.
      /// </summary>
      private int ZPOLMC2EIn ;
      private int ZPOLMC2E_S ;
      private String ZPOLMC2Obs = "" ;
      private decimal ZPOLMC2CusU ;
      private decimal ZPOLMC2VlrU ;
      private decimal ZPOLMC2VUF ;
      private String ZPOLMC2EmiL = "" ;
      private int ZPOLMC2TrsQ ;
      private short ZPOLMC2TrsT ;
   }

}
